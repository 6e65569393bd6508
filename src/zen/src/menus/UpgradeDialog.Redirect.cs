using System.Collections;
using UnityEngine;

namespace zen.src.menus {
    public partial class UpgradeDialog {
        /// <summary>
        /// Sends the player to the upgrade address.
        /// </summary>
        private IEnumerator redirect() {
            Application.OpenURL(upgradeURL);
            yield break;
        }
    }
}
