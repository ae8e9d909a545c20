/*
 * Lets managed code drive a native Il2Cpp MonoBehaviour, calling its lifecycle and buff methods
 * and reading or writing its fields. The static constructor finds the native class, initializes
 * it, and caches one handle for each field and method. Every member after that works only through
 * those cached handles. Method wrappers pass this and any argument as native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instance properties
 * read and write raw memory at each field's native offset, while the three string properties use
 * static-field get and set with string conversion.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Il2Cpp;
using BraraRo;

namespace BraraRo;

/// <summary>
/// The field values live in the native object; this class only reaches them through the cached
/// field and method handles.
/// </summary>
public class P11BuffManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Instance accessors turn them
	/// into a byte offset on every use, and static accessors pass them to the static get and set
	/// calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_GuardianParryingAttackPerBuff;

	private static readonly IntPtr NativeFieldInfoPtr_GuardianShieldBasedAttackPerBuff;

	private static readonly IntPtr NativeFieldInfoPtr_GuardianShieldApplyAttackPerBuff;

	private static readonly IntPtr NativeFieldInfoPtr_guardianParryingAttackPerStackMaxStack;

	private static readonly IntPtr NativeFieldInfoPtr_guardianParryingAttackPerStack;

	/// <summary>
	/// Method handles are looked up by metadata token. C# runs the static constructor before the
	/// type is first used, so these are set before any wrapper can call them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGuardianParryingAttackPerBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGuardianShieldBasedAttackPerBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// exc starts at zero, and il2cpp_runtime_invoke stores a native exception object in it if
		// the target throws. RaiseExceptionIfNecessary then turns a non-zero value into a managed
		// exception, so native failures surface at the caller.
		IntPtr exc = IntPtr.Zero;
		// The argument pointer is null because the native method takes no parameters. The instance
		// pointer must come from a live native object behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840650, XrefRangeEnd = 840658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc = IntPtr.Zero;
		// Start uses the same no-argument invoke pattern as OnEnable. Only the cached method
		// handle differs.
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840658, XrefRangeEnd = 840671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		// Update calls the native method each time it is invoked. The wrapper keeps no state
		// between calls.
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 840679, RefRangeEnd = 840680, XrefRangeStart = 840671, XrefRangeEnd = 840679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		// This is a one-slot argument array holding the native pointer of asdc.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null container through as a
		// zero pointer. The stack memory only needs to last for the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asdc);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 840710, RefRangeEnd = 840711, XrefRangeStart = 840680, XrefRangeEnd = 840710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyGuardianParryingAttackPerBuff()
	{
		IntPtr exc = IntPtr.Zero;
		// No arguments are passed. Whatever the buff changes happens inside the native method and
		// is not returned here.
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_ApplyGuardianParryingAttackPerBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 840741, RefRangeEnd = 840742, XrefRangeStart = 840711, XrefRangeEnd = 840741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyGuardianShieldBasedAttackPerBuff()
	{
		IntPtr exc = IntPtr.Zero;
		// This follows the same pattern as ApplyGuardianParryingAttackPerBuff and only dispatches
		// through its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr_ApplyGuardianShieldBasedAttackPerBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840742, XrefRangeEnd = 840746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11BuffManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialized native object with
		// il2cpp_object_new and bound it to this wrapper. Only now can the native constructor be
		// invoked on it, because the invoke needs this to already have a pointer.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P11BuffManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public P11BuffManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static P11BuffManager()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the pointer-based helpers and il2cpp_object_new read it.
		Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11BuffManager");
		// Runs the native class initializer before any static field is read or written. The three
		// static string properties depend on this.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr);
		// Each field name must match the native declaration exactly, because the lookup is by
		// string.
		P11BuffManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "p");
		P11BuffManager.NativeFieldInfoPtr_GuardianParryingAttackPerBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "GuardianParryingAttackPerBuff");
		P11BuffManager.NativeFieldInfoPtr_GuardianShieldBasedAttackPerBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "GuardianShieldBasedAttackPerBuff");
		P11BuffManager.NativeFieldInfoPtr_GuardianShieldApplyAttackPerBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "GuardianShieldApplyAttackPerBuff");
		P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStackMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "guardianParryingAttackPerStackMaxStack");
		P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, "guardianParryingAttackPerStack");
		// Method tokens identify the native methods directly, so overloads need no name or
		// signature matching.
		P11BuffManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716870);
		P11BuffManager.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716871);
		P11BuffManager.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716872);
		P11BuffManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716873);
		P11BuffManager.NativeMethodInfoPtr_ApplyGuardianParryingAttackPerBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716874);
		P11BuffManager.NativeMethodInfoPtr_ApplyGuardianShieldBasedAttackPerBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716875);
		P11BuffManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11BuffManager>.NativeClassPtr, 100716876);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the stored object reference straight from the native instance at the field's
			// offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_p));
			// A zero pointer becomes null. Otherwise the object pool returns a PlayerMovement
			// wrapper for that native pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static string GuardianParryingAttackPerBuff
	{
		get
		{
			IntPtr intPtr;
			// Copies the native string pointer out of the static field into a local. Each get then
			// builds a new managed string from it.
			IL2CPP.il2cpp_field_static_get_value(P11BuffManager.NativeFieldInfoPtr_GuardianParryingAttackPerBuff, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a new native string and stores its pointer in the
			// static field, so the value is shared by every instance.
			IL2CPP.il2cpp_field_static_set_value(P11BuffManager.NativeFieldInfoPtr_GuardianParryingAttackPerBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GuardianShieldBasedAttackPerBuff
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(P11BuffManager.NativeFieldInfoPtr_GuardianShieldBasedAttackPerBuff, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P11BuffManager.NativeFieldInfoPtr_GuardianShieldBasedAttackPerBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GuardianShieldApplyAttackPerBuff
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(P11BuffManager.NativeFieldInfoPtr_GuardianShieldApplyAttackPerBuff, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P11BuffManager.NativeFieldInfoPtr_GuardianShieldApplyAttackPerBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int guardianParryingAttackPerStackMaxStack
	{
		get
		{
			// Plain int read at the field offset. No barrier is needed because the field holds a
			// value type rather than a reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStackMaxStack));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStackMaxStack)) = value;
		}
	}

	public unsafe int guardianParryingAttackPerStack
	{
		get
		{
			// Read and written the same way as guardianParryingAttackPerStackMaxStack. Nothing in
			// these accessors keeps this value within that maximum.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStack));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(P11BuffManager.NativeFieldInfoPtr_guardianParryingAttackPerStack)) = value;
		}
	}
}
