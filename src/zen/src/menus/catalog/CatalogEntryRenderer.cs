using System;
using UnityEngine;
using UnityEngine.UI;

namespace zen.src.menus.catalog;

/// <summary>
/// Per-entry view holding picture, caption, new/updated badges and link.
/// </summary>
public class CatalogEntryRenderer : MonoBehaviour
{
	/// <summary>
	/// Shows the entry: its text as the caption and its store link as the link to open (the
	/// Android store's: the game ships for Android, with expansion files).
	/// </summary>
	public void Configure(CatalogEntry entry, Func<string, bool> isEntry)
	{
		displayText.text = entry.displayText;
		linkURL = entry.androidLinkURL;
	}

	public void OpenLink()
	{
		// Hands linkURL to the platform browser opener; the URL is not checked here.
		Application.OpenURL(linkURL);
	}

	public Image image;

	public Text displayText;

	public GameObject isNew;

	public GameObject isUpdated;

	public string linkURL;
}
