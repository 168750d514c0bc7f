using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Data.WebServices.Cts
{
    /// <summary>
    /// Colour key of a CTS application grid: one swatch and description per row colour that the
    /// grid gives an application status. Shown over the grid while the legend button is hovered.
    /// </summary>
    public abstract class CtsLegend : UserControl
    {
        protected CtsLegend(string title, params object[] colourTexts)
        {
            this.BackColor = Color.White;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Font = new Font("Arial", 9F);
            this.Visible = false;

            Label header = new Label();
            header.Text = title;
            header.Font = new Font("Arial", 9F, FontStyle.Bold);
            header.Location = new Point(6, 6);
            header.Size = new Size(268, 18);
            this.Controls.Add(header);

            int top = 28;
            for (int index = 0; index + 1 < colourTexts.Length; index += 2)
            {
                Label swatch = new Label();
                swatch.BackColor = (Color)colourTexts[index];
                swatch.BorderStyle = BorderStyle.FixedSingle;
                swatch.Location = new Point(8, top + 1);
                swatch.Size = new Size(28, 16);
                this.Controls.Add(swatch);

                Label text = new Label();
                text.Text = (string)colourTexts[index + 1];
                text.Location = new Point(44, top);
                text.Size = new Size(230, 18);
                this.Controls.Add(text);

                top += 22;
            }
            this.Size = new Size(282, top + 6);
        }
    }

    /// <summary>
    /// Row colours of the CTS Passports grid.
    /// </summary>
    public class CtsPassportLegend : CtsLegend
    {
        public CtsPassportLegend()
            : base("CTS Passports",
                Color.Red, "Unsent, 27 day deadline passed",
                Color.FromArgb(255, 181, 181), "Unsent",
                Color.LemonChiffon, "Sent, awaiting CTS confirmation",
                Color.Yellow, "Accepted, passport not yet received",
                Color.FromArgb(215, 255, 215), "Complete")
        {
        }
    }

    /// <summary>
    /// Row colours of the CTS Movements grid.
    /// </summary>
    public class CtsMovementLegend : CtsLegend
    {
        public CtsMovementLegend()
            : base("CTS Movements",
                Color.FromArgb(255, 181, 181), "Unsent",
                Color.LemonChiffon, "Sent, awaiting CTS confirmation",
                Color.FromArgb(215, 255, 215), "Complete")
        {
        }
    }

    /// <summary>
    /// Row colours of the CTS Deaths grid.
    /// </summary>
    public class CtsDeathLegend : CtsLegend
    {
        public CtsDeathLegend()
            : base("CTS Deaths",
                Color.FromArgb(255, 181, 181), "Unsent",
                Color.LemonChiffon, "Sent, awaiting CTS confirmation",
                Color.Yellow, "Accepted, passport still to be posted",
                Color.FromArgb(215, 255, 215), "Complete")
        {
        }
    }
}
