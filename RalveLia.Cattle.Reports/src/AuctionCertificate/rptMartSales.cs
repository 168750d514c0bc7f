using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.Cattle.Reports.AuctionCertificate
{
    /// <summary>
    /// The common auction certificate of the marts with no layout of their own: the animals
    /// entered, one line each, with lot, identity, breed, sex, age, status and whether the animal
    /// is still within a medicine withdrawal period on the sale date.
    /// </summary>
    public class rptMartSales : rptList
    {
        private readonly List<Sale> sales;

        public rptMartSales(string title, List<Sale> sales) : base(title)
        {
            this.sales = sales;
            txtCriteria.Text = sales.Count + " animals";
            AddColumn("Lot", 0.5f);
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.5f);
            AddColumn("Date of Birth", 0.9f);
            AddColumn("Age (m)", 0.6f);
            AddColumn("Status", 1.3f);
            AddColumn("Sire", 1f);
            AddColumn("Withdrawal", 0.6f);
        }

        protected override List<object[]> LoadRows()
        {
            return sales.Select(sale => new object[] { sale.LotNo, sale.Eartag, sale.Breed, sale.Animal.Sex, ShortDate(sale.DateOfBirth),
                    sale.Animal.AgeInMonthsOn(sale.MovementDate), CattleStatus.ToString(sale.CattleStatus), sale.Sire,
                    Treatments.IsUnderWithdrawal(sale.AnimalId, sale.MovementDate) ? "Yes" : "No" })
                .ToList();
        }
    }

    /// <summary>
    /// The food chain information (FCI) declaration a mart asks the seller to sign: each
    /// statement with room to answer it, and the holding and signature lines.
    /// </summary>
    public class rptFciDeclaration : rptList
    {
        private static readonly string[] Statements =
        {
            "All veterinary medicine withdrawal periods have been observed for the animals listed.",
            "The animals are not under any movement restriction for TB, brucellosis or other notifiable disease.",
            "No animal has shown signs of a disease that may affect the safety of its meat.",
            "The holding is not under restriction following a residue or contaminant finding.",
            "No animal has been fed or exposed to a substance banned for food-producing animals.",
            "The holding is a member of a farm assurance scheme."
        };

        public rptFciDeclaration(string title) : base(title)
        {
            txtCriteria.Text = "Food Chain Information Declaration";
            AddColumn("Statement", 6f);
            AddColumn("Yes / No", 1.4f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = Statements.Select(statement => new object[] { statement, "Yes / No" }).ToList();
            rows.Add(new object[] { "Holding number: " + RalveLia.Data.Globals.BusinessDetails.HoldingNumber });
            rows.Add(new object[] { "Signed: ______________________________    Date: ______________" });
            return rows;
        }
    }
}
