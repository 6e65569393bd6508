/*
 * Collects an email address, enables the reset button only when the text matches the address
 * pattern, and posts that address to an account service whose base address comes from PlayerPrefs.
 * Show waits for any required coroutine, opens the panel, then runs the same key handling that
 * Unity calls each frame in Update. In Update, Escape closes the dialog and Enter submits the
 * first interactable button. ResetPassword starts the HTTP request and passes the pending task to
 * a coroutine that polls it every frame, closing the dialog only on a success status.
 */
using System;
using System.Text.RegularExpressions;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using Canis.UI;
using Canis.UI.DecoratorSystem;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UI.DecoratorSystem;
using Canis.UI.Common.Dialogs;
using System.Collections;
using PrefabRefs;
using Solnerex.Networking.WebApi;
using Zen.Login;
using Canis.Voodoo.DataStore.Client;
using Zen.AdsAndAddOns;
using Solnerex.Networking.Api;
using boardgames.Zen.Api;
using Solnerex.Networking.Connectivity;
using boardgames.Zen.Tactics;
using boardgames.Zen.GuestExperience.AccountCreationPanel;
using Canis.UI.Common.DialogArguments;

namespace zen.src.menus.friendList
{
    public class ResetPasswordDialog : DialogRenderer
    {
        public override void Hide()
        {
            defaultCloseFunction.Invoke();
        }

        public TMP_InputField email;
        public Button resetPassword;
        public string successTitleLocKey;
        // An address is something, one @, then a domain with a dot in it, with no spaces.
        public Regex emailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        public void SetEmail(string emailString)
        {
            email.text = emailString;
            resetPassword.interactable = validEmail;
        }
        /// <summary>
        /// Yields false instead of throwing when either the text or the pattern is null.
        /// </summary>
        private bool validEmail
        {
            get
            {
                return (email.text != null && emailRegex != null && emailRegex.IsMatch(email.text));
            }
        }

        public override IEnumerator Show()
        {
            //wait until we can pay attention again
            if (RequiredWaits != null)
            {
                yield return RequiredWaits.RunCoroutine();
            }
            isShown = true;

            yield return Panel.Open();
            Update();
            yield break;
        }

        private void Update()
        {
            if (Input.GetKeyUp(KeyCode.Escape))
            {
                defaultCloseFunction.Invoke();
            }
            if (Input.GetKeyUp(KeyCode.KeypadEnter) || Input.GetKeyUp(KeyCode.Return))
            {
                // Children come back in hierarchy order, so Enter presses the first interactable
                // button found, and the break limits it to one press.
                foreach (var button in GetComponentsInChildren<Button>())
                {
                    if (button.interactable == true)
                    {
                        button.OnSubmit(null);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The setting (a PlayerPrefs key) that holds the account service's address.
        /// </summary>
        public const string AccountServiceSetting = "AccountServiceUrl";

        /// <summary>
        /// Static, so all dialog instances share one client and its connections.
        /// </summary>
        private static readonly HttpClient accountService = new HttpClient();

        /// <summary>
        /// Sends the reset for the address to the account service; the dialog closes once the
        /// service takes it, and stays open when it refuses or cannot be reached.
        /// </summary>
        public void ResetPassword()
        {
            var body = new StringContent(JsonSerializer.Serialize(new { email = email.text }), Encoding.UTF8, "application/json");
            // The path is appended directly to the stored value, so that value must end with a
            // slash for the address to be formed correctly.
            StartCoroutine(waitForReset(accountService.PostAsync(PlayerPrefs.GetString(AccountServiceSetting) + "account/resetPassword", body)));
        }

        private IEnumerator waitForReset(Task<HttpResponseMessage> reset)
        {
            // Checking once per frame keeps the rest of the coroutine, including Hide, on Unity's
            // main thread rather than on the task's thread.
            while (!reset.IsCompleted)
            {
                yield return null;
            }
            if (reset.IsCompletedSuccessfully && reset.Result.IsSuccessStatusCode)
            {
                Hide();
            }
            else
            {
                // A faulted task has no Result, so its message comes from the exception; a
                // completed but refused request logs its status code instead.
                Debug.LogError("The password reset was not sent: " + (reset.IsCompletedSuccessfully ? reset.Result.StatusCode.ToString() : reset.Exception.GetBaseException().Message));
            }
        }
    }
}
