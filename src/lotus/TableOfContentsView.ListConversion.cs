/*
 * Copies a managed list of rows into an Il2Cpp list, so trimmed row windows can be stored back
 * into an Il2Cpp-typed variable.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Linq;
namespace lotus
{
    public partial class TableOfContentsView
    {
        private static Il2CppSystem.Collections.Generic.List<TOCSectionRow> FromList(List<TOCSectionRow> value) {
            Il2CppSystem.Collections.Generic.List<TOCSectionRow> list = new Il2CppSystem.Collections.Generic.List<TOCSectionRow>();
            // Items are added in source order; an empty source gives an empty list.
            foreach (var item in value) {
                list.Add(item);
            }
            return list;
        }
    }
}
