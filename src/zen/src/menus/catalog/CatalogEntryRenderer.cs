using UnityEngine;
using UnityEngine.UI;

namespace zen.src.menus.catalog;

/// <summary>
/// Per-entry view holding picture, caption, new/updated badges and link.
/// </summary>
public class CatalogEntryRenderer : MonoBehaviour
{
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
