/*
 * Wraps a native Unity behaviour so managed code can call it: the static constructor resolves the
 * native class, its objOnOff field and four methods once, and every member then works through
 * those cached pointers. Each method packs the native pointer of this and of its arguments into an
 * argument array and calls il2cpp_runtime_invoke, turning any native exception into a managed one.
 * The objOnOff property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class Lobby_TutorialRoomScript : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_objOnOff;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Lobby_TutorialRoomScript()
	{
		// The class pointer must be stored first, because every field and method lookup below, and
		// every constructor, reads it from this shared store.
		Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lobby_TutorialRoomScript");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr);
		NativeFieldInfoPtr_objOnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr, "objOnOff");
		// Methods are resolved by metadata token, not by name, so each cached pointer is bound to
		// one exact native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr, 100671489);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr, 100671490);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr, 100671491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr, 100671492);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198600, XrefRangeEnd = 198605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a proxy without a native object fail here,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198605, XrefRangeEnd = 198613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the collider's native pointer; the
		// non-NotNull conversion lets a null collider pass as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198613, XrefRangeEnd = 198621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Lobby_TutorialRoomScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lobby_TutorialRoomScript>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating or running a constructor.
	/// </summary>
	public Lobby_TutorialRoomScript(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject objOnOff
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOnOff);
			// A zero pointer reads as null; otherwise the object pool supplies a managed
			// GameObject wrapper for the native pointer.
			return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOnOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
