/*
 * Shows one row per section, selects a section, and scrolls the row container so the chosen row
 * takes the place of the previously shown one. Awake builds the section-to-row map that SetSection
 * looks up. Show calls Init, which picks the starting section and passes it to SetSection.
 * SetSection highlights the row and animates the matching section button and the container.
 * SelectCenterSection then waits for layout and picks a window of up to three rows in which the
 * current section may stay highlighted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Linq;

namespace lotus
{
    public partial class TableOfContentsView : VoodooView
    {
        /// <summary>
        /// Static, so every instance shares the last chosen title. SetSection writes it and Init
        /// reads it to restore that section.
        /// </summary>
        public static string Selected;
        public Il2CppSystem.Collections.Generic.List<TOCSection> sections;
        public TOCSection currentSection;
        public TOCSectionRow rowPrefab;
        public Transform rowContainer;
        /// <summary>
        /// Built in Awake. SetSection indexes it without a check, so any section passed there must
        /// be a key.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TOCSection, TOCSectionRow> viewMap;
        public ScrollRect scrollRect;
        public ScrollRect sectionButtonsScrollRect;
        public Canvas parentCanvas;
        
        /// <summary>
        /// Makes a row for each section under rowContainer, in sorting order, and maps the section
        /// to its row.
        /// </summary>
        private void Awake() {
            viewMap = new Il2CppSystem.Collections.Generic.Dictionary<TOCSection, TOCSectionRow>();
            foreach (var section in sections.OrderBy(s => s.sortingOrder)) {
                var row = Instantiate(rowPrefab, rowContainer);
                row.section = section;
                viewMap[section] = row;
            }
        }

        /// <summary>
        /// Sorts a copy, so the serialized list keeps its order. The lowest sortingOrder is the
        /// default, which needs at least one section. The first section in list order whose title
        /// equals Selected replaces it.
        /// </summary>
        [HideFromIl2Cpp]
        public void Init() {
            var sortedSections = sections.ToList();
            sortedSections.Sort((a, b) => a.sortingOrder.CompareTo(b.sortingOrder));
            var first = sortedSections[0];
            if (!string.IsNullOrEmpty(Selected))
            {
                // lets find the selected section
                foreach (var section in sections)
                {
                    if (section.title.Equals(Selected))
                    {
                        first = section;
                        break;
                    }
                }
            }
            // SetSection runs first so that currentSection is set before the coroutine checks
            // which kept row matches it.
            SetSection(first);
            Event_SelectCenterSection(true);
        }
        [HideFromIl2Cpp]
        public void Show() {
            Init();
            base.Show();
        }
        
        /// <summary>
        /// The previous section is captured before it is overwritten, because the scroll offset is
        /// measured between its row and the new one. Every mapped row is told whether it is the new
        /// row.
        /// </summary>
        public void SetSection(TOCSection section) {
            var previousSection = this.currentSection;
            currentSection = section;
            Selected = section.title;
            var currentRow = viewMap[section];

            foreach (var row in viewMap) {
                row.Value.SetSelected(row.Value == currentRow);
            }
            
            // The animation runs only if a section button's TextTranslator term is "Term_Rules_"
            // plus the title. Otherwise FirstOrDefault yields null and Unity's bool conversion
            // skips the block.
            var button = sectionButtonsScrollRect.transform.Find("section-buttons").GetComponentsInChildren<Button>().FirstOrDefault(b => b.GetComponentInChildren<TextTranslator>().term.Equals("Term_Rules_" + currentSection.title));
            if (button) {
                // With no section shown before, the scroll starts from the chosen row itself.
                var previouslyRenderedSection = rowContainer.GetComponentsInChildren<TOCSectionRow>().FirstOrDefault(r => r.section == previousSection) ?? currentRow;
                // Example: the chosen row is at world y 200, the previous row at 500, and
                // scaleFactor is 2. That gives offsetY = -150, so the container's local y rises by
                // 150 and the chosen row lands at world y 500.
                var offsetY = (currentRow.transform.position.y - previouslyRenderedSection.transform.position.y) / parentCanvas.scaleFactor;
                Debug.Log("Setting Scroll For" + currentSection.title);
                Debug.Log("Target " + currentRow.transform.position.y + " Previous" + previouslyRenderedSection.transform.position.y);
                Debug.Log("Offset " + offsetY);
                
                var tform = rowContainer.GetComponent<RectTransform>();
                var startY = tform.localPosition.y;
                
                Debug.Log("RowContainer Pre" + tform.position.y);
                
                // Two 0.75-second steps, both shaped by the view push-in curve. First the button
                // colour is blended between two fixed colours, then the container is moved.
                AnimationEx.StartAnimation(AnimationEx.GetSequencedAnimation(new IEnumerator[2]
                {
                    AnimationEx.GetIndividualAnimation((self, t) => {
                        button.targetGraphic.color = Color.Lerp(
                            new Color(0.3098039f, 0.5254902f, 0.8313726f),
                            new Color(0.9411765f, 0.6666667f, 0.09803922f),
                            t
                        );
                    }, 0.75f, false, delegate {}, delegate {}, new AnimationCurveEx(ViewManager.instance.RuntimePreferences.ViewPushInAnimationCurve)),
                    AnimationEx.GetIndividualAnimation((self, t) => {
                        // Moves from where the container stood when the scroll began, so that at
                        // t = 1 the chosen row stands where the previously shown row stood.
                        tform.localPosition = new Vector3(
                                tform.localPosition.x,
                                startY - offsetY * t,
                                tform.localPosition.z
                        );
                    }, 0.75f, false, delegate { startY = tform.localPosition.y; }, delegate {
                        // After the move, the container's y is rounded to a whole local unit.
                        // Math.Round sends halves to even.
                        tform.localPosition = new Vector3(
                                tform.localPosition.x,
                                (float)Math.Round(tform.localPosition.y),
                                tform.localPosition.z
                        );
                    }, new AnimationCurveEx(ViewManager.instance.RuntimePreferences.ViewPushInAnimationCurve))
                }));
            }
        }
        
        [HideFromIl2Cpp]
        public void Event_SelectCenterSection(bool animate) {
            StartCoroutine(SelectCenterSection(animate));
        }

        [HideFromIl2Cpp]
        private IEnumerator SelectCenterSection(bool animate) {
            // Forces a layout pass, then waits five end-of-frame points before row positions,
            // scroll position and colliders are read.
            Canvas.ForceUpdateCanvases();
            yield return new WaitForEndOfFrame();
            yield return new WaitForEndOfFrame();
            yield return new WaitForEndOfFrame();
            yield return new WaitForEndOfFrame();
            yield return new WaitForEndOfFrame();
            // A normalized y near 1 is the top and near 0 the bottom. The top case also needs the
            // first row's collider disabled. lastEnabledIndex ends at -1 when no row has an
            // enabled collider.
            bool firstIsVisible = scrollRect.normalizedPosition.y > 0.999f && !rowContainer.GetChild(0).GetComponent<TOCSectionRow>().Collider.enabled;
            int lastEnabledIndex = rowContainer.childCount - 1;
            while (lastEnabledIndex >= 0 && !rowContainer.GetChild(lastEnabledIndex).GetComponent<TOCSectionRow>().Collider.enabled) {
                lastEnabledIndex--;
            }
            bool lastIsVisible = lastEnabledIndex == rowContainer.childCount - 1 && scrollRect.normalizedPosition.y < 0.001f;
            var visibleSections = new Il2CppSystem.Collections.Generic.List<TOCSectionRow>();
            for (int j = 0; j < rowContainer.childCount; j++) {
                var component = rowContainer.GetChild(j).GetComponent<TOCSectionRow>();
                component.Animator.ResetTrigger("IsSelected");
                component.Animator.ResetTrigger("NotSelected");
                if (component.TitleSizeFitter != null) {
                    component.TitleSizeFitter.enabled = false;
                    // The size fitter is off for one frame and then on again, so it recomputes the
                    // title size.
                    yield return null;
                    component.TitleSizeFitter.enabled = true;
                }
                // Rows with enabled colliders are candidates. At the bottom, only the last enabled
                // row qualifies. Every other row is deselected here.
                if (component.Collider.enabled && (!lastIsVisible || j == lastEnabledIndex)) {
                    visibleSections.Add(component);
                } else {
                    component.SetSelected(false);
                }
            }
            if (visibleSections.Count > 0) {
                // Here the list holds at most one row, the last enabled one, so the sort and the
                // cap of three keep just that row.
                if (lastIsVisible) {
                    var table = visibleSections.ToList();
                    table.Sort((TOCSectionRow a, TOCSectionRow b) => b.transform.localPosition.y.CompareTo(a.transform.localPosition.y));
                    visibleSections = FromList(table.GetRange(0, Mathf.Min(3, visibleSections.Count)));
                }
                else if (firstIsVisible)
                {
                    // Sorted lowest localPosition.y first, keeping up to three.
                    var sections = visibleSections.ToList();
                    sections.Sort((TOCSectionRow a, TOCSectionRow b) => a.transform.localPosition.y.CompareTo(b.transform.localPosition.y));
                    visibleSections = FromList(sections.GetRange(0, Mathf.Min(3, visibleSections.Count)));
                }
                else {
                    // ReSharper disable once PossibleLossOfFraction
                    int start = Mathf.Max(0, visibleSections.Count / 2 - 1);
                    visibleSections = FromList(visibleSections.ToList().GetRange(start, Mathf.Min(3, visibleSections.Count - start)));   
                }
                // The current section's row is selected only if it is inside the window.
                // Candidates dropped from the window keep their earlier state.
                for (int k = 0; k < visibleSections.Count; k++) {
                    if (visibleSections[k].section == this.currentSection) {
                        visibleSections[k].SetSelected(true);
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Lets Il2CppInterop wrap a native object pointer in this managed type.
        /// </summary>
        public TableOfContentsView(IntPtr intPtr) : base(intPtr)
        {
        }
    }
}
