/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through the
 * Il2CppInterop library. The static constructor looks up the native class, its four fields and its
 * four methods once, and stores the pointers in static fields. Each property then reads or writes
 * its field directly in the native object's memory, at the offset the runtime reports. Each method
 * forwards to il2cpp_runtime_invoke on the wrapped object and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ActiveMove : MonoBehaviour
{
	/// <summary>
	/// Method handles are looked up once by metadata token in the static constructor and never
	/// reassigned, so every call reuses the same native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;
	/// <summary>
	/// Field handles are cached, but each property access still asks the runtime for the field's
	/// byte offset before adding it to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sr;
	private static readonly nint NativeFieldInfoPtr_movePos;
	private static readonly nint NativeFieldInfoPtr_rnadTime;
	private static readonly nint NativeFieldInfoPtr_startPos;

	static ActiveMove()
	{
		// The class is found by assembly file, empty namespace and class name, and initialised
		// before its fields and methods are resolved against it.
		Il2CppClassPointerStore<ActiveMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_movePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, "movePos");
		NativeFieldInfoPtr_rnadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, "rnadTime");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, "startPos");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, 100699776);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, 100699777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, 100699778);
		NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr, 100699779);
	}

	// Properties // 

	public unsafe SpriteRenderer sr
	{
		get
		{
			// A reference field holds a native object pointer, so the getter dereferences the slot
			// and treats zero as null.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
			nint ptr2 = *(IntPtr*)ptr;
			SpriteRenderer result;
			if (ptr2 != 0)
			{
				// Turns the raw pointer into a managed SpriteRenderer wrapper.
				result = Il2CppObjectPool.Get<SpriteRenderer>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the collector tracks the newly
			// referenced object; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 movePos
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos);
			// Vector2 is a value type stored inline in the object, so it is copied straight out of
			// memory, and the setter writes the bytes back without a barrier.
			return *(Vector2*)ptr;
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePos)) = value;
		}
	}

	public unsafe int rnadTime
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnadTime);
			// The int field is read in place at its offset, the same way as movePos.
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnadTime)) = value;
		}
	}

	public unsafe Transform startPos
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
			nint ptr2 = *(IntPtr*)ptr;
			Transform result;
			if (ptr2 != 0)
			{
				result = Il2CppObjectPool.Get<Transform>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected store as sr, because startPos is also a reference
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613807, XrefRangeEnd = 613809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that the wrapper still points at a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the method takes no parameters; any native exception
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613809, XrefRangeEnd = 613841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveMove>.NativeClassPtr))
	{
		IntPtr exc;
		// A fresh native object of this class is allocated first, then the native constructor runs
		// on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__5_0()
	{
		// Follows the same check, invoke and rethrow sequence as Awake and OnEnable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor, so no new
	/// object is created.
	/// </summary>
	public ActiveMove(nint pointer) : base(pointer)
	{
	}
}
