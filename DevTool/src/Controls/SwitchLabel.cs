/*
 * A label that flips between an on and an off state on each click, showing OnText or OffText and,
 * with custom colors enabled, the matching fore and back color pair. The On setter applies text
 * and colors together and raises StateChanged, and clicks go through it. Each color and text
 * setter stores its value but shows it only when it belongs to the current state, so values for
 * the other state wait until On changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DevTool.Controls
{
    public class SwitchLabel : UltraLabel
    {
        public event EventHandler StateChanged;

        private Color onForeColor;
        private Color onBackColor;
        private Color offForeColor;
        private Color offBackColor;

        /// <summary>
        /// This flag controls only colors; the text follows the state whether it is set or not.
        /// </summary>
        private bool useCustomColors;

        private String onText;
        private String offText;
        private bool isOn;

        public SwitchLabel()
            : base()
        {
            isOn = false;
            useCustomColors = false;

            this.Click += new EventHandler(SwitchLabel_Click);
        }

        [DefaultValue(false)]
        public bool UseCustomColors
        {
            get { return useCustomColors; }
            set 
            {
                useCustomColors = value;

                // The stored pair for the current state is applied at once, so the label's look
                // matches its state without waiting for the next toggle.
                if (isOn)
                {
                    Appearance.ForeColor = onForeColor;
                    Appearance.BackColor = onBackColor;
                }
                else
                {
                    Appearance.ForeColor = offForeColor;
                    Appearance.BackColor = offBackColor;
                }
            }
        }

        [DefaultValue(typeof(Color), "Color.White")]
        public Color OnForeColor
        {
            get { return onForeColor; }
            set 
            {
                onForeColor = value;

                // While the label is off, the new color is only stored; the On setter applies it
                // when the state next turns on.
                if (useCustomColors && isOn)
                    Appearance.ForeColor = onForeColor;
            }
        }

        [DefaultValue(typeof(Color), "Color.Green")]
        public Color OnBackColor
        {
            get { return onBackColor; }
            set 
            {
                onBackColor = value;

                if (useCustomColors && isOn)
                    Appearance.BackColor = onBackColor;
            }
        }

        [DefaultValue(typeof(Color), "Color.White")]
        public Color OffForeColor
        {
            get { return offForeColor; }
            set 
            {
                offForeColor = value;

                if (useCustomColors && !isOn)
                    Appearance.ForeColor = offForeColor;
            }
        }

        [DefaultValue(typeof(Color), "Color.Red")]
        public Color OffBackColor
        {
            get { return offBackColor; }
            set 
            {
                offBackColor = value;

                if (useCustomColors && !isOn)
                    Appearance.BackColor = offBackColor;
            }
        }

        [DefaultValue("")]
        public String OnText
        {
            get { return onText; }
            set 
            {
                onText = value;

                // While the label is off, OnText is only stored and appears at the next switch to
                // on.
                if (isOn)
                    Text = onText;
            }
        }

        [DefaultValue("")]
        public String OffText
        {
            get { return offText; }
            set 
            {
                offText = value;

                if (!isOn)
                    Text = offText;
            }
        }

        [DefaultValue(false)]
        public bool On
        {
            get { return isOn; }
            set
            {
                isOn = value;

                if (useCustomColors)
                {
                    if (isOn)
                    {
                        Appearance.ForeColor = onForeColor;
                        Appearance.BackColor = onBackColor;
                    }
                    else
                    {
                        Appearance.ForeColor = offForeColor;
                        Appearance.BackColor = offBackColor;
                    }
                }

                
                Text = (isOn) ? onText : offText;

                // Text and colors are already in place here, so handlers see the new look. This
                // fires on every assignment, even an unchanged one: setting On = false on a label
                // that is already off still raises StateChanged.
                if (StateChanged != null)
                    StateChanged(this, EventArgs.Empty);
            }
        }

        #region event handlers

        private void SwitchLabel_Click(object sender, EventArgs e)
        {
            // The toggle goes through the property, not the field, so a click updates text and
            // colors and raises StateChanged just as a change made in code does.
            this.On = !isOn;
        }

        #endregion
    }
}
