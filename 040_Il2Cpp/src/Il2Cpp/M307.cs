/*
 * Gives managed code typed access to a class that lives in the IL2CPP runtime. The static
 * constructor looks up the native class and caches handles to its fields and methods. Each
 * property reads or writes the native field at that field's offset from the object pointer. Each
 * method forwards the call through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Every member depends on those cached handles, so none can work until the static
 * constructor has finished. C# guarantees that it runs before the first member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper instances hold only a pointer to the native object, and all state stays on the native
/// side, so two wrappers for the same pointer see the same data.
/// </summary>
public class M307 : NormalMonsterBase
{
	/// <summary>
	/// Field-info handles. A getter or setter turns one into a byte offset with
	/// il2cpp_field_get_offset each time it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;
	private static readonly IntPtr NativeFieldInfoPtr_attackEffects;
	private static readonly IntPtr NativeFieldInfoPtr_attackEffectsCollider;
	private static readonly IntPtr NativeFieldInfoPtr_atkWarning;
	private static readonly IntPtr NativeFieldInfoPtr_attackEffectsWarning;
	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;
	/// <summary>
	/// Method-info handles, passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffectOn_Private_Void_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffectOff_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMoveEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackWarning_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is touched. The class pointer must be set first, because every
	/// later lookup takes it as input.
	/// </summary>
	static M307()
	{
		Il2CppClassPointerStore<M307>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M307");
		// Runs the native class initializer so that the native static state is ready before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M307>.NativeClassPtr);
		// Fields are found by name. If a name is not present in the native class, the stored
		// handle will not be usable, and the accessors that use it will fail.
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "ATKCollider");
		NativeFieldInfoPtr_attackEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "attackEffects");
		NativeFieldInfoPtr_attackEffectsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "attackEffectsCollider");
		NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "atkWarning");
		NativeFieldInfoPtr_attackEffectsWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "attackEffectsWarning");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M307>.NativeClassPtr, "superArmorBuffName");
		// Methods are found by token rather than by name, so overloads with the same name cannot
		// be confused.
		NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669414);
		NativeMethodInfoPtr_AttackEffectOn_Private_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_AttackEffectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_StopMoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_AttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M307>.NativeClassPtr, 100669423);
	}

	/// <summary>
	/// The accessors of this property follow the pattern shared by every object-typed field below:
	/// read the raw pointer at the field offset, or store a new pointer through the GC write
	/// barrier.
	/// </summary>
	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's base address, and the pointer-sized value
			// there is the native reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)));
			// A zero pointer means the native field is unset, so the getter returns null and
			// builds no wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool returns a wrapper for the pointer, so callers get a BoxCollider2D
			// view of the same native object.
			return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told about the new reference. Assigning null writes a zero pointer, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and write-barrier pattern as ATKCollider, but the field is wrapped as a
	/// GameObject.
	/// </summary>
	public unsafe GameObject attackEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffects)));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second BoxCollider2D field, read and written the same way as ATKCollider but at its own
	/// offset.
	/// </summary>
	public unsafe BoxCollider2D attackEffectsCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectsCollider)));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject field handled like attackEffects.
	/// </summary>
	public unsafe GameObject atkWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as a WarningEffect. As in the other getters, a zero
	/// pointer gives null.
	/// </summary>
	public unsafe WarningEffect attackEffectsWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectsWarning)));
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WarningEffect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectsWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only, because only a native getter method is cached. Unlike superArmorBuffName, the
	/// value comes from running native code, not from reading a field.
	/// </summary>
	public unsafe string buffName
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call only checks that this wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments, so null is passed as the argument array. The result is a native
			// string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native getter threw, exc is non-zero, and the exception is raised here before
			// the string is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// A string field read straight from memory. Il2CppStringToManaged copies the native string
	/// into a managed one, and it also handles a zero pointer.
	/// </summary>
	public unsafe string superArmorBuffName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string, and the write barrier records
			// the new reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The parameterless methods below share one shape: a not-null check, a call through the cached
	/// method handle with no argument array, then a rethrow of any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method handle is used as is, so the call goes to this class's own implementation
		// with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base member. The native virtual slot is resolved against the actual object, so
	/// a native subclass override still runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170559, XrefRangeEnd = 170562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
		// object's runtime class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170562, XrefRangeEnd = 170572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved the same way as OnAttackStart, so the most derived native implementation is the
		// one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170572, XrefRangeEnd = 170579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEffectOn(AnimationClip animationClip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the clip's native pointer. A null clip is
		// passed as a zero pointer, and the native method gets null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(animationClip);
		IntPtr exc = default(IntPtr);
		// The array is cast to void** because il2cpp_runtime_invoke expects one pointer per
		// parameter, in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEffectOn_Private_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEffectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEffectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method handle with no arguments, following the same shape as the
	/// other parameterless wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170580, RefRangeEnd = 170581, XrefRangeStart = 170580, XrefRangeEnd = 170580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result. Native exceptions come back through exc and are raised
	/// afterward.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170597, RefRangeEnd = 170598, XrefRangeStart = 170581, XrefRangeEnd = 170597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards directly to the cached native method, following the same pattern as
	/// AttackEffectOff.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TheFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments through the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual in C#, yet it invokes the cached handle directly, without the virtual
	/// lookup used by OnAttackStart. A C# override replaces this body, but a native override is not
	/// reached through it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170598, XrefRangeEnd = 170613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MiniBossInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170613, XrefRangeEnd = 170618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M307()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M307>.NativeClassPtr))
	{
		// The native constructor runs only after binding, because Il2CppObjectBaseToPtrNotNull
		// needs the wrapper to already hold the new pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the form
	/// used when a wrapper is made for a pointer that already exists.
	/// </summary>
	public M307(IntPtr pointer)
		: base(pointer)
	{
	}
}
