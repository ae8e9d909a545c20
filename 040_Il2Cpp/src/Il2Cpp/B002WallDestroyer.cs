/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin proxy object that holds
 * only a pointer to the native instance. Each property reads or writes the native field in place
 * by adding that field's runtime offset to the object's base address. Each method forwards the
 * call to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor must finish before any member is used,
 * because it resolves the class, the field handles and the method handles that all other members
 * rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy whose state lives entirely in the native object; the managed instance only carries the
/// pointer passed to the base class.
/// </summary>
public class B002WallDestroyer : MonoBehaviour
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor; each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_whatIsPlatform;

	private static readonly nint NativeFieldInfoPtr_work;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeFieldInfoPtr_circle;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_MaxSpeed;

	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_gizmoOn;

	private static readonly nint NativeFieldInfoPtr_time;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyArea_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LayerMask whatIsPlatform
	{
		get
		{
			// The native object's address plus the field offset gives the field's location, which
			// is reinterpreted as a LayerMask and copied out by value.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_whatIsPlatform));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_whatIsPlatform)) = value;
		}
	}

	public unsafe bool work
	{
		get
		{
			// Value-type fields such as this bool are read and written directly in native memory,
			// so no GC write barrier is involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_work));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_work)) = value;
		}
	}

	public unsafe bool right
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_right));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_right)) = value;
		}
	}

	public unsafe float circle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_circle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_circle)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float MaxSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_MaxSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_MaxSpeed)) = value;
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Reference fields hold a native object pointer, so the getter first reads the pointer
			// stored at the field's address.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_rb));
			nint obj = *(nint*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed
			// Rigidbody2D wrapper for that native object.
			return (obj != 0) ? Il2CppObjectPool.Get<Rigidbody2D>(obj) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector sees the new pointer; Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool gizmoOn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_gizmoOn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_gizmoOn)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002WallDestroyer.NativeFieldInfoPtr_time)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128015, XrefRangeEnd = 128019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a pointer to any exception the native method throws; it stays zero when the
		// call completes normally.
		nint num = default(nint);
		// The null argument array matches the method's lack of parameters; the instance pointer is
		// the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, ref num);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128019, XrefRangeEnd = 128022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Same invocation pattern as Start, targeting the native Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128050, RefRangeEnd = 128051, XrefRangeStart = 128022, XrefRangeEnd = 128050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyArea()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Runs the native DestroyArea on this instance; its behaviour lives entirely in the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyArea_Private_Void_0, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128051, XrefRangeEnd = 128055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Forwards to the native gizmo-drawing method using the same receiver and exception
		// handling.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128055, XrefRangeEnd = 128056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B002WallDestroyer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Runs the native constructor on the object just allocated, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor, which lets the object pool build wrappers for objects that already exist.
	/// </summary>
	public B002WallDestroyer(nint pointer)
		: base(pointer)
	{
	}

	static B002WallDestroyer()
	{
		// The class is resolved by assembly and type name; every later field and method lookup
		// depends on this pointer.
		Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002WallDestroyer");
		// Runs the native class's static initialization before its fields and methods are resolved
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's declared
		// name exactly.
		NativeFieldInfoPtr_whatIsPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "whatIsPlatform");
		NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "work");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "right");
		NativeFieldInfoPtr_circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "circle");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_MaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "MaxSpeed");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_gizmoOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "gizmoOn");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, "time");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_DestroyArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002WallDestroyer>.NativeClassPtr, 100664178);
	}
}
