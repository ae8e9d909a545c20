/*
 * Exposes a native B102Missile object to managed code. Each property reads or writes its backing
 * field at the object's native address plus a field offset looked up at run time. Each method
 * except the pointer constructor forwards to its native implementation through
 * il2cpp_runtime_invoke. The static constructor must run first, because it resolves the class
 * pointer and every field and method handle that the accessors and calls read. Reference fields
 * are read through the object pool and written with a GC write barrier, while the bool and float
 * fields are read and written directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B102Missile : MonoBehaviour
{
	/// <summary>
	/// Reads the native reference stored in the boss field. A zero pointer comes back as null, and
	/// any other pointer comes back as a managed B102 wrapper.
	/// </summary>
	public unsafe B102 boss
	{
		get
		{
			// The field address is the object's native address plus the field's offset. For
			// example, an object at address A with offset 24 gives a slot at A+24, and that slot
			// holds the referenced object's pointer.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr value = *(IntPtr*)num;
			B102 result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// usable B102 instead of a raw address.
				result = Il2CppObjectPool.Get<B102>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain pointer write would skip that bookkeeping.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as boss, but the stored reference is wrapped as a Unity
	/// Transform.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr value = *(IntPtr*)num;
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no references, so reads and writes cast the computed address straight to
	/// the field's type without a write barrier.
	/// </summary>
	public unsafe bool homing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homing)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			// Reads four bytes at object address plus offset as a float. With offset 40, the value
			// sits at A+40.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float codeSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codeSpeed)) = value;
		}
	}

	public unsafe float rotateSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	public unsafe float delTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each accessor turns its handle into a
	/// byte offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_homing;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_codeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_delTime;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, each used by one
	/// forwarding method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__10_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__11_0_Private_Void_0;

	/// <summary>
	/// Runs once, before any accessor or method can use the handles it fills.
	/// </summary>
	static B102Missile()
	{
		// The class pointer is set first because every later field and method lookup passes it.
		Il2CppClassPointerStore<B102Missile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102Missile");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102Missile>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "target");
		NativeFieldInfoPtr_homing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "homing");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_codeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "codeSpeed");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_delTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "delTime");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, "time");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706970);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706971);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706972);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706973);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706974);
		NativeMethodInfoPtr__Update_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706975);
		NativeMethodInfoPtr__Update_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706976);
		NativeMethodInfoPtr__OnTriggerEnter2D_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102Missile>.NativeClassPtr, 100706977);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713066, XrefRangeEnd = 713071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start on this object with no argument array. Any native exception
		// lands in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one, so failures inside the native code are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713071, XrefRangeEnd = 713072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713072, XrefRangeEnd = 713148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713148, XrefRangeEnd = 713175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. The single reference argument
		// is stored as the object's pointer, and a null collision passes zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor to initialize it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102Missile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102Missile>.NativeClassPtr))
	{
		// The native constructor runs after allocation, because Il2CppObjectBaseToPtrNotNull needs
		// the wrapper to already hold a native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native helper method with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Update_b__10_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as the helper above, for a second native helper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Update_b__10_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native helper paired with OnTriggerEnter2D, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnTriggerEnter2D_b__11_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerEnter2D_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. This keeps the
	/// object's current field values unchanged.
	/// </summary>
	public B102Missile(IntPtr pointer) : base(pointer)
	{
	}
}
