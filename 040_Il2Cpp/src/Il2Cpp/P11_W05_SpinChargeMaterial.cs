/*
 * Mirrors a native Unity component that holds two materials, a sprite renderer and a flag, letting
 * managed code read and write those fields and call its Awake and OnEnable methods. The static
 * constructor resolves the class, four field handles and the method handles once. Each accessor
 * asks the runtime for the field's offset and adds it to the native object address on every
 * access. Reference fields are written through the GC write barrier, while the flag is stored
 * directly as a bool. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class P11_W05_SpinChargeMaterial : MonoBehaviour
{
	public Material normalMaterial
	{
		get
		{
			// Reads the raw reference stored at the object address plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial));
			Material result;
			// A zero pointer means the native field holds no material, so the getter returns null
			// instead of creating a wrapper.
			if (!(value == 0))
			{
				// Il2CppObjectPool supplies a managed Material wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Material>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr is used for the value, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Material maxChargeMaterial
	{
		get
		{
			// Same read pattern as normalMaterial, only with this field's own offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChargeMaterial));
			Material result;
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<Material>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, this writes through the write barrier at the
			// field's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChargeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SpriteRenderer targetRenderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			SpriteRenderer result;
			if (!(value == 0))
			{
				// A non-zero pointer is wrapped as a managed SpriteRenderer through the object
				// pool.
				result = Il2CppObjectPool.Get<SpriteRenderer>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a renderer stores its native pointer in the component's field. The field's
			// value is not changed in any other way here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool isMaxApplied
	{
		get
		{
			// The flag is read in place as a bool at the field offset, with no boxing or runtime
			// call.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxApplied));
		}
		// No write barrier is needed here because a bool is not a reference the garbage collector
		// tracks.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaxApplied)) = value;
		}
	}

	/// <summary>
	/// The field handles below are set only in the static constructor. Each accessor passes its
	/// handle to il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_maxChargeMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_isMaxApplied;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxCharge_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P11_W05_SpinChargeMaterial()
	{
		Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11_W05_SpinChargeMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the returned handle will not locate the field.
		NativeFieldInfoPtr_normalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, "normalMaterial");
		NativeFieldInfoPtr_maxChargeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, "maxChargeMaterial");
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_isMaxApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, "isMaxApplied");
		// Method handles are resolved by metadata token and then invoked directly, without a
		// virtual lookup.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, 100680475);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, 100680476);
		NativeMethodInfoPtr_SetMaxCharge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, 100680477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr, 100680478);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332154, XrefRangeEnd = 332163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Awake is invoked non-virtually on this native object with a null argument array, since
		// it takes no parameters. The returned exception pointer is then checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332163, XrefRangeEnd = 332164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// OnEnable follows the same pattern as Awake: a direct invoke and then an exception check.
		// No return value is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public P11_W05_SpinChargeMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W05_SpinChargeMaterial>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* intPtr = null;
		// The chained this(...) allocates the native object of this class. This call then runs its
		// native constructor, and an exception from it is rethrown just after.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native component pointer, such as one returned from
	/// the object pool, without running any native constructor.
	/// </summary>
	public P11_W05_SpinChargeMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
