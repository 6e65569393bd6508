using System.Collections;
using UnityEngine;

namespace zen.src.menus {
    public partial class UpgradeDialog {
        /// <summary>
        /// The setting (a PlayerPrefs key) that holds the upgrade address.
        /// </summary>
        public const string UpgradeURLSetting = "UpgradeURL";

        /// <summary>
        /// Sends the player to the upgrade address.
        /// </summary>
        private IEnumerator redirect() {
            Application.OpenURL(upgradeURL);
            yield break;
        }
    }
}
