using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's preferences that views read while the game runs
	/// (ViewManager.RuntimePreferences).
	/// </summary>
	public class RuntimePreferences : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ViewPushInAnimationCurve;

		static RuntimePreferences()
		{
			Il2CppClassPointerStore<RuntimePreferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "RuntimePreferences");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePreferences>.NativeClassPtr);
			NativeFieldInfoPtr_ViewPushInAnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePreferences>.NativeClassPtr, "ViewPushInAnimationCurve");
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public RuntimePreferences(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The easing of a view that is pushed in.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve ViewPushInAnimationCurve
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewPushInAnimationCurve));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewPushInAnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
