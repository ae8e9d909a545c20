/*
 * Exposes a native Unity behaviour object to managed code through handles that the static
 * constructor resolves once. Instance properties then read or write the native object's memory at
 * each field's offset from its base address. Awake, OnDisable, Update and the parameterless
 * constructor forward to the native method through the runtime invoke call and turn any native
 * exception into a managed one. A wrapper holds only a pointer, so all state lives on the native
 * side and every wrapper of the same pointer sees the same values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public class E301Coin : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer is resolved first because every field and method
	/// lookup below takes it as input, and a zero class pointer would make every later lookup and
	/// access unusable.
	/// </summary>
	static E301Coin()
	{
		Il2CppClassPointerStore<E301Coin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301Coin");
		// Runs the native class's static initialisation before any lookup, so that static fields
		// such as REFERENCE_FRAME_RATE hold their initialised value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301Coin>.NativeClassPtr);
		E301Coin.NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "REFERENCE_FRAME_RATE");
		E301Coin.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "coll");
		E301Coin.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "tr");
		E301Coin.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "speed");
		E301Coin.NativeFieldInfoPtr_minSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "minSpeed");
		E301Coin.NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "maxSpeed");
		E301Coin.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "time");
		E301Coin.NativeFieldInfoPtr_onTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "onTr");
		E301Coin.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "right");
		E301Coin.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "rotation");
		E301Coin.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, "angle");
		// Methods are found by metadata token rather than by name; each handle is stored once and
		// reused by every call of the matching wrapper.
		E301Coin.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, 100667081);
		E301Coin.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, 100667082);
		E301Coin.NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, 100667083);
		E301Coin.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, 100667084);
		E301Coin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Coin>.NativeClassPtr, 100667085);
	}

	public unsafe Collider2D coll
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the
			// pointer-sized slot there; the offset is fetched from the field handle on every
			// access.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_coll));
			// A zero slot means the native field is empty and maps to null; otherwise the pool
			// supplies a managed wrapper for that native pointer.
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<Collider2D>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference; Il2CppObjectBaseToPtr lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrailRenderer tr
	{
		get
		{
			// Same offset read as coll, typed for the trail renderer component.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_tr));
			return (num == (nint)0) ? null : Il2CppObjectPool.Get<TrailRenderer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed field, so the write also passes through the write barrier, unlike
			// the float and bool fields below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Floats are plain values, so they are read and written straight through a typed
			// pointer with no barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float minSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_minSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_minSpeed)) = value;
		}
	}

	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_maxSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe bool onTr
	{
		get
		{
			// Bools follow the same direct-pointer scheme as the float fields, read at the offset
			// of their own field handle.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_onTr));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_onTr)) = value;
		}
	}

	public unsafe bool right
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_right));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_right)) = value;
		}
	}

	public unsafe bool rotation
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe float angle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_angle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(E301Coin.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Static and read-only here: there is no setter, and the value comes from the class's static
	/// storage rather than from any instance.
	/// </summary>
	public static unsafe float REFERENCE_FRAME_RATE
	{
		get
		{
			float result;
			// The runtime copies the static field's value into result through its address, which
			// is why a local is declared first.
			IL2CPP.il2cpp_field_static_get_value(E301Coin.NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149080, XrefRangeEnd = 149086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// No arguments are passed, so the argument array is null; ex receives a pointer to any
		// exception the native method threw, or zero.
		IL2CPP.il2cpp_runtime_invoke(E301Coin.NativeMethodInfoPtr_Awake_Private_Void_0, num, null, out ex);
		// Rethrows a native exception as a managed one so failures in native code surface to the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149086, XrefRangeEnd = 149091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Same invoke-then-check pattern as Awake, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(E301Coin.NativeMethodInfoPtr_OnDisable_Private_Void_0, num, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149100, XrefRangeEnd = 149117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Same invoke-then-check pattern, using the Update handle; each call runs one native
		// Update on this object.
		IL2CPP.il2cpp_runtime_invoke(E301Coin.NativeMethodInfoPtr_Update_Private_Void_0, num, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object first via the pointer constructor, then runs the native
	/// constructor on it, so a wrapper made this way owns a newly initialised native instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe E301Coin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301Coin>.NativeClassPtr))
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(E301Coin.NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor, so the
	/// object's state is whatever the native side holds at that pointer.
	/// </summary>
	public E301Coin(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each getter and setter resolves its byte
	/// offset from its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

	private static readonly nint NativeFieldInfoPtr_coll;

	private static readonly nint NativeFieldInfoPtr_tr;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_minSpeed;

	private static readonly nint NativeFieldInfoPtr_maxSpeed;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_onTr;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_angle;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Vector2_Vector2_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
