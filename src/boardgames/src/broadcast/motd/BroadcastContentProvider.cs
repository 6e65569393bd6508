using UnityEngine;

namespace boardgames.src.broadcast.motd
{
	/// <summary>
	/// Gives what the game broadcasts to its players: the message-of-the-day panel from the
	/// broadcast bundle and, when asked for, the messages of the day with their versions. The
	/// bundle's content arrives on its own time (Published); until it does, a provider stays
	/// Loading, and callers poll loadingBundleStatus or isLoaded once a frame.
	/// </summary>
	public class BroadcastContentProvider
	{
		public enum LoadingBundleStatus
		{
			Uninitialized,
			Loading,
			Loaded,
			FailedToLoad
		}

		/// <summary>
		/// The broadcast bundle's content, once it has arrived; null until then.
		/// </summary>
		public static BroadcastContent Published;

		private readonly bool withMotds;

		private LoadingBundleStatus status;

		/// <summary>
		/// Where the message-of-the-day panel lies in the bundle; null until loaded.
		/// </summary>
		public string messageOfTheDayUIPanelPath;

		/// <summary>
		/// The message-of-the-day panel's prefab; null until loaded, and when the bundle has none.
		/// </summary>
		public GameObject instance;

		/// <summary>
		/// The messages of the day, newest first; null unless asked for, and when none are set.
		/// </summary>
		public MotdResponse motdResponse;

		/// <summary>
		/// A provider of the bundle's panel only.
		/// </summary>
		public BroadcastContentProvider() : this(false)
		{
		}

		/// <summary>
		/// withMotds: give the messages of the day too.
		/// </summary>
		public BroadcastContentProvider(bool withMotds)
		{
			this.withMotds = withMotds;
			status = LoadingBundleStatus.Loading;
		}

		/// <summary>
		/// Loading until the content has arrived; then Loaded, or FailedToLoad when it holds no
		/// panel.
		/// </summary>
		public LoadingBundleStatus loadingBundleStatus
		{
			get
			{
				update();
				return status;
			}
		}

		/// <summary>
		/// Whether loading has ended, whatever came of it.
		/// </summary>
		public bool isLoaded => loadingBundleStatus != LoadingBundleStatus.Loading;

		/// <summary>
		/// Takes the content once it has arrived; a provider loads once.
		/// </summary>
		private void update()
		{
			BroadcastContent content = Published;
			if (status != LoadingBundleStatus.Loading || content == null)
			{
				return;
			}
			messageOfTheDayUIPanelPath = content.messageOfTheDayUIPanelPath;
			instance = content.messageOfTheDayUIPanel;
			if (withMotds)
			{
				motdResponse = content.motdResponse;
			}
			status = instance != null ? LoadingBundleStatus.Loaded : LoadingBundleStatus.FailedToLoad;
		}
	}

	/// <summary>
	/// The content of the broadcast bundle.
	/// </summary>
	public class BroadcastContent
	{
		public string messageOfTheDayUIPanelPath;

		public GameObject messageOfTheDayUIPanel;

		/// <summary>
		/// Null when no message of the day is set.
		/// </summary>
		public MotdResponse motdResponse;
	}

	/// <summary>
	/// The messages of the day, newest first.
	/// </summary>
	public class MotdResponse
	{
		public MotdInfo[] motds;
	}

	/// <summary>
	/// A message of the day; its version tells a new message from one already seen.
	/// </summary>
	public class MotdInfo
	{
		public string version;
	}
}
