/*
 * Wraps the native iterator object tied to execute, so managed code can step it and read or write
 * its fields. Its static constructor finds the nested native type under the outer class's stored
 * pointer, then resolves field handles by name and method handles by token. MoveNext, both Current
 * getters, Reset and Dispose each invoke one fixed native method through its handle, with no
 * virtual lookup. The field properties access the native object's memory directly at the offset
 * the runtime reports for each field handle, and reference fields are written through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using boardgames.gamelauncher;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace boardgames.menus;

public partial class GameInitTutorialPrompt
{
	/// <summary>
	/// Gives the native nested type name this class stands for; the static constructor looks up the
	/// same name under the outer class.
	/// </summary>
	[ObfuscatedName("boardgames.menus.GameInitTutorialPrompt+<execute>d__0")]
	public sealed class _execute_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The outer class pointer must already be set, since the nested type is found relative to
		/// it; every handle resolved here is cached for all instances.
		/// </summary>
		static _execute_d__0()
		{
			Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr, "<execute>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr);
			GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, "<>1__state");
			GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, "<>2__current");
			GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, "<>4__this");
			GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr__dialog_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, "<dialog>5__2");
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665535);
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665536);
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665537);
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665538);
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665539);
			GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt._execute_d__0>.NativeClassPtr, 100665540);
		}

		/// <summary>
		/// Only wraps an existing native iterator; nothing is allocated or initialised here.
		/// </summary>
		public _execute_d__0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before the call if the wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Called by direct handle rather than a virtual lookup, so exactly this native Dispose
			// runs; native exceptions are raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775258, XrefRangeEnd = 775261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Steps the native iterator once; the boolean result arrives boxed and is read through
			// the unboxed pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Backed by its own native getter, separate from the non-generic Current below, though
		/// both map their result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				Il2CppSystem.Object result;
				// Zero means the native getter returned null; any other pointer is turned into a
				// managed wrapper through the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775261, XrefRangeEnd = 775266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Runs the native Reset directly; whatever it throws natively surfaces from
			// RaiseExceptionIfNecessary as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls a different native getter from the generic Current above, with the same
		/// zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native int in place at the runtime-reported offset; no native
		/// method runs, and no write barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on each access rather than stored in a field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw reference stored in the field is read; zero means the field holds null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the garbage collector sees the
				// new reference; a plain pointer write could let it miss the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as the outer command class, read and written with the same pooled-wrapper
		/// and write-barrier pattern.
		/// </summary>
		public unsafe GameInitTutorialPrompt __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___4__this));
				GameInitTutorialPrompt result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameInitTutorialPrompt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as PromptForTutorialMenu, handled the same way as the other reference
		/// fields.
		/// </summary>
		public unsafe PromptForTutorialMenu _dialog_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr__dialog_5__2));
				PromptForTutorialMenu result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PromptForTutorialMenu>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameInitTutorialPrompt._execute_d__0.NativeFieldInfoPtr__dialog_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by native field name in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__dialog_5__2;

		/// <summary>
		/// Method handles resolved by token in the static constructor; the members above invoke
		/// them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
