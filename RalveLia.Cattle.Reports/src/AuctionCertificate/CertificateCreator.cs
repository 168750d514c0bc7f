/*
 * Prints auction certificates for a list of cattle sales, choosing among many market-specific
 * report layouts. PrintAuctionCertificate first shows a modal options dialog and stops if it is
 * not confirmed with OK. Otherwise it reads the AuctionCertificate Format setting and hands the
 * sales to one private Print method. Most of those methods read a further setting to pick a
 * sub-layout or to decide whether extra pages are added, then pass PrintTool.Preview.PreviewReport
 * a lambda that builds and returns the report. Where several reports make one certificate, the
 * lambda runs the main report and adds the other reports' pages to its document, returning the
 * main report so the preview holds them all.
 */
namespace RalveLia.Cattle.Reports.AuctionCertificate
{
    using RalveLia.Data.Cattle;
    using PrintTool.Reports;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Holds no state: every member is static, and each call reads the settings again, so a
    /// settings change applies to the next print.
    /// </summary>
    internal class CertificateCreator
    {
        /// <summary>
        /// Entry point for printing a certificate for the given sales. The using declaration
        /// disposes the options dialog when the method returns, whichever branch runs. The Format
        /// setting is read only after the dialog returns OK, so cancelling or closing it prints
        /// nothing.
        /// </summary>
        public static void PrintAuctionCertificate(List<Sale> sales)
        {
            using frmAuctionCertificate form = new frmAuctionCertificate();
            if (form.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Values with no case fall to PrintGeneric, including the gaps 5, 7, 10, 16, 18, 22
            // and 25, as well as zero, negatives and anything above 37.
            switch (RalveLia.Data.Settings.CattleReports.AuctionCertificate.Format)
            {
                case 1:
                    PrintHexhamMart(sales);
                    break;
                case 2:
                    PrintQuavemexBrothers(sales);
                    break;
                case 3:
                    PrintZalroTra(sales);
                    break;
                case 4:
                    PrintAbp(sales);
                    break;
                case 6:
                    PrintJohnSwanWooler(sales);
                    break;
                case 8:
                    PrintGarmelor(sales);
                    break;
                case 9:
                    PrintGarredorMart(sales);
                    break;
                case 11:
                    PrintLindenCattle(sales);
                    break;
                case 12:
                    PrintNorthEastLivestockSales(sales);
                    break;
                case 14:
                    PrintHopes(sales);
                    break;
                // Case 13 is listed after 14; the order of case labels has no effect on which one
                // matches.
                case 13:
                    PrintScotbeef(sales);
                    break;
                case 15:
                    // The only format that ignores the sales list: the model report is built with
                    // no arguments.
                    PrintFoodChainInformation();
                    break;
                case 17:
                    PrintSoilAssociation(sales);
                    break;
                case 19:
                    PrintZalvitroMart(sales);
                    break;
                case 20:
                    PrintLanlaria(sales);
                    break;
                case 21:
                    PrintCynelor(sales);
                    break;
                case 23:
                    PrintSouthernCounties(sales);
                    break;
                case 24:
                    PrintAltatoLivestock(sales);
                    break;
                case 26:
                    PrintFenbeVo(sales);
                    break;
                case 27:
                    PrintValmeVan(sales);
                    break;
                case 28:
                    PrintAlremexBros(sales);
                    break;
                case 29:
                    PrintTordatorTelford(sales);
                    break;
                case 30:
                    PrintMirotia(sales);
                    break;
                case 31:
                    PrintMeltonMowbrayMarket(sales);
                    break;
                case 32:
                    PrintZalmetecAuctionMart(sales);
                    break;
                case 33:
                    PrintAberdeenAndNorthern(sales);
                    break;
                case 34:
                    PrintSollaLor(sales);
                    break;
                case 35:
                    PrintRallaVio(sales);
                    break;
                case 36:
                    PrintAlmerelFarmers(sales);
                    break;
                case 37:
                    PrintOrkneyAuctionMart(sales);
                    break;
                default:
                    PrintGeneric(sales);
                    break;

            }
        }

        /// <summary>
        /// Picks one of three layouts inside the report lambda: category 1 gives cast cows and
        /// bulls, 2 gives prime, and any other value gives the store layout.
        /// </summary>
        private static void PrintAberdeenAndNorthern(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                switch (RalveLia.Data.Settings.CattleReports.AuctionCertificate.AberdeenAndNorthernCategory)
                {
                    case 1:
                        return new AberdeenAndNorthern.rptCastCowsBulls(sales).RunReport();
                    case 2:
                        return new AberdeenAndNorthern.rptPrime(sales).RunReport();
                    default:
                        return new AberdeenAndNorthern.rptStore(sales).RunReport();
                }
            });
        }

