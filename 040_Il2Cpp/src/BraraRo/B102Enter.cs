/*
 * Wraps a native Unity component that links to a B102Room and keeps an enter flag, and forwards
 * its 2D trigger callback to native code. A static constructor resolves the class and its members
 * first; the fields are then read and written at native offsets, and the callback and constructor
 * run through the runtime's invoke function.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B102Enter : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_enter;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Linked room, read as a nullable pooled wrapper and written through the garbage collector's
	/// write barrier.
	/// </summary>
	public unsafe B102Room room
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<B102Room>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as a single raw byte inside the native object.
	/// </summary>
	public unsafe bool enter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter)) = value;
		}
	}

	/// <summary>
	/// Found as a top-level class by assembly, namespace and class name, then initialized before
	/// field and method handles are read from it.
	/// </summary>
	static B102Enter()
	{
		Il2CppClassPointerStore<B102Enter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Enter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Enter>.NativeClassPtr);
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Enter>.NativeClassPtr, "room");
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Enter>.NativeClassPtr, "enter");
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Enter>.NativeClassPtr, 100706801);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Enter>.NativeClassPtr, 100706802);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712048, XrefRangeEnd = 712060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null collision becomes a zero pointer instead of throwing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc = default(IntPtr);
		// The single argument is passed as the address of a local holding the collider pointer,
		// which serves as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102Enter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Enter>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor; this step then runs
		// its native constructor, so both steps are needed before use.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or constructing anything.
	/// </summary>
	public B102Enter(nint pointer)
		: base(pointer)
	{
	}
}
