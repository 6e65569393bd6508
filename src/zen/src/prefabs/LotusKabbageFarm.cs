/*
 * Wraps a native prefab loader from boardgames.dll so managed code can ask it for a GameObject, or
 * for a component of a chosen type, given a PrefabFlavorContext. Both Get overloads pass the
 * context as a pointer to its unboxed value data, invoke the native method and rethrow any native
 * exception. The generic overload cannot use a fixed handle. A nested generic class instead
 * builds, once per type argument, the native method instantiated for that type, and the result is
 * converted back to T.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.prefabs
{
    public class LotusKabbageFarm : solnerex.core.prefabs.implementations.byflavor.PrefabByFlavorLoader
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_PrefabFlavorContext_0;
        
        /// <summary>
        /// Handle to the open generic method; it cannot be invoked as is and is only the starting
        /// point for per-type instantiation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_PrefabFlavorContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static LotusKabbageFarm()
        {
            Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.prefabs", "LotusKabbageFarm");
            // Class initialisation must happen before the token lookups and before any generic
            // instantiation reads the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr);
            LotusKabbageFarm.NativeMethodInfoPtr_Get_Public_GameObject_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr, 100664034);
            LotusKabbageFarm.NativeMethodInfoPtr_Get_Public_T_PrefabFlavorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr, 100664035);
            LotusKabbageFarm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr, 100664036);
        }
        
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 765229, 
            RefRangeEnd = 765230, 
            XrefRangeStart = 765216, 
            XrefRangeEnd = 765229, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.GameObject Get(solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LotusKabbageFarm.NativeMethodInfoPtr_Get_Public_GameObject_PrefabFlavorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            UnityEngine.GameObject gameObject;
            // A zero return means the native method returned null, which is passed on as null
            // instead of being wrapped.
            if (intPtr3 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
            }
            return gameObject;
        }
        
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 765253, 
            RefRangeEnd = 765254, 
            XrefRangeStart = 765230, 
            XrefRangeEnd = 765253, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe T Get<T>(solnerex.core.prefabs.implementations.byflavor.PrefabFlavorContext context) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Reading Pointer from the nested store for T triggers its one-time setup the first
            // time each T is used; later calls reuse the instantiated handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LotusKabbageFarm.MethodInfoStoreGeneric_Get_Public_T_PrefabFlavorContext_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned object pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765254, 
            XrefRangeEnd = 765255, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe LotusKabbageFarm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object the pointer constructor just allocated;
            // allocation must come first because the invoke needs that pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LotusKabbageFarm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native loader and runs no native constructor.
        /// </summary>
        public LotusKabbageFarm(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static fields of a generic class are separate for each closed type, so each T gets its
        /// own cached method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_PrefabFlavorContext_0<T>
        {
            /// <summary>
            /// Obtains a reflection MethodInfo for the open generic method, closes it over T's
            /// runtime type with MakeGenericMethod, and converts the result back into a native
            /// method handle that can be invoked.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LotusKabbageFarm.NativeMethodInfoPtr_Get_Public_T_PrefabFlavorContext_0, Il2CppClassPointerStore<LotusKabbageFarm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}
	}
}
