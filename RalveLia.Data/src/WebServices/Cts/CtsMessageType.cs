namespace RalveLia.Data.WebServices.Cts
{
	/// <summary>
	/// Constants for the Message Types used within a request
	/// </summary>
	public class CtsMessageType
	{
		/// <summary>
		/// Request message for births
		/// </summary>
		public const string REGISTER_BIRTHS			= "Register_Births_Asynchronous-V1-0";

		/// <summary>
		/// Request for a births validation result
		/// </summary>
		public const string GET_BIRTHS_VALIDATION	= "Get_Register_Births_Validation_Results-V1-0";

		/// <summary>
		/// Request message for movements
		/// </summary>
		public const string REGISTER_MOVEMENTS		= "Register_Movements_Asynchronous-V1-0";

		/// <summary>
		/// Request for a movements validation result
		/// </summary>
		public const string GET_MOVEMENTS_VALIDATION = "Get_Register_Movements_Validation_Results-V1-0";

		/// <summary>
		/// Request for the live digital herd of a holding
		/// </summary>
		public const string GET_CATTLE_ON_HOLDING	= "Get_Cattle_On_Holding-V1-0";
	}
}
