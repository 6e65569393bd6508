namespace solnerex.core.data.async
{
	/// <summary>
	/// Data that is loaded on request, and comes in later.
	/// </summary>
	public interface IAsyncData
	{
		/// <summary>
		/// Asks for the data to be loaded.
		/// </summary>
		void Request();
	}
}