        /// <summary>
        /// Format 1 prints the ABP layout, 2 West Country and 3 Aberdeen Angus, with the cases
        /// listed out of numeric order; any other value, including 0, gives the standard layout.
        /// </summary>
        private static void PrintAbp(List<Sale> sales)
        {
            switch (RalveLia.Data.Settings.CattleReports.AuctionCertificate.AbpFormat)
            {
                case 1:
                    PrintTool.Preview.PreviewReport(() => new Abp.rptAbp(sales).RunReport());
                    break;
                case 3:
                    PrintTool.Preview.PreviewReport(() => new Abp.rptAberdeenAngus(sales).RunReport());
                    break;
                case 2:
                    PrintTool.Preview.PreviewReport(() => new Abp.rptWestCountry(sales).RunReport());
                    break;
                default:
                    PrintTool.Preview.PreviewReport(() => new Abp.rptStandard(sales).RunReport());
                    break;
            }
        }

        private static void PrintZalvitroMart(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new ZalvitroMart.rptZalvitroMart(sales).RunReport());
        }

        /// <summary>
        /// Categories 1 to 4 each return right after previewing their report, so at most one branch
        /// runs, and any other category falls through to British Beef. Categories 3 and 4 build one
        /// certificate from two reports: a Wagyu FCI report followed by its matching animals
        /// report, both given the full sales list.
        /// </summary>
        private static void PrintZalroTra(List<Sale> sales)
        {
            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory == 1)
            {
                PrintTool.Preview.PreviewReport(() => new ZalroTra.rptAberdeenAngus(sales).RunReport());
                return;
            }

            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory == 2)
            {
                PrintTool.Preview.PreviewReport(() => new ZalroTra.rptNative(sales).RunReport());
                return;
            }

            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory == 3)
            {
                PrintTool.Preview.PreviewReport((() =>
                {
                    ZalroTra.rptWagyuUtmFci report = new ZalroTra.rptWagyuUtmFci(sales);
                    // Run generates this report's own pages first, so the animals pages appended
                    // next come after them and the returned report's document holds both.
                    report.Run();

                    report.Document.Pages.AddRange(new ZalroTra.rptWagyuUtmAnimals(sales).RunReport().Document.Pages);
                    return report;
                }));
                return;
            }

            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalteriaCategory == 4)
            {
                PrintTool.Preview.PreviewReport((() =>
                {
                    ZalroTra.rptWagyuOtmFci report = new ZalroTra.rptWagyuOtmFci(sales);
                    // Same two-part build as category 3, using the OTM pair of reports.
                    report.Run();

                    report.Document.Pages.AddRange(new ZalroTra.rptWagyuOtmAnimals(sales).RunReport().Document.Pages);
                    return report;
                }));
                return;
            }

            PrintTool.Preview.PreviewReport(() => new ZalroTra.rptBritishBeef(sales).RunReport());
        }

        private static void PrintMirotia(List<Sale> sales)
        {
            // Only format 1 selects Aberdeen Angus; every other value prints the standard Mirotia
            // form.
            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.MirotiaFormat == 1)
            {
                PrintTool.Preview.PreviewReport(() => new Mirotia.rptAberdeenAngus(sales).RunReport());
                return;
            }

            PrintTool.Preview.PreviewReport(() => new Mirotia.rptStandard(sales).RunReport());
        }

        private static void PrintFoodChainInformation()
        {
            PrintTool.Preview.PreviewReport(() => new FoodChainInformation.rptFciModel().RunReport());
        }
        /// <summary>
        /// Runs the Cynelor report for the sales and, when the CynelorFci setting is on, appends
        /// the FCI report's pages after it; the FCI report is built without the sales list.
        /// </summary>
        private static void PrintCynelor(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                Cynelor.rptCynelor report = new Cynelor.rptCynelor(sales);
                report.Run();
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.CynelorFci)
                {
                    report.Document.Pages.AddRange(new Cynelor.rptCynelorFci().RunReport().Document.Pages);
                }
                return report;
            });
        }

        /// <summary>
        /// Same pattern as Cynelor: the store cattle pages come first, then the FCI pages if
        /// AltatoFci is on.
        /// </summary>
        private static void PrintAltatoLivestock(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                AltatoLivestock.rptStoreCattle report = new AltatoLivestock.rptStoreCattle(sales);
                report.Run();
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.AltatoFci)
                {
                    report.Document.Pages.AddRange(new AltatoLivestock.rptStoreFci().RunReport().Document.Pages);
                }
                return report;
            });
        }

        private static void PrintGeneric(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new Generic.rptGeneric(sales).RunReport());
        }

        /// <summary>
        /// Format 0 alone gives the Saturday clean store form. Every other value builds the Monday
        /// cull pack in this order: a front page built without the sales, then the list of the
        /// sales, then the FCI pages if ValmeVanFci is on.
        /// </summary>
        private static void PrintValmeVan(List<Sale> sales)
        {
            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ValmeVanFormat == 0)
            {
                PrintTool.Preview.PreviewReport(() => new ValmeVan.rptSaturdayCleanStore(sales).RunReport());
                return;
            }

            PrintTool.Preview.PreviewReport(() =>
            {
                ValmeVan.rptMondayCullFront report = new ValmeVan.rptMondayCullFront();
                report.Run();

                report.Document.Pages.AddRange(new ValmeVan.rptMondayCullList(sales).RunReport().Document.Pages);

                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ValmeVanFci)
                {
                    report.Document.Pages.AddRange(new ValmeVan.rptMondayCullFci().RunReport().Document.Pages);
                }

                return report;
            });
        }

        /// <summary>
        /// The variable is typed as the shared SectionReport base so either layout can be run and
        /// extended the same way. Format 1 gives store and any other value gives primestock; the
        /// FenbeVoFci setting then appends the FCI pages.
        /// </summary>
        private static void PrintFenbeVo(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                GrapeCity.ActiveReports.SectionReport report;
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.FenbeVoFormat == 1)
                {
                    report = new FenbeVo.rptStore(sales);
                }
                else
                {
                    report = new FenbeVo.rptPrimestock(sales);
                }
                report.Run();
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.FenbeVoFci)
                {
                    report.Document.Pages.AddRange(new FenbeVo.rptFci().RunReport().Document.Pages);
                }
                return report;
            });
        }

        private static void PrintHexhamMart(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new HexhamMart.rptHexhamMart(sales).RunReport());
        }

        private static void PrintHopes(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new Hopes.rptHopes(sales).RunReport());
        }

        /// <summary>
        /// The front report is given the full list. When there are more than 19 sales, a
        /// continuation report receives the sales from the 20th on: 25 sales give a continuation of
        /// 6, while exactly 19 give none.
        /// </summary>
        private static void PrintRallaVio(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                RallaVio.rptPaisleyFront report = new RallaVio.rptPaisleyFront(sales);
                report.Run();

                if (sales.Count > 19)
                {
                    report.Document.Pages.AddRange(new RallaVio.rptPaisleyContinuation(sales.Skip(19).ToList()).RunReport().Document.Pages);
                }

                return report;
            });
        }

        private static void PrintJohnSwanWooler(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new JohnSwan.rptWooler(sales).RunReport());
        }

        private static void PrintLanlaria(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                Lanlaria.rptCattle report = new Lanlaria.rptCattle(sales);
                report.Run();

                // The Aberdeen Angus sire pages are controlled by the McIntoshDonaldAaSires
                // setting, not by a Lanlaria-named setting.
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.McIntoshDonaldAaSires)
                {
                    report.Document.Pages.AddRange(new Lanlaria.rptAberdeenAngusSire(sales).RunReport().Document.Pages);
                }

                return report;
            });
        }

        /// <summary>
        /// Unlike RallaVio, the front report here is given only the first 18 sales, and the rest go
        /// to the continuation. With 30 sales the front gets 18 and the continuation 12. With 18 or
        /// fewer no continuation is built, and an empty list still produces a front report.
        /// </summary>
        private static void PrintSollaLor(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                SollaLor.rptLanarkFront report = new SollaLor.rptLanarkFront(sales.Take(18).ToList());
                report.Run();

                if (sales.Count > 18)
                {
                    report.Document.Pages.AddRange(new SollaLor.rptLanarkContinuation(sales.Skip(18).ToList()).RunReport().Document.Pages);
                }

                return report;
            });
        }

        /// <summary>
        /// Category 1 gives the Aberdeen Angus form; any other value gives the store cattle form.
        /// </summary>
        private static void PrintLindenCattle(List<Sale> sales)
        {
            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.LindenCategory == 1)
            {
                PrintTool.Preview.PreviewReport(() => new Linden.rptAberdeenAngus(sales).RunReport());
                return;
            }

            PrintTool.Preview.PreviewReport(() => new Linden.rptStoreCattle(sales).RunReport());
        }

        private static void PrintMeltonMowbrayMarket(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new MeltonMowbrayMarket.rptMeltonMowbrayMarket(sales).RunReport());
        }

        private static void PrintGarmelor(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new Garmelor.rptGarmelor(sales).RunReport());
        }

        /// <summary>
        /// Format 1 gives the fat layout; any other value gives the store layout.
        /// </summary>
        private static void PrintNorthEastLivestockSales(List<Sale> sales)
        {
            if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.NorthEastLivestockFormat == 1)
            {
                PrintTool.Preview.PreviewReport(() => new NorthEastLivestock.rptAcklingtonMartFat(sales).RunReport());
                return;
            }
            PrintTool.Preview.PreviewReport(() => new NorthEastLivestock.rptAcklingtonMartStore(sales).RunReport());
        }

        /// <summary>
        /// The declaration report, built without the sales, is appended after the animal pages only
        /// when OrkneyAuctionMartFci is on.
        /// </summary>
        private static void PrintOrkneyAuctionMart(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                GrapeCity.ActiveReports.SectionReport report = new OrkneyAuctionMart.rptAnimals(sales);
                report.Run();

                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.OrkneyAuctionMartFci)
                {
                    report.Document.Pages.AddRange(new OrkneyAuctionMart.rptDeclaration().RunReport().Document.Pages);
                }
                return report;
            });
        }

        private static void PrintTordatorTelford(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new Tordator.rptTordator(sales).RunReport());
        }

        private static void PrintAlmerelFarmers(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                GrapeCity.ActiveReports.SectionReport report = new AlmerelFarmers.rptAnimals(sales);
                report.Run();
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.AlmerelFarmersFci)
                {
                    // InsertRange at index 0 places the FCI pages before the animal pages, so this
                    // certificate opens with the FCI, whereas the other formats append theirs at
                    // the end.
                    report.Document.Pages.InsertRange(0, new AlmerelFarmers.rptFci().RunReport().Document.Pages);
                }
                return report;
            });
        }

        /// <summary>
        /// The FCI pages are always appended here; no setting turns them off.
        /// </summary>
        private static void PrintScotbeef(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                Scotbeef.rptScotbeef report = new Scotbeef.rptScotbeef(sales);
                report.Run();
                report.Document.Pages.AddRange(new Scotbeef.rptFci().RunReport().Document.Pages);
                return report;
            });
        }

        private static void PrintGarredorMart(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new GarredorMart.rptGarredorMart(sales).RunReport());
        }

        private static void PrintSoilAssociation(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() =>
            {
                SoilAssociation.rptSoilAssociation report = new SoilAssociation.rptSoilAssociation(sales);
                report.Run();

                // The additional report is added only for more than 36 sales, and it receives the
                // whole list rather than the sales past the 36th: with 40 sales it is given all
                // 40.
                if (sales.Count > 36)
                {
                    report.Document.Pages.AddRange(new SoilAssociation.rptAdditional(sales).RunReport().Document.Pages);
                }

                return report;
            });
        }

        private static void PrintSouthernCounties(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new SouthernCounties.rptStoreCattle(sales).RunReport());
        }

        private static void PrintZalmetecAuctionMart(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => 
            {
                GrapeCity.ActiveReports.SectionReport report;
                // As with FenbeVo, only format 1 selects store. The appended FCI
                // report is the primestock version even when the store layout is chosen.
                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalmetecAuctionMartFormat == 1)
                {
                    report = new ZalmetecAuctionMart.rptStore(sales);
                }
                else
                {
                    report = new ZalmetecAuctionMart.rptPrimestock(sales);
                }
                report.Run();

                if (RalveLia.Data.Settings.CattleReports.AuctionCertificate.ZalmetecAuctionMartFci)
                {
                    // The FCI report takes no sales and is appended after the chosen layout's
                    // pages only when ZalmetecAuctionMartFci is on.
                    report.Document.Pages.AddRange(new ZalmetecAuctionMart.rptPrimestockFci().RunReport().Document.Pages);
                }

                return report;
            });
        }

        private static void PrintQuavemexBrothers(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new QuavemexBrothers.rptQuavemexBrothers(sales).RunReport());
        }

        /// <summary>
        /// Single-report format with no settings of its own: the whole sales list goes to one
        /// report.
        /// </summary>
        private static void PrintAlremexBros(List<Sale> sales)
        {
            PrintTool.Preview.PreviewReport(() => new AlremexBros.rptAlremexBros(sales).RunReport());
        }
    }
}
