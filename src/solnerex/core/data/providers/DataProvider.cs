using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.data.providers
{
	/// <summary>
	/// Managed binding to the game's base component that provides data to the views, and says
	/// when its data is ready.
	/// </summary>
	public class DataProvider : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_initialized;

		static DataProvider()
		{
			Il2CppClassPointerStore<DataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.data.providers", "DataProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProvider>.NativeClassPtr);
			NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataProvider>.NativeClassPtr, "initialized");
		}

		/// <summary>
		/// Wraps an existing native provider.
		/// </summary>
		public DataProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain provider: its native object is made for its own managed class.
		/// </summary>
		public DataProvider()
		{
		}

		/// <summary>
		/// Whether the provider's data is ready.
		/// </summary>
		public unsafe bool initialized
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
			}
		}
	}
}
