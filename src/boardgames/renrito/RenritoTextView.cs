/*
 * Unity component holding a text label, its container rectangle and a margin.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace boardgames.renrito;

public class RenritoTextView : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so these are set from code.
    /// </summary>
    public RectTransform? container { get; set; }

    public TMP_Text? label { get; set; }

    public float margin { get; set; }

    public void InitSize()
    {
    }
}
