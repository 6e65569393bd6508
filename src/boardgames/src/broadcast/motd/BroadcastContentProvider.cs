using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using UnityEngine;

namespace boardgames.src.broadcast.motd
{
	/// <summary>
	/// Gives what the game broadcasts to its players: where the message-of-the-day panel lies and,
	/// when asked for, the messages of the day with their versions. A provider loads the broadcast
	/// content from the broadcast service (the setting ServiceSetting) on its own time; until it
	/// has, it stays Loading, and callers poll loadingBundleStatus or isLoaded once a frame.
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

		public const string ServiceSetting = "BroadcastServiceUrl";

		private static readonly HttpClient client = new HttpClient();

		private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

		private readonly bool withMotds;

		private readonly Task<string> content;

		private LoadingBundleStatus status;

		/// <summary>
		/// Where the message-of-the-day panel lies in the bundle; null until loaded.
		/// </summary>
		public string messageOfTheDayUIPanelPath;

		/// <summary>
		/// The message-of-the-day panel's prefab. The content names the panel by its path only, so
		/// a provider leaves this null: the panel is made from its name through Addressables.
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
			string service = PlayerPrefs.GetString(ServiceSetting);
			content = Task.Run(() => client.GetStringAsync(service.TrimEnd('/') + "/broadcast"));
		}

		/// <summary>
		/// Loading until the service has answered; then Loaded, or FailedToLoad when the service
		/// can't be reached or what it serves is not broadcast content.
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
		/// Takes the content once the service has answered; a provider loads once.
		/// </summary>
		private void update()
		{
			if (status != LoadingBundleStatus.Loading || !content.IsCompleted)
			{
				return;
			}
			BroadcastContent loaded = null;
			try
			{
				loaded = JsonSerializer.Deserialize<BroadcastContent>(content.Result, options);
			}
			catch (Exception e) when (e is AggregateException || e is JsonException)
			{
				Debug.LogWarning("The broadcast content can't be loaded: " + e.Message);
			}
			if (loaded == null)
			{
				status = LoadingBundleStatus.FailedToLoad;
				return;
			}
			messageOfTheDayUIPanelPath = loaded.messageOfTheDayUIPanelPath;
			if (withMotds)
			{
				motdResponse = loaded.motdResponse;
			}
			status = LoadingBundleStatus.Loaded;
		}
	}

	/// <summary>
	/// The broadcast content, as the service serves it (JSON).
	/// </summary>
	public class BroadcastContent
	{
		public string messageOfTheDayUIPanelPath;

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
