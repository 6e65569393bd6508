/*
 * Shows a dialog of catalog entries: Configure adds one entry renderer per catalog item under an
 * anchor, and Show sets up the catalog before showing.
 */
using System.Linq;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using zen.src.menus.catalog;

namespace zen.src.menus;

public class CatalogDialog : DialogRenderer
{
    public CatalogEntryRenderer catalogEntryPrefab;
    public Transform catalogAnchor;
    public Catalog catalog;

    public override System.Collections.IEnumerator Show()
    {
        // Setup runs before the base Show coroutine is made.
        catalog.Setup();

        return base.Show();
    }

    public System.Collections.Generic.IEnumerable<string> GameNames
        => catalog.catalog.Where(a => a.prefab != null).Select(a => a.prefab.gameObject.name);

    public int UpdatedItems { get; private set; } = -1;

    /// <summary>
    /// True when the anchor has any child, so an empty catalog leaves it false.
    /// </summary>
    public bool Configured => catalogAnchor.childCount > 0;

    public void Configure(Catalog catalog)
    {
        // Reads the parameter, not the catalog field.
        foreach (var entry in catalog.catalog)
        {
            var e = Instantiate(catalogEntryPrefab, catalogAnchor);

            // Each predicate matches only its own entry's display name.
            e.Configure(entry, name => name == entry.displayName);
        }
    }
}
