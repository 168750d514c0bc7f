/*
 * Chooses branding images from the current software settings. Each property reads the settings on
 * every access, casts the index to its enum, and switches on it. Any index without a matching
 * case, including unknown values, takes the default branch. Only ReportLogo looks at the product,
 * and it returns null for any product other than RalveLia. The other properties depend on the
 * company alone.
 */
using System.Drawing;

using RalveLia.Data.Settings;

using PH = RalveLia.Common.Images.Size256x256.Manager;

namespace RalveLia.Common.Images
{
    public static class Software
    {
        public static Bitmap ReportLogo
        {
            get
            {
                // Only the RalveLia product has a report logo. Any other product gets null, so
                // callers must allow for no logo.
                ProductIndex productIndex = (ProductIndex)RalveLia.Data.Settings.Software.Product.Index;

                // For example, with company PelneRex but another product, this returns null rather
                // than a PelneRex logo.
                switch( productIndex )
                {
                    case ProductIndex.RalveLia:
                    {
                        // Within RalveLia, PelneRex gets its own logo. Every other company,
                        // including unknown index values, falls back to the blue one.
                        switch( (CompanyIndex)RalveLia.Data.Settings.Software.Company.Index )
                        {
                            case CompanyIndex.PelneRex :
                            {
                                return RalveLia.Common.Images.Logos.Manager.PhRalveLia160x160;
                            }

                            default :
                            {
                                return RalveLia.Common.Images.Logos.Manager.RalveLiaBlue105x25;
                            }
                        }
                    }
                    default :
                    {
                        return null;
                    }
                }
            }
        }

        public static class Company
        {
            /// <summary>
            /// Gives the PelneRex logo for that company and the blue 400x200 logo for every other
            /// index.
            /// </summary>
            public static Bitmap Logo
            {
                get
                {
                    // The int setting is cast without checks, so a value outside CompanyIndex
                    // still runs and lands in default.
                    switch( (CompanyIndex)RalveLia.Data.Settings.Software.Company.Index )
                    {
                        case CompanyIndex.PelneRex:
                        {
                            return RalveLia.Common.Images.Logos.Manager.PhSoftware435x330;
                        }

                        default:
                        {
                            // This is the same image that SplashLogo and ShieldLogo give to
                            // companies other than PelneRex.
                            return RalveLia.Common.Images.Logos.Manager.RalveLiaBlue400x200;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every property in this class switches on the company index alone.
        /// </summary>
        public static class Product
        {
            /// <summary>
            /// Because the settings are read on each access, a change to the company index shows up
            /// on the next read.
            /// </summary>
            public static Bitmap SplashLogo
            {
                get
                {
                    ProductIndex productIndex = (ProductIndex)RalveLia.Data.Settings.Software.Product.Index;

                    switch( (CompanyIndex)RalveLia.Data.Settings.Software.Company.Index )
                    {
                        case CompanyIndex.PelneRex:
                        {
                            return RalveLia.Common.Images.Logos.Manager.PhRalveLia396x250;
                        }

                        default:
                        {
                            return RalveLia.Common.Images.Logos.Manager.RalveLiaBlue400x200;
                        }
                    }
                }
            }

            /// <summary>
            /// Yields the same image as SplashLogo for every company index: the 396x250 logo for
            /// PelneRex and the blue 400x200 logo otherwise.
            /// </summary>
            public static Bitmap ShieldLogo
            {
                get
                {
                    ProductIndex productIndex = (ProductIndex)RalveLia.Data.Settings.Software.Product.Index;

                    switch( (CompanyIndex)RalveLia.Data.Settings.Software.Company.Index )
                    {
                        case CompanyIndex.PelneRex:
                        {
                            return RalveLia.Common.Images.Logos.Manager.PhRalveLia396x250;
                        }

                        default:
                        {
                            return RalveLia.Common.Images.Logos.Manager.RalveLiaBlue400x200;
                        }
                    }
                }
            }

            /// <summary>
            /// Companies other than PelneRex get the Dummy icon.
            /// </summary>
            public static Icon FormIcon
            {
                get
                {
                    ProductIndex productIndex = (ProductIndex)RalveLia.Data.Settings.Software.Product.Index;

                    // Returns an Icon, not a Bitmap, so the value can be assigned straight to a
                    // form's Icon property.
                    switch( (CompanyIndex)RalveLia.Data.Settings.Software.Company.Index )
                    {
                        case CompanyIndex.PelneRex:
                        {
                            return RalveLia.Common.Images.Icons.Manager.PhRalveLia;
                        }

                        default:
                        {
                            return RalveLia.Common.Images.Icons.Manager.Dummy;
                        }
                    }
                }
            }
        }
    }
}
