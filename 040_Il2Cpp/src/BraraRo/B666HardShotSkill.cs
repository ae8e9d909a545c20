/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper. The static constructor
 * resolves the native class, its rb field and six method handles once. Each member then works only
 * through those cached handles. The rb property reads and writes the object's memory at the
 * field's runtime offset. Each method wrapper forwards to il2cpp_runtime_invoke with no arguments
 * and turns any native exception into a managed one, so the handles must be resolved before any
 * member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108

namespace BraraRo;

public class B666HardShotSkill : MonoBehaviour
{
	/// <summary>
	/// Native field handle for rb; its runtime offset is looked up on every get and set rather than
	/// stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rb;

	/// <summary>
	/// Method handles like this one are filled once by the static constructor and are passed
	/// directly to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Launch_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRotation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// on this path.
    /// </summary>
    public B666HardShotSkill(nint pointer) : base(pointer) { }

    static B666HardShotSkill()
	{
		// Finds the native class by assembly, namespace and type name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B666HardShotSkill");
		// Runs the native class initialiser so the class is ready before its field and methods are
		// resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr);
		B666HardShotSkill.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, "rb");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded assembly.
		B666HardShotSkill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708086);
		B666HardShotSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708087);
		B666HardShotSkill.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708088);
		B666HardShotSkill.NativeMethodInfoPtr_Launch_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708089);
		B666HardShotSkill.NativeMethodInfoPtr_UpdateRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708090);
		B666HardShotSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr, 100708091);
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, for example a base
			// pointer plus an offset of 0x18 gives the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666HardShotSkill.NativeFieldInfoPtr_rb);
			// The slot holds a native object pointer, which is read raw here before it is wrapped.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Rigidbody2D result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the interop object pool.
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector registers the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(B666HardShotSkill.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730951, XrefRangeEnd = 730954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this only checks that the wrapper points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** param_ = null;
		// A null argument array is passed because the native method takes no parameters, and the
		// returned pointer is unused for a void method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(B666HardShotSkill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		// Rethrows any exception the native call reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730954, XrefRangeEnd = 730958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** param_ = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(B666HardShotSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730958, XrefRangeEnd = 730963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** param_ = null;
		// Same invoke pattern as Awake, aimed at the native Update method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(B666HardShotSkill.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 730977, RefRangeEnd = 730979, XrefRangeStart = 730968, XrefRangeEnd = 730977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** param_ = null;
		// Same invoke pattern, aimed at the native UpdateRotation method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(B666HardShotSkill.NativeMethodInfoPtr_UpdateRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666HardShotSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666HardShotSkill>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new; this step then runs the native constructor on it, so allocation comes
		// first and initialisation second.
		IntPtr exc = (IntPtr)0;
		void** param_ = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(B666HardShotSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
