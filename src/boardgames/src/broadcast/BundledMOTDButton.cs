/*
 * Shows a "new" pip on a button until the player opens the latest message of the day. Start waits
 * for broadcast content to load, then compares the first message's version with the version saved
 * in PlayerPrefs and shows or hides the pip. OpenMOTD saves that version as seen, hides the pip
 * and creates the panel prefab under the first canvas found.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

using boardgames.src.broadcast.motd;

namespace boardgames.src.broadcast
{
    public class BundledMOTDButton : MonoBehaviour
    {
        public string motdPrefabName = "MOTDPanelMirage"; //This prefab contains the communication panel
        public GameObject newPip;
        public string updatedMOTDVersion;
        
        public IEnumerator Start()
        {
            var broadcastProvider = new BroadcastContentProvider(true);

            // Checks once per frame until the provider reports it has loaded.
            while (!broadcastProvider.isLoaded)
            {
                yield return null;
            }

            var broadcastModel = broadcastProvider.motdResponse;

            if (broadcastModel == null) { yield break; }

            var updatedMOTD = broadcastModel.motds[0].version;
            var motd = PlayerPrefs.GetString("SeenRemoteMOTDVersion");

            // An empty or null version leaves the field at its previous value.
            if (updatedMOTD != "" && updatedMOTD != null)
            {
                updatedMOTDVersion = updatedMOTD;
            }

            // If no version has been saved, the player has never opened the panel, so the pip
            // shows. For example, a saved "3" with a latest "4" shows the pip, and matching values
            // hide it.
            if (motd != "")
            {
                if (motd != updatedMOTD && updatedMOTD != null)
                {
                    this.newPip.SetActive(true);
                }
                else
                {
                    this.newPip.SetActive(false);
                }
            }
            else
            {
                this.newPip.SetActive(true);
            }
        }

        public void OpenMOTD()
        {
            // The next Start reads this saved version, so the pip stays hidden until a newer
            // version arrives.
            PlayerPrefs.SetString("SeenRemoteMOTDVersion", updatedMOTDVersion);
            this.newPip.SetActive(false);
            Canvas canvas = GameObject.FindObjectsOfType<Canvas>().FirstOrDefault();

            GameObject motd = tUnityResourceManager.m_InstantiateAddressableFromName(this.motdPrefabName, false, false, false);

            RectTransform rect = motd.GetComponent<RectTransform>();

            // With no canvas in the scene, the panel stays unparented.
            if (canvas)
            {
                rect.SetParent(canvas.transform);
            }
        }
    }
}
