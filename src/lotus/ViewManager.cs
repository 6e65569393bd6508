using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's manager of entity views.
	/// </summary>
	public class ViewManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_RuntimePreferences;

		static ViewManager()
		{
			Il2CppClassPointerStore<ViewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ViewManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewManager>.NativeClassPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewManager>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_RuntimePreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewManager>.NativeClassPtr, "RuntimePreferences");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public ViewManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The scene's view manager, kept in a static field; null until one is set.
		/// </summary>
		public static unsafe ViewManager instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ViewManager>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The preferences that views read while the game runs (animation curves and the like).
		/// </summary>
		public unsafe RuntimePreferences RuntimePreferences
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimePreferences));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimePreferences>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuntimePreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
