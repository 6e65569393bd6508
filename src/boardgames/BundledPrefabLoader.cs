using System.Collections;
using System.Collections.Generic;
using boardgames.src.broadcast.motd;
using UnityEngine;

namespace boardgames;

public class BundledPrefabLoader : MonoBehaviour
{
    /// <summary>
    /// States a bundle load moves through; Uninitalized is listed first, so it is the zero value a
    /// new field starts with.
    /// </summary>
    public enum LoadingBundleStatus
    {
        Uninitalized,
        Loading,
        Loaded,
        FailedToLoad
    }

    /// <summary>
    /// Unity runs an IEnumerator Start as a coroutine, so yielding the nested loader spreads the
    /// whole load over frames.
    /// </summary>
    protected IEnumerator Start()
    {
        yield return loadPromptFromBundles();
    }

    public string bundlePrefabName;
    public Transform prefabContainer;

    /// <summary>
    /// Left at Uninitalized until the load coroutine sets it to Loading.
    /// </summary>
    public LoadingBundleStatus loadingStatus;
    public GameObject prefab;

    /// <summary>
    /// Makes a fresh provider and polls its status each frame instead of blocking, so the scene
    /// keeps updating while the bundle loads.
    /// </summary>
    private IEnumerator loadPromptFromBundles()
    {
        Debug.Log("Yeah we are loading the message of the day here!!");
        loadingStatus = LoadingBundleStatus.Loading;
        BroadcastContentProvider broadcastProvider = new BroadcastContentProvider();
        Debug.Log("Got the broadcast content provider");
        Debug.Log("Got the message of the day bundle");
        // yield return null resumes on the next frame; the loop keeps waiting for as long as the
        // provider reports Loading.
        while (broadcastProvider.loadingBundleStatus == BroadcastContentProvider.LoadingBundleStatus.Loading)
        {
            Debug.Log("Still loading the bundle");
            yield return null;
        }

        Debug.Log("Bundle is loaded! Check the broadcast content provider to see the status");
        Debug.Log("bundle content MOTD panel path is " + broadcastProvider.messageOfTheDayUIPanelPath);
        // Overwrites any container assigned beforehand with this object's own transform.
        prefabContainer = transform;
        Debug.Log("prefab container is " + prefabContainer.name);

        Debug.Log(
            $"after loaded , loadingBundleStatus is {broadcastProvider.loadingBundleStatus} MotdPrefab is {broadcastProvider.instance}");
        while (broadcastProvider.loadingBundleStatus == BroadcastContentProvider.LoadingBundleStatus.Loading)
        {
            Debug.Log("Instantiating the MOTD prefab");
            yield return null;
        }

        // Only the Loaded outcome is logged; any other status ends the coroutine without further
        // action.
        if (broadcastProvider.loadingBundleStatus == BroadcastContentProvider.LoadingBundleStatus.Loaded)
        {
            Debug.Log("Loaded the message of the day bundle");
        }
    }

    public GameObject instance;
}
