namespace DataTool
{
	/// <summary>
	/// Value conversion helpers.
	/// </summary>
	public static class Value
	{
		/// <summary>
		/// The low byte of the character code, so control characters read as their byte value.
		/// </summary>
		public static byte ConvertToByte(char value)
		{
			return unchecked((byte)value);
		}
	}
}
