/*
 * Makes a label flash by swapping between two foreground/background colour pairs on a timer. Start
 * runs the timer, and each tick flips the state flag and applies the pair that matches it. Stop
 * halts the timer and puts the primary pair back with the flag reset. The colour properties only
 * store values, so a change shows up at the next tick or Stop rather than at once.
 */
using System.Drawing;

using Infragistics.Win.Misc;

using System.Timers;
using System.ComponentModel;

namespace DevTool.Controls {
    public class FlashingLabel : UltraLabel {

        #region Variables

        Timer timer;
        Color primaryForeColour;
	    Color primaryBackColour;
	    Color secondaryForeColour;
	    Color secondaryBackColour;
	    int interval;
	    bool state;

        #endregion

        #region Construction Methods

        public FlashingLabel()
        {

            // Application styling and OS themes are turned off so the colours written to
            // Appearance are what the label shows.
            UseAppStyling = false;
            UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            primaryForeColour = Color.White;
		    primaryBackColour = Color.Black;
		    secondaryForeColour = Color.Black;
		    secondaryBackColour = Color.White;
		    interval = 1000;
		    // A true state means the primary pair is showing, so the first tick after Start
		    // switches to the secondary pair.
		    state=true;

            // System.Timers.Timer raises Elapsed on a thread-pool thread unless given a
            // SynchronizingObject, so the label is used to marshal Timer_Elapsed to the UI thread.
            timer = new Timer();
            timer.SynchronizingObject = this;
            timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
            timer.Interval = interval;

	    }

        #endregion


        #region Properties


        [DefaultValue(typeof(Color), "White")]
        public System.Drawing.Color PrimaryForeColour
        {
            get { return primaryForeColour; }
            set { primaryForeColour = value; }
        }


        [DefaultValue(typeof(Color), "Black")]
        public System.Drawing.Color PrimaryBackColour
        {
            get { return primaryBackColour; }
            set { primaryBackColour = value; }
        }


        [DefaultValue(typeof(Color), "Black")]
        public System.Drawing.Color SecondaryForeColour
        {
            get { return secondaryForeColour; }
            set { secondaryForeColour = value; }
        }


        [DefaultValue(typeof(Color), "White")]
        public System.Drawing.Color SecondaryBackColour
        {
            get { return secondaryBackColour; }
            set { secondaryBackColour = value; }
        }


        [DefaultValue(1000)]
        public int Interval
        {
            get { return interval; }
            set
            {
                interval = value;
                // Zero or negative values are still stored and returned by the getter, but the
                // timer keeps its previous interval because System.Timers.Timer rejects intervals
                // that are not positive.
                if (value > 0) timer.Interval = value;
            }
        }

        #endregion


        #region Global Methods

	    public void Start() {
		    timer.Start();
	    }

	    public void Stop() {
		    timer.Stop();
            Appearance.ForeColor = primaryForeColour;
            Appearance.BackColor = primaryBackColour;
		    // Resetting the flag means a later Start again waits one interval and then shows the
		    // secondary pair.
		    state=true; 
	    }


        public void Timer_Elapsed(object source, ElapsedEventArgs e) {

		    // The flag is toggled before the colours are chosen: from true it becomes false and
		    // the secondary pair is applied, and on the next tick it returns to true with the
		    // primary pair.
		    state = !state;
		    if (state) {
                Appearance.ForeColor = primaryForeColour;
                Appearance.BackColor = primaryBackColour;
		    } else {
                Appearance.ForeColor = secondaryForeColour;
                Appearance.BackColor = secondaryBackColour;
		    }
	    }


        protected void Dispose() {
            if (timer != null) timer.Dispose();

            ((Component)this).Dispose();
	    }

        protected override void Dispose(bool disposing) {
            // The timer is disposed only on an explicit dispose, not when called from a finalizer.
            if (disposing && timer != null) timer.Dispose();
            base.Dispose(disposing);
        }

        #endregion
    }
}
