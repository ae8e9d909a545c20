/*
 * Exposes a native IL2CPP object of the runtime class B9904Switch to managed code, so its fields
 * can be read and written and its methods called. The static constructor looks up the native class
 * pointer once, then resolves field handles by name and method handles by metadata token; every
 * property and method depends on those handles. Properties find a field at the object's base
 * pointer plus the field offset, asked for again on each access. Reference fields are read through
 * Il2CppObjectPool and written through the GC write barrier. Methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The base is a Unity MonoBehaviour, so an instance of this class wraps a native component pointer
/// rather than holding field data of its own.
/// </summary>
public class B9904Switch : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set only in the static constructor. They are handed to
	/// il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trHandle;

	private static readonly nint NativeFieldInfoPtr_door;

	private static readonly nint NativeFieldInfoPtr_isUpSwitch;

	private static readonly nint NativeFieldInfoPtr_canUse;

	private static readonly nint NativeFieldInfoPtr_sequence;

	private static readonly nint NativeFieldInfoPtr_doingSeq;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HitSwitch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__HitSwitch_b__11_0_Private_Void_0;

	public unsafe UnityEngine.Transform trHandle
	{
		get
		{
			// Finds the field address from the object pointer plus the offset. For example, with
			// the object at address A and an offset of 0x18, the reference is read from A+0x18.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle));
			nint value = *(nint*)num;
			// A zero native reference comes back as managed null instead of as a wrapper around a
			// zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for the native pointer that was read.
			return Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native GC records the new
			// reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
			// assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B9904Door door
	{
		get
		{
			// The same pattern as trHandle: compute the address, read the pointer, and map zero to
			// null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door));
			nint value = *(nint*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<B9904Door>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store; a null door clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isUpSwitch
	{
		get
		{
			// A bool is a value in place, not a reference, so it is read and written directly with
			// no pool lookup and no write barrier.
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpSwitch);
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset);
		}
		set
		{
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpSwitch);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset) = value;
		}
	}

	public unsafe bool canUse
	{
		get
		{
			// canUse is stored the same way as isUpSwitch: a raw bool at its offset.
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse);
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset);
		}
		set
		{
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset) = value;
		}
	}

	public unsafe DG.Tweening.Sequence sequence
	{
		get
		{
			// The DOTween Sequence field is a native reference, so it is handled like the other
			// object fields.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			nint value = *(nint*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the sequence reference in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool doingSeq
	{
		get
		{
			// doingSeq is a raw bool, with the same direct access as canUse.
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq);
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset);
		}
		set
		{
			uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq);
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The result of this first call is discarded. The pointer is obtained again as the target
		// of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array pointer stays zero.
		IntPtr arg = default(IntPtr);
		// exc receives a pointer to any exception the native method throws, or zero if it returns
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		// Turns a nonzero exc into a thrown managed exception, so native failures do not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701673, XrefRangeEnd = 701674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = default(IntPtr);
		// Calls the native parameterless HitTarget with the same invoke-and-rethrow steps as
		// OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array. The TakeDamageInfo wrapper holds a boxed native value, so the
		// slot receives a pointer to its unboxed data and not to the box.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IntPtr arg = (IntPtr)ptr;
		// arg must stay valid until the invoke returns. stackalloc memory lives for the whole
		// method, which covers that.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = default(IntPtr);
		// The native call returns the Vector3 boxed in a native object, which is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector3 out of the unboxed data by value, so the caller does not keep a
		// pointer into the box.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 701722, RefRangeEnd = 701725, XrefRangeStart = 701674, XrefRangeEnd = 701722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = default(IntPtr);
		// Runs the native HitSwitch on this object. Its behaviour lives entirely on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native instance constructor on it. Without the invoke, the object would exist but
	/// its constructor would never have run.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9904Switch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr arg = default(IntPtr);
		// Passes no arguments to the native .ctor, then rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _HitSwitch_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr arg = default(IntPtr);
		// Invokes the native _HitSwitch_b__11_0 with no arguments on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitSwitch_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B9904Switch()
	{
		// Finds the class by assembly, namespace and class name. Every lookup below takes this
		// pointer, so it must come first.
		Il2CppClassPointerStore<B9904Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904Switch");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr);
		// Field handles are looked up by field name, so the names must match the native class
		// exactly.
		NativeFieldInfoPtr_trHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "trHandle");
		NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "door");
		NativeFieldInfoPtr_isUpSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "isUpSwitch");
		NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "canUse");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_doingSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, "doingSeq");
		// Method handles are looked up by metadata token, so each token must match the loaded
		// assembly's metadata for the handle to point at the intended method.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705605);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705606);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705607);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705608);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705609);
		NativeMethodInfoPtr_HitSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705610);
		NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705612);
		NativeMethodInfoPtr__HitSwitch_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904Switch>.NativeClassPtr, 100705613);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The parameterless
	/// constructor chains through here after allocating.
	/// </summary>
	public B9904Switch(IntPtr pointer)
		: base(pointer)
	{
	}
}
