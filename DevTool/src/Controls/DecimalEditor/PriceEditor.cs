/*
 * A price input control that stores one decimal in numValue and reads swtToggle to decide how that
 * decimal is meant. When swtToggle.On is set, the entered amount is a total: GetTotal returns it
 * as is, and GetPerUnit divides it by units. When it is off, the amount is a per-unit price:
 * GetTotal multiplies it by units, and GetPerUnit returns it as is. Every result is rounded away
 * from zero, either to numValue.DecimalLength places or to a precision the caller gives.
 */
using System;
using System.ComponentModel;

namespace DevTool.Controls.DecimalEditor
{
    public class PriceEditor : DevTool.Controls.NumberEditorBase.PriceEditor
    {
        private System.ComponentModel.IContainer components;

        public PriceEditor()
        {
            InitializeComponent();
        }

        [DefaultValue(0)]
        public decimal Value
        {
            // Write-only. Callers read the stored amount back through GetValue.
            set
            {
                numValue.DecValue = value;
            }
        }

        /// <summary>
        /// Example with the toggle off: a value of 10.005, 3 units and DecimalLength 2 gives
        /// 30.015, which rounds to 30.02.
        /// </summary>
        public decimal GetTotal(int units)
        {
            if (swtToggle.On)
            {
                return Math.Round(this.numValue.DecValue, this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round((this.numValue.DecValue * (decimal)units), this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Same rule as the int overload, but it takes fractional quantities such as weights.
        /// </summary>
        public decimal GetTotal(decimal units)
        {
            if (swtToggle.On)
            {
                return Math.Round(this.numValue.DecValue, this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round((this.numValue.DecValue * units), this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
        }

        public decimal GetTotal(int units, int precison)
        {
            if (swtToggle.On)
            {
                return Math.Round(this.numValue.DecValue, precison, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round((this.numValue.DecValue * (decimal)units), precison, MidpointRounding.AwayFromZero);
            }
        }

        public decimal GetTotal(decimal units, int precison)
        {
            if (swtToggle.On)
            {
                return Math.Round(this.numValue.DecValue, precison, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round((this.numValue.DecValue * units), precison, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Example with the toggle on: a value of 10, 3 units and DecimalLength 2 gives 3.33. If
        /// units is 0 here, the decimal division throws DivideByZeroException.
        /// </summary>
        public decimal GetPerUnit(int units)
        {
            if (swtToggle.On)
            {
                return Math.Round((this.numValue.DecValue / (decimal)units), this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round(this.numValue.DecValue, this.numValue.DecimalLength, MidpointRounding.AwayFromZero);
            }
        }

        public decimal GetPerUnit(int units, int precison)
        {
            if (swtToggle.On)
            {
                return Math.Round((this.numValue.DecValue / (decimal)units), precison, MidpointRounding.AwayFromZero);
            }
            else
            {
                return Math.Round(this.numValue.DecValue, precison, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Returns the raw stored amount, without rounding and without looking at the toggle.
        /// </summary>
        public decimal GetValue()
        {
            return this.numValue.DecValue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. BeginInit and EndInit bracket the numValue setup, and layout is
        /// suspended until the end.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            this.SuspendLayout();
            // 
            // PriceEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "PriceEditor";
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
