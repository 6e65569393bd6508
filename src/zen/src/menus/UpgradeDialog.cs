using UnityEngine;

namespace zen.src.menus {
    public partial class UpgradeDialog : DialogRenderer {
        private string upgradeURL => PlayerPrefs.GetString(UpgradeURLSetting);

        public void Ok() {
            // Coroutine runs on this component, stopping if its GameObject deactivates.
            base.StartCoroutine(this.redirect());
        }
    }
}
