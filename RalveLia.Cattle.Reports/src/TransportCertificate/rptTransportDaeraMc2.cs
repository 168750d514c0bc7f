/*
 * Builds an MC2 list report on top of rptList. The constructor picks the title and criteria text
 * by the partC flag and adds seven columns. LoadRows, called by rptList at report start, turns
 * each movement into one row in the order the caller's list has. A Relocate is read directly and
 * anything else is cast to Transport; sex comes from the event's Animal rather than from the event
 * itself.
 */
using System.Collections.Generic;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Interfaces;

namespace RalveLia.Cattle.Reports.TransportCertificate
{
    /// <summary>
    /// The DAERA MC2 movement certificate: part B lists the animals moved with where from and to;
    /// part C (the second run) is the receiving keeper's copy of the same animals.
    /// </summary>
    public class rptTransportDaeraMc2 : rptList
    {
        private readonly List<IMovement> movements;

        public rptTransportDaeraMc2(List<IMovement> movements, bool partC)
            : base(partC ? "DAERA MC2 - Part C" : "DAERA MC2 - Part B")
        {
            this.movements = movements;
            txtCriteria.Text = partC ? "Receiving keeper's copy" : "Animals moved";
            AddColumn("Eartag", 1.4f);
            AddColumn("Date of Birth", 0.9f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.5f);
            AddColumn("Moved", 0.9f);
            AddColumn("From", 1.55f);
            AddColumn("To", 1.55f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (IMovement movement in movements)
            {
                var relocate = movement as Relocate;
                Event evnt = relocate != null ? (Event)relocate : (Transport)movement;
                int from = relocate != null ? relocate.MovedFrom : ((Transport)movement).MovedFrom;
                int to = relocate != null ? relocate.MovedTo : ((Transport)movement).MovedTo;
                var date = relocate != null ? relocate.MovementDate : ((Transport)movement).MovementDate;
                // Values sit in the order the columns were added: eartag, birth date, breed, sex,
                // date moved, from and to.
                rows.Add(new object[] { evnt.Eartag, ShortDate(evnt.DateOfBirth), evnt.Breed, evnt.Animal.Sex, ShortDate(date),
                    Globals.Locations.FindLocationName(from), Globals.Locations.FindLocationName(to) });
            }
            return rows;
        }
    }
}
