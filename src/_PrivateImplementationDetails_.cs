/*
 * Gives managed code read access to two static fields of a native class in the boardgames.dll
 * IL2CPP image through Il2CppInterop. The static constructor resolves the class pointer by name,
 * then each field's info pointer from that class. Each property getter copies its field's current
 * static value into a struct of the matching nested type. The nested structs only register their
 * own class pointers, found as nested types of the outer class, so the outer pointer must be
 * resolved first. Every lookup uses an exact native name, so a changed string breaks resolution.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using boardgames.match;
using boardgames;
using boardgames.src.ui;
using lotus.enums;
using lotus.match.selection;
using lotus.matchMaking.enums;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field info handle set by the static constructor; the matching getter passes it to the
    /// runtime to read the native static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__7B87DF4F7497752DE683D3907DFD007EB1E875122DE205ADEAE0B965563AB757;

    private static readonly IntPtr NativeFieldInfoPtr_C3003D32516A677584F83922254F155CFEA6388033BCAB1D880365F5E5F1D121;

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _7B87DF4F7497752DE683D3907DFD007EB1E875122DE205ADEAE0B965563AB757
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // Reads the native static value by writing it through a pointer to the local result,
            // which is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7B87DF4F7497752DE683D3907DFD007EB1E875122DE205ADEAE0B965563AB757, (void*)(&result));
            return result;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 C3003D32516A677584F83922254F155CFEA6388033BCAB1D880365F5E5F1D121
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C3003D32516A677584F83922254F155CFEA6388033BCAB1D880365F5E5F1D121, (void*)(&result));
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The class is resolved first because both field lookups, and the nested struct
        // constructors, read this stored pointer.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__7B87DF4F7497752DE683D3907DFD007EB1E875122DE205ADEAE0B965563AB757 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7B87DF4F7497752DE683D3907DFD007EB1E875122DE205ADEAE0B965563AB757");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_C3003D32516A677584F83922254F155CFEA6388033BCAB1D880365F5E5F1D121 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C3003D32516A677584F83922254F155CFEA6388033BCAB1D880365F5E5F1D121");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, which is passed unchanged to the base
    /// wrapper.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
            : base(pointer)
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=22354")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Finds the native nested type by name under the outer class pointer read from the
            // store, so that pointer must already be set.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=22354");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=34018")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=34018");
        }
    }
}
