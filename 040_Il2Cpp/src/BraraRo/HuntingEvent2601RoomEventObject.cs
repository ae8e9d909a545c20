/*
 * Exposes a managed proxy for a native IL2CPP object that holds one list of Unity GameObjects and
 * reads and writes it directly in native memory. The static constructor resolves the native class
 * and runs its class initializer. It also caches the field and constructor handles that every
 * later member depends on. The parameterless constructor allocates a new native instance and runs
 * its native constructor, while the pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BraraRo;

[Serializable]
public class HuntingEvent2601RoomEventObject : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objects
	{
		get
		{
			// Reads the pointer-sized reference stored at the field's offset from the object's
			// base address; a zero pointer means the native list is null and yields null here.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store so the collector tracks
			// the new reference; the value is converted with the plain conversion, not the NotNull
			// one used for this, so a null list can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_objects;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HuntingEvent2601RoomEventObject()
	{
		Il2CppClassPointerStore<HuntingEvent2601RoomEventObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEvent2601RoomEventObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEvent2601RoomEventObject>.NativeClassPtr);
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEvent2601RoomEventObject>.NativeClassPtr, "objects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEvent2601RoomEventObject>.NativeClassPtr, 100713759);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntingEvent2601RoomEventObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEvent2601RoomEventObject>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated; a native exception lands in num and is rethrown as managed on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public HuntingEvent2601RoomEventObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
