using System;
using solnerex.core.session;

namespace solnerex.core.data
{
	/// <summary>
	/// Base of a source that loads data over the player's session for a provider, and tells its
	/// listeners when it has done so.
	/// </summary>
	public class WargSource
	{
		/// <summary>
		/// The session the source loads its data over.
		/// </summary>
		protected SessionProvider sessionProvider;

		/// <summary>
		/// Called once the source has loaded its data.
		/// </summary>
		public Action inited;

		/// <summary>
		/// Starts loading the data.
		/// </summary>
		public virtual void Initialize()
		{
		}
	}
}
