/*
 * Exposes a managed proxy for a native IL2CPP object that holds an array of levels and a
 * challenges object, and forwards each call into the native runtime. The static constructor
 * resolves the native class, two fields and six methods once, and every method then goes through
 * one shared invoke helper. Integer results come back boxed and are unboxed. Object results are
 * wrapped through the object pool. The two properties read and write the native fields directly at
 * offsets that the runtime reports for the stored field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace zen.src.challenges
{
	public class LevelUtil : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_Levels;
		private static readonly IntPtr NativeFieldInfoPtr_Challenges;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLevelIndex_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLevel_Public_ZenLevel_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetChallengesRequiredAtCurrentLevel_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetChallengesCompletedForLevel_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the class is first used. It initialises the native class so that its
		/// static state is ready before any field or method handle looked up here is used.
		/// </summary>
		static LevelUtil()
		{
			Il2CppClassPointerStore<LevelUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges", "LevelUtil");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr);
			NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, "Levels");
			NativeFieldInfoPtr_Challenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, "Challenges");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665015);
			NativeMethodInfoPtr_GetCurrentLevelIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665016);
			NativeMethodInfoPtr_GetCurrentLevel_Public_ZenLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665017);
			NativeMethodInfoPtr_GetChallengesRequiredAtCurrentLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665018);
			NativeMethodInfoPtr_GetChallengesCompletedForLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665019);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr, 100665020);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native constructor on it, because allocation alone does not run that constructor.
		/// </summary>
		public unsafe LevelUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUtil>.NativeClassPtr))
		{
			InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the object
		/// must already be initialised.
		/// </summary>
		public LevelUtil(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls a parameterless native method on this object and returns the raw result pointer.
		/// If the native call reports an exception, it is raised as a managed exception before any
		/// result is used.
		/// </summary>
		private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public unsafe void Start()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
		}

		public unsafe int GetCurrentLevelIndex()
		{
			IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetCurrentLevelIndex_Public_Int32_0);
			// The runtime returns the int boxed, so the result is unboxed and the int is read from
			// the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe ZenLevel GetCurrentLevel()
		{
			IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetCurrentLevel_Public_ZenLevel_0);
			// A zero pointer becomes null. Any other pointer gets a managed wrapper from the pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ZenLevel>(result) : null;
		}

		public unsafe int GetChallengesRequiredAtCurrentLevel()
		{
			IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetChallengesRequiredAtCurrentLevel_Public_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe int GetChallengesCompletedForLevel()
		{
			IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetChallengesCompletedForLevel_Public_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppReferenceArray<ZenLevel> Levels
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field. The reference stored at that address is then read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ZenLevel>>(intPtr2) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so that the collector records the
				// new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Challenges Challenges
		{
			get
			{
				// Uses the same offset read as Levels. A zero reference in the field becomes null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Challenges));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Challenges>(intPtr2) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the Levels setter, at the Challenges
				// field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Challenges)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
