/*
 * Wraps a native QueueList message, a NetworkMessageEvent subtype, whose Queues field is a native
 * list of QueueInformation entries. The list is read and written in place at its native field
 * offset. Constructing a QueueList allocates the native object and runs its parameterless native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis.json.events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace zen.src.matchMaking.messages
{
public class QueueList : NetworkMessageEvent
{
	/// <summary>
	/// Passes the pointer up to the NetworkMessageEvent wrapper, which holds it for all field
	/// access.
	/// </summary>
	public QueueList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<QueueInformation> Queues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueueList.NativeFieldInfoPtr_Queues));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the list wrapper reads and modifies the native
			// list in place.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<QueueInformation>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier so the native collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueueList.NativeFieldInfoPtr_Queues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueueList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueList>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the allocated object and collects any native exception
		// for the following check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueueList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QueueList()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "QueueList");
		Il2CppClassPointerStore<QueueList>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is resolved on this class, and the offset lookup later in the getter
		// and setter depends on it.
		NativeFieldInfoPtr_Queues = IL2CPP.GetIl2CppField(classPtr, "Queues");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Queues;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
