/*
 * Wraps a native IL2CPP object of class M306 from Assembly-CSharp.dll so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer and
 * every field and method handle once, and all members depend on those handles. Each property finds
 * its field by adding the runtime-reported offset to the object's native address on every access,
 * and each method forwards to il2cpp_runtime_invoke. A native exception is rethrown as a managed
 * one. OnAttackStart and OnAttackEnd resolve the override on the actual object first, while the
 * other methods invoke their stored handle directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;

namespace Il2Cpp;

public class M306 : NormalMonsterBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Both ATKCollider accessors ask the
	/// runtime for its byte offset each time rather than caching that offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ATKCollider;

	private static readonly nint NativeFieldInfoPtr_monsterAttackObject;

	private static readonly nint NativeFieldInfoPtr_superArmorBuffName;

	private static readonly nint NativeFieldInfoPtr_moveTween;

	private static readonly nint NativeFieldInfoPtr_atkWarning;

	private static readonly nint NativeFieldInfoPtr_warningHorizontalEffect;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed for
	/// the life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTheFrozenState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			// Native address of the wrapped object. The field value sits at this address plus the
			// offset reported for ATKCollider.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference as a raw pointer-sized value, without copying the object.
			nint valueFromPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
			// A zero pointer means the native field is unset and becomes null. Otherwise the
			// object pool returns a managed BoxCollider2D wrapper for that native object.
			BoxCollider2D result = ((valueFromPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider2D>(valueFromPtr));
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject monsterAttackObject
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same layout as ATKCollider: object address plus this field's offset gives the slot
			// that holds the GameObject reference.
			nint valueFromPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject));
			GameObject result = ((valueFromPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valueFromPtr));
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string superArmorBuffName
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a pointer to a native string object.
			nint fromIl2CppString = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName));
			// Each read converts the native string into a new managed string, so edits to the
			// result do not reach the native field.
			return IL2CPP.Il2CppStringToManaged((fromIl2CppString));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a native string from the managed value and stores it through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DOTween Tween stored in the native object. Reads return a pooled wrapper, or null when the
	/// slot is zero.
	/// </summary>
	public unsafe Tween moveTween
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueFromPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween));
			// A zero slot yields null, so callers must check before using the tween.
			Tween result = ((valueFromPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(valueFromPtr));
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject atkWarning
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueFromPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
			GameObject result = ((valueFromPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valueFromPtr));
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WarningEffect reference, read and written with the same offset and write-barrier pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe WarningEffect warningHorizontalEffect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valueFromPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect));
			WarningEffect result = ((valueFromPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(valueFromPtr));
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170472L, XrefRangeEnd = 170487L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The method takes no parameters, so the argument array is null. exc receives any native
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Throws a managed exception when exc is non-zero and returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170487L, XrefRangeEnd = 170490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object through its fixed method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170490L, XrefRangeEnd = 170493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Direct invocation on the native object. Calling this from managed code runs the native
		// Update logic once more.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170493L, XrefRangeEnd = 170496L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAttackStart()
	{
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class, so a native subclass override runs instead of the M306 body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170496L, XrefRangeEnd = 170506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAttackEnd()
	{
		// Uses the same virtual lookup as OnAttackStart before invoking with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 170533L, RefRangeEnd = 170534L, XrefRangeStart = 170519L, XrefRangeEnd = 170533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ChargeAttackWarning()
	{
		// Invokes the native method through its stored handle with no arguments. Any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170534L, XrefRangeEnd = 170537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		// Invokes the native gizmo-drawing method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TheFrozen()
	{
		// Invokes the stored handle directly, with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170537L, XrefRangeEnd = 170554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void MiniBossInit()
	{
		// Although this method is declared virtual here, it invokes the stored handle directly
		// with no virtual lookup, so the M306 implementation runs whatever the object's runtime
		// class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 170554L, XrefRangeEnd = 170559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe M306()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M306>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of class M306. This call
		// runs the native parameterless constructor on that object, so the wrapper is fully
		// initialised only after both steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Use
	/// this when a wrapper is needed for a pointer obtained elsewhere.
	/// </summary>
	public M306(IntPtr pointer)
		: base(pointer)
	{
	}

	static M306()
	{
		// Looks up the native class by assembly and name. Every handle below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<M306>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M306");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M306>.NativeClassPtr);
		// Field lookups are by exact native field name, so renaming a property here does not
		// change which field it reaches.
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "ATKCollider");
		NativeFieldInfoPtr_monsterAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "monsterAttackObject");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "superArmorBuffName");
		NativeFieldInfoPtr_moveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "moveTween");
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_warningHorizontalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M306>.NativeClassPtr, "warningHorizontalEffect");
		// Methods are resolved by metadata token rather than by name. The token must belong to
		// this class for invocation to reach the intended method.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669399);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669400);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669403);
		// Handle for a native method taking a single float, resolved like the others.
		NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_SetTheFrozenState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669409);
		// Constructor handle used by the parameterless constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M306>.NativeClassPtr, 100669410);
	}
}
