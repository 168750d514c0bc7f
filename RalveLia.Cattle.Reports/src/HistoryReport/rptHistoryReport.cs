/*
 * Builds a history report for a list of animals. ReportStart loads each animal's events, keeps the
 * types the report settings allow, adds calving rows if enabled, and adds a "None" row for an
 * animal with nothing loaded. It then sorts the rows by the animal's position in the list and then
 * by date. DataInitialize declares the unbound fields that the designer's text boxes bind to.
 * FetchData hands over one row per call, moving the shared record cursor until it runs past the
 * list. The group header is keyed on Eartag, so each animal's details block is printed again
 * whenever the tag changes between consecutive rows.
 */
using System;
using System.Collections.Generic;

using RalveLia.Data.Settings;
using static RalveLia.Data.Globals;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.Cattle.Reports.HistoryReport
{
    public partial class rptHistoryReport : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The caller's list order is kept. Each animal's index here becomes CattleEvent.Index,
        /// which is the primary sort key.
        /// </summary>
        private readonly List<Animal> animals;

        /// <summary>
        /// One output row, tying an animal to one history entry, one calf, or nothing.
        /// </summary>
        private class CattleEvent
        {
            /// <summary>
            /// Position of the animal in the animals list, so rows for animal 0 sort before rows
            /// for animal 1 whatever their dates.
            /// </summary>
            public int Index;
            /// <summary>
            /// Set to -1 for calving rows and "None" rows, which have no real event type.
            /// </summary>
            public int EventType;
            public Animal Animal;
            /// <summary>
            /// Either the base Event or a subtype reloaded by EventId; null on "None" rows.
            /// </summary>
            public Event History;
            /// <summary>
            /// Set only on calving rows. FetchData tests it before the -1 event type check.
            /// </summary>
            public Animal Calf;
        }
        private List<CattleEvent> events;

        /// <summary>
        /// Index of the next row FetchData will emit. It is reset at the end of ReportStart.
        /// </summary>
        private int record;

        /// <summary>
        /// InitializeComponent builds the sections and controls first; the animals are only read
        /// later in ReportStart.
        /// </summary>
        public rptHistoryReport(List<Animal> animals) : base()
        {
            this.InitializeComponent();
            this.animals = animals;
        }

        private void rptHistoryReport_ReportStart(object sender, EventArgs e)
        {
            this.txtBusinessDetails.Text = BusinessDetails.ReportFooter();
            this.picLogo.Image = (System.Drawing.Image)Common.Images.Software.ReportLogo;
            this.lblFooter.FormatString = Software.ReportFooter;

            this.Document.Printer.PrinterName = string.Empty;
            // With the NewPage setting, a page break after each group footer starts every animal
            // on a new page. The zero height stops the footer adding blank space.
            if (CattleReports.HistoryReport.NewPage)
            {
                this.groupFooter1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
                this.groupFooter1.Height = 0f;
            }

            var calves = new DataTool.EntityList.BatchableList<Animal>();
            this.events = new List<CattleEvent>();
            for (int i = 0; i < this.animals.Count; ++i)
            {
                var list = EventFactory.LoadAnimal(this.animals[i].AnimalId);
                foreach (var ev in list)
                {
                    // Excluded event types are skipped, but they still count in list.Count for the
                    // "None" row test below.
                    if (CattleReports.HistoryReport.IncludeEvent(ev.EventType))
                    {
                        var evnt = new CattleEvent
                        {
                            Index = i,
                            EventType = ev.EventType,
                            Animal = this.animals[i],
                        };

                        this.events.Add(evnt);
                        // These types keep the Event already loaded. The remaining cases reload
                        // the matching subtype by EventId, which the details methods later cast
                        // History to (MiscCost, Retag, Service, Treatment, TbTest).
                        switch (ev.EventType)
                        {
                            case EventType.Birth:
                            case EventType.Death:
                            case EventType.DummyOn:
                            case EventType.DummyOff:
                            case EventType.Purchase:
                            case EventType.Sale:
                            case EventType.Cull:
                            case EventType.TagUpdate:
                            case EventType.Relocate:
                                {
                                    evnt.History = ev;
                                    break;
                                }
                            case EventType.MiscCost:
                                {
                                    evnt.History = MiscCosts.Load(ev.EventId);
                                    break;
                                }
                            case EventType.Retag:
                                {
                                    evnt.History = Retags.Load(ev.EventId);
                                    break;
                                }
                            case EventType.ScottishBeefCalf:
                                {
                                    evnt.History = Sbcss.Load(ev.EventId);
                                    break;
                                }
                            case EventType.Service:
                                {
                                    evnt.History = Services.Load(ev.EventId);
                                    break;
                                }
                            case EventType.Treatment:
                                {
                                    evnt.History = Treatments.Load(ev.EventId);
                                    break;
                                }
                            case EventType.TbTestCompleted:
                                {
                                    evnt.History = TbTestFactory.Load(ev.EventId);
                                    break;
                                }
                        }
                    }
                }

                if (CattleReports.HistoryReport.IncludeCalvings)
                {
                    // Calves are looked up by this animal's eartag. The result also feeds the
                    // Count test further down, so it is reassigned for each animal when calvings
                    // are included.
                    calves = Animals.LoadCalves(this.animals[i].Eartag);
                    foreach (var c in calves)
                    {
                        // A bare Event carries only the calf's birth date, so calvings sort among
                        // the other events by date.
                        var evnt = new Event
                        {
                            EventDate = c.DateOfBirth
                        };

                        this.events.Add(new CattleEvent
                        {
                            Index = i,
                            EventType = -1,
                            Animal = this.animals[i],
                            History = evnt,
                            Calf = c,
                        });
                    }
                }

                // An animal with no loaded events and no calves still gets one row, so its group
                // header prints with a "None" line.
                if ((list.Count == 0) && (calves.Count == 0))
                {
                    var evnt = new CattleEvent
                    {
                        Index = i,
                        EventType = -1,
                        Animal = this.animals[i],
                        History = null,
                    };

                    this.events.Add(evnt);
                }
            }

            // The comparer orders by animal index, then by event date. A pair involving a null
            // History compares as equal; this is reached only by a "None" row, which is alone in
            // its index.
            this.events.Sort(
                (CattleEvent a, CattleEvent b) =>
            {
                int ret = a.Index.CompareTo(b.Index);
                if (ret != 0)
                {
                    return ret;
                }

                if (a.History == null || b.History == null)
                {
                    return 0;
                }

                return a.History.EventDate.CompareTo(b.History.EventDate);
            });

            this.record = 0;
        }


        /// <summary>
        /// These names must match the DataField values set on the designer controls; Eartag also
        /// drives the group header break.
        /// </summary>
        private void rptHistoryReport_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("Eartag");
            this.Fields.Add("BirthDate");
            this.Fields.Add("Breed");
            this.Fields.Add("Status");
            this.Fields.Add("Dam");
            this.Fields.Add("EtDam");
            this.Fields.Add("Sire");
            this.Fields.Add("Date");
            this.Fields.Add("Event");
            this.Fields.Add("Details");
        }


        private void rptHistoryReport_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // EOF is set when the cursor reaches the row count, so an empty animals list gives no
            // detail rows.
            eArgs.EOF = this.record >= this.events.Count;
            if (eArgs.EOF)
            {
                return;
            }

            var evnt = this.events[this.record];

            // Animal columns are filled on every row because the group header reads them from the
            // current row.
            this.Fields["Eartag"].Value = evnt.Animal.Eartag;
            this.Fields["BirthDate"].Value = evnt.Animal.DateOfBirth.ToShortDateString();
            this.Fields["Breed"].Value = evnt.Animal.Breed;
            this.Fields["Status"].Value = CattleStatus.ToString(evnt.Animal.CattleStatus);
            this.Fields["Dam"].Value = evnt.Animal.GeneticDam;
            this.Fields["EtDam"].Value = evnt.Animal.EtSurrogateDam;
            this.Fields["Sire"].Value = evnt.Animal.Sire;

            // Calving rows also have EventType -1, so this check must come before the -1 branch or
            // calvings would print as "None".
            if (evnt.Calf != null)
            {
                this.Fields["Date"].Value = evnt.Calf.DateOfBirth.ToShortDateString();
                this.Fields["Event"].Value = "Calving";
                this.Fields["Details"].Value = evnt.Calf.Eartag;
                // The suffix marks a calf carried by this animal as a surrogate. For example, a
                // calf tag followed by " (ET)" becomes the Details text.
                if (evnt.Calf.EtSurrogateDam == evnt.Animal.Eartag)
                {
                    this.Fields["Details"].Value += " (ET)";
                }
            }
            else if (evnt.EventType == -1)
            {
                this.Fields["Date"].Value = string.Empty;
                this.Fields["Event"].Value = "None";
                this.Fields["Details"].Value = string.Empty;
            }
            else
            {
                // A row reaching here had a real event type, so History is expected to be set.
                this.Fields["Date"].Value = evnt.History.EventDate.ToShortDateString();
                this.Fields["Event"].Value = EventType.ToString(evnt.EventType);

                switch (evnt.EventType)
                {
                    case EventType.Birth:
                        {
                            this.Fields["Details"].Value = this.BirthDetails(evnt);
                            break;
                        }
                    case EventType.Death:
                        {
                            this.Fields["Details"].Value = this.DeathDetails(evnt);
                            break;
                        }
                    case EventType.DummyOn:
                        {
                            this.Fields["Details"].Value = this.DummyOnDetails(evnt);
                            break;
                        }
                    case EventType.MiscCost:
                        {
                            this.Fields["Details"].Value = this.MiscCostDetails(evnt);
                            break;
                        }
                    case EventType.Purchase:
                        {
                            this.Fields["Details"].Value = this.PurchaseDetails(evnt);
                            break;
                        }
                    case EventType.Relocate:
                        {
                            this.Fields["Details"].Value = this.RelocateDetails(evnt);
                            break;
                        }
                    case EventType.Retag:
                        {
                            this.Fields["Details"].Value = this.RetagDetails(evnt);
                            break;
                        }
                    case EventType.Sale:
                        {
                            this.Fields["Details"].Value = this.SaleDetails(evnt);
                            break;
                        }
                    case EventType.ScottishBeefCalf:
                        {
                            this.Fields["Details"].Value = "Scottish Beef Calf Scheme claim";
                            break;
                        }
                    case EventType.Service:
                        {
                            this.Fields["Details"].Value = this.ServiceDetails(evnt);
                            break;
                        }
                    case EventType.Treatment:
                        {
                            this.Fields["Details"].Value = this.TreatmentDetails(evnt);
                            break;
                        }
                    case EventType.TbTestCompleted:
                        {
                            this.Fields["Details"].Value = this.TbTestDetails(evnt);
                            break;
                        }
                    case EventType.DummyOff:
                    case EventType.Cull:
                    case EventType.TagUpdate:
                        {
                            this.Fields["Details"].Value = this.MovementDetails(evnt);
                            break;
                        }
                }
            }

            // The cursor only advances after a row is filled. The EOF return above leaves it
            // unchanged.
            this.record++;
        }


        private string BirthDetails(CattleEvent evnt)
        {
            // Shows only the destination location name.
            return Locations.FindLocationName(evnt.History.MovedTo);
        }

        private string DeathDetails(CattleEvent evnt)
        {
            // Shows the source and destination location names, in the same form as the purchase,
            // sale, relocate and movement text.
            return $"From {Locations.FindLocationName(evnt.History.MovedFrom)} to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        private string DummyOnDetails(CattleEvent evnt)
        {
            // Shows only the arrival location.
            return $"Arrived to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        private string MiscCostDetails(CattleEvent evnt)
        {
            var misc = (MiscCost)evnt.History;
            // A positive amount reads as income; zero or negative reads as cost. Math.Abs drops
            // the sign, so -12.5 prints as "Misc cost of" 12.50 in the current culture's currency
            // format.
            var cost = misc.Amount > 0 ? "income" : "cost";
            return $"Misc {cost} of {Math.Abs(misc.Amount):c} for {misc.Description}";
        }

        private string PurchaseDetails(CattleEvent evnt)
        {
            return $"From {Locations.FindLocationName(evnt.History.MovedFrom)} to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        private string RelocateDetails(CattleEvent evnt)
        {
            return $"From {Locations.FindLocationName(evnt.History.MovedFrom)} to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        private string RetagDetails(CattleEvent evnt)
        {
            // The cast relies on Retag events having been loaded with Retags.Load in ReportStart.
            var retag = (Retag)evnt.History;
            return $"Orignal tag {retag.OldTag}";
        }

        private string SaleDetails(CattleEvent evnt)
        {
            return $"From {Locations.FindLocationName(evnt.History.MovedFrom)} to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        private string ServiceDetails(CattleEvent evnt)
        {
            var service = (Service)evnt.History;
            // Only an exact empty string switches to BullEartag; any other Bull value is printed
            // as it is.
            var bull = service.Bull == string.Empty ? service.BullEartag : service.Bull;
            return $"Serviced by {bull}";
        }

        private string TreatmentDetails(CattleEvent evnt)
        {
            var treat = (Treatment)evnt.History;
            // A zero dose is shown as a required treatment with its reason instead of a dose line.
            if (treat.Dose == 0)
            {
                return "Required treatment for " + treat.TreatmentReason;
            }

            // The dose uses thousands separators and two decimals, so 1234.5 prints as "1,234.50",
            // followed by the unit text and the medicine name.
            return $"Given {treat.Dose:#,##0.00}{DataTool.Units.ToString(treat.DoseUnit)} of {treat.MedicineName}";
        }

        private string TbTestDetails(CattleEvent evnt)
        {
            var test = (TbTest)evnt.History;
            // A TbTestResult of zero adds no bracketed result; any other value is appended in
            // parentheses through TbTestResult.ToString.
            return $"Avian {test.Avian}  Bovine {test.Bovine} {(test.TbTestResult == 0 ? string.Empty : " (" + TbTestResult.ToString(test.TbTestResult) + ")")}";
        }

        private string MovementDetails(CattleEvent evnt)
        {
            // Shared by DummyOff, Cull and TagUpdate rows.
            return $"From {Locations.FindLocationName(evnt.History.MovedFrom)} to {Locations.FindLocationName(evnt.History.MovedTo)}";
        }

        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base report's disposal.
            base.Dispose(disposing);
        }
    }
}
