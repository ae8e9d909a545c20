/*
 * Exposes a native Unity component to managed code, so its float settings, its tween sequence and
 * its lifecycle methods can be read, written and called through one wrapper. The static
 * constructor runs first: it resolves the native class, then each field and method handle the
 * other members depend on. Property accessors add a field's offset to the wrapper's native object
 * address and read or write memory there directly. The lifecycle methods and the parameterless
 * constructor forward to native code through runtime invoke, then rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Obj_Y_Move : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor; accessors turn it into a byte
	/// offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveY;

	private static readonly nint NativeFieldInfoPtr_moveTime;

	private static readonly nint NativeFieldInfoPtr_stopTime;

	private static readonly nint NativeFieldInfoPtr_startY;

	private static readonly nint NativeFieldInfoPtr_moveSeq;

	/// <summary>
	/// Native method handles, also set in the static constructor, are passed to runtime invoke by
	/// the matching wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float moveY
	{
		get
		{
			// Takes the native object address plus the field's offset and reads a float there; the
			// NotNull conversion rejects a wrapper with no native object instead of reading near
			// address zero.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY)) = value;
		}
	}

	public unsafe float moveTime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float stopTime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime)) = value;
		}
	}

	public unsafe float startY
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY)) = value;
		}
	}

	public unsafe global::DG.Tweening.Sequence moveSeq
	{
		get
		{
			// Reads the raw reference stored in the native field.
			nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSeq));
			// A zero reference becomes null; any other value is mapped to a managed wrapper
			// through the object pool.
			return (pointer != 0) ? Il2CppObjectPool.Get<global::DG.Tweening.Sequence>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSeq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, since each lookup is
	/// made against it.
	/// </summary>
	static Obj_Y_Move()
	{
		Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Obj_Y_Move");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr);
		NativeFieldInfoPtr_moveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, "moveY");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, "stopTime");
		NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, "startY");
		NativeFieldInfoPtr_moveSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, "moveSeq");
		// Methods are found by metadata token rather than by name; each token is paired with the
		// handle it fills.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, 100706000);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, 100706001);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, 100706002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr, 100706003);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705806, XrefRangeEnd = 705808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; a native exception comes back through the out parameter rather
		// than being thrown directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so failures inside
		// the native method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705808, XrefRangeEnd = 705830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnEnable body on this object, with the same exception handling as Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705830, XrefRangeEnd = 705831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native OnDisable body on this object; a native exception is rethrown the same
		// way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Obj_Y_Move()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Obj_Y_Move>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// fresh object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public Obj_Y_Move(IntPtr pointer)
		: base(pointer)
	{
	}
}
