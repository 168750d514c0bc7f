/*
 * Holds eleven independent on/off switches, each a boolean property over its own private field,
 * with no validation and no link between any two of them. The constructor sets the defaults, so a
 * new instance has nine switches on and two, IncludeAiCost and IncludePdCost, off. Callers can
 * change any switch afterwards through its setter.
 */
namespace RalveLia.Cattle.Reports.ProfitAnalysis
{
	public sealed class Settings
	{
		#region Constructors - Instance

		/// <summary>
		/// Removing any true assignment here would quietly leave that switch off, because an
		/// unassigned bool field defaults to false.
		/// </summary>
		public Settings()
		{
			this.includePurchase = true;
			this.includeMedical = true;
			this.includeDailyRate = true;
			this.includeHaulage = true;
			this.includeDisposal = true;
			// These two cost switches alone start off, so a caller must opt in to include them.
			this.includeAiCost = false;
			this.includePdCost = false;
			this.includeMiscCost = true;
			this.includeSale = true;
			this.includeMiscIncome = true;
			this.includeSummary = true;
		}

		#endregion

		#region Properties - Instance

		public bool IncludePurchase
		{
			get { return this.includePurchase; }
			set { this.includePurchase = value; }
		}

		public bool IncludeMedical
		{
			get { return this.includeMedical; }
			set { this.includeMedical = value; }
		}

		public bool IncludeDailyRate
		{
			get { return this.includeDailyRate; }
			set { this.includeDailyRate = value; }
		}

		public bool IncludeHaulage
		{
			get { return this.includeHaulage; }
			set { this.includeHaulage = value; }
		}

		public bool IncludeDisposal
		{
			get { return this.includeDisposal; }
			set { this.includeDisposal = value; }
		}

		public bool IncludeAiCost
		{
			get { return this.includeAiCost; }
			set { this.includeAiCost = value; }
		}

		public bool IncludePdCost
		{
			get { return this.includePdCost; }
			set { this.includePdCost = value; }
		}

		public bool IncludeMiscCost
		{
			get { return this.includeMiscCost; }
			set { this.includeMiscCost = value; }
		}

		public bool IncludeSale
		{
			get { return this.includeSale; }
			set { this.includeSale = value; }
		}

		public bool IncludeMiscIncome
		{
			get { return this.includeMiscIncome; }
			set { this.includeMiscIncome = value; }
		}

		/// <summary>
		/// The summary switch sits apart from the cost and income switches in the field list but
		/// behaves exactly like them.
		/// </summary>
		public bool IncludeSummary
		{
			get { return this.includeSummary; }
			set { this.includeSummary = value; }
		}

		#endregion

		#region Fields - Instance

		private bool includePurchase;
		private bool includeMedical;
		private bool includeDailyRate;
		private bool includeHaulage;
		private bool includeDisposal;
		private bool includeAiCost;
		private bool includePdCost;
		private bool includeMiscCost;
		private bool includeSale;
		private bool includeMiscIncome;

		private bool includeSummary;
		#endregion
	}
}
