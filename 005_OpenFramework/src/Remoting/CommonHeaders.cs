namespace Open.Framework.Remoting
{
	// Keeps involved header names
	internal class CommonHeaders
	{
		/// <summary>
		/// Header keys shared by both ends of a remoting call. Renaming one breaks communication
		/// with peers that still use the old name.
		/// </summary>
		public const string CustomerName = "CustomerName";
        public const string ResponseError = "ResponseError";
	}
}
