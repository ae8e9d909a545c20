/*
 * Wraps a native IL2CPP class of the same name so managed code can reach its state and behaviour
 * across the interop boundary. The static constructor runs first: it resolves the native class,
 * looks up each field handle by name and each method handle by token, and every accessor below
 * depends on those handles. Field properties read or write raw memory at the object's native
 * address plus the field's offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the result back into a managed
 * value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native StateMachineBehaviour instance. It holds no managed state of its
/// own: every field property and method below goes through the native object that the base wrapper
/// points to, so two proxies over the same pointer see the same data.
/// </summary>
public class DSAnimNotifyStateMachineBehaviour : StateMachineBehaviour
{
	/// <summary>
	/// Handles for the four static string fields. Each one is filled once by the static constructor
	/// and then passed to the static get/set calls in the END_REASON_* properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_END_REASON_ANIMATION_EVENT;

	private static readonly IntPtr NativeFieldInfoPtr_END_REASON_STATE_EXIT;

	private static readonly IntPtr NativeFieldInfoPtr_END_REASON_BRIDGE_DISABLE;

	private static readonly IntPtr NativeFieldInfoPtr_END_REASON_DUPLICATE_BEGIN;

	/// <summary>
	/// Handles for the instance fields. A handle is combined with il2cpp_field_get_offset at each
	/// access to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_notifyId;

	private static readonly IntPtr NativeFieldInfoPtr_tickEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_logWarning;

	private static readonly IntPtr NativeFieldInfoPtr_activeAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_eventBridge;

	private static readonly IntPtr NativeFieldInfoPtr_activeLayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_activeStateHash;

	private static readonly IntPtr NativeFieldInfoPtr_activeClip;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_intParameter;

	private static readonly IntPtr NativeFieldInfoPtr_floatParameter;

	private static readonly IntPtr NativeFieldInfoPtr_stringParameter;

	private static readonly IntPtr NativeFieldInfoPtr_objectReferenceParameter;

	/// <summary>
	/// Handles for the storage behind the IsStateActive and HasNotifyBegun properties. They are
	/// looked up under the exact angle-bracketed names used by the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsStateActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasNotifyBegun_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper passes its
	/// handle to il2cpp_runtime_invoke, or for virtual members first to
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStateActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStateActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNotifyBegun_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasNotifyBegun_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotifyId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveLayerIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveStateHash_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotifyStateBegin_Internal_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotifyStateTick_Internal_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotifyStateEnd_Internal_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceEndNotifyState_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesEvent_Internal_Boolean_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyAnimatorStateEnter_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyAnimatorStateUpdate_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyAnimatorStateExit_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0;

	/// <summary>
	/// The handles for the three notify hooks are not invoked directly. They are resolved against
	/// the runtime type of the object at call time, so an override in a native subclass is what
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyStateBegin_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyStateTick_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNotifyStateEnd_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAnimationEvent_Private_Void_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContext_Private_DSAnimNotifyStateContext_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEventBridge_Private_DSAnimNotifyStateEventBridge_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDominantClip_Private_Static_AnimationClip_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Private_Void_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Static string field. The getter reads the stored native string pointer and converts it to a
	/// managed string. The setter converts the managed value into a native string and hands that to
	/// the static field store.
	/// </summary>
	public static unsafe string END_REASON_ANIMATION_EVENT
	{
		get
		{
			// Zero-initialised buffer that receives the native string pointer. If the field holds
			// no string, the pointer stays zero.
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's raw value, a native string pointer,
			// into the buffer whose address is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_REASON_ANIMATION_EVENT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_REASON_ANIMATION_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as END_REASON_ANIMATION_EVENT, applied to a different static field
	/// handle.
	/// </summary>
	public static unsafe string END_REASON_STATE_EXIT
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_REASON_STATE_EXIT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_REASON_STATE_EXIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as END_REASON_ANIMATION_EVENT, applied to the BRIDGE_DISABLE
	/// handle.
	/// </summary>
	public static unsafe string END_REASON_BRIDGE_DISABLE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_REASON_BRIDGE_DISABLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_REASON_BRIDGE_DISABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as END_REASON_ANIMATION_EVENT, applied to the DUPLICATE_BEGIN
	/// handle.
	/// </summary>
	public static unsafe string END_REASON_DUPLICATE_BEGIN
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_REASON_DUPLICATE_BEGIN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_REASON_DUPLICATE_BEGIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field. It is read as a native string pointer at object address plus field
	/// offset and converted to a managed string.
	/// </summary>
	public unsafe string notifyId
	{
		get
		{
			// The offset comes back as an unsigned value and is cast through int before being
			// added to the object address. The stored pointer is then dereferenced and converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyId)));
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws if this proxy no longer has a native object, so
			// a write can never land at a zero base address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write.
			// This lets the garbage collector track the new reference; a plain pointer write could
			// leave it unaware of the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boolean value field read and written in place. It holds no reference, so the setter writes
	/// memory directly and needs no write barrier.
	/// </summary>
	public unsafe bool tickEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickEnabled)) = value;
		}
	}

	/// <summary>
	/// Boolean value field accessed directly in memory in the same way as tickEnabled.
	/// </summary>
	public unsafe bool logWarning
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWarning));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWarning)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an Animator. The getter turns a zero pointer into null; otherwise
	/// Il2CppObjectPool.Get supplies a managed wrapper for the native object.
	/// </summary>
	public unsafe Animator activeAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAnimator));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
			// a zero pointer. The write barrier keeps the collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type DSAnimNotifyStateEventBridge. A zero pointer maps to null and
	/// anything else to a pooled wrapper; the setter stores through the write barrier, and null
	/// stores zero.
	/// </summary>
	public unsafe DSAnimNotifyStateEventBridge eventBridge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBridge));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DSAnimNotifyStateEventBridge>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int32 value field read and written directly at its native offset.
	/// </summary>
	public unsafe int activeLayerIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLayerIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLayerIndex)) = value;
		}
	}

	/// <summary>
	/// Int32 value field accessed directly. It is the storage that the ActiveStateHash getter reads
	/// through a native call.
	/// </summary>
	public unsafe int activeStateHash
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeStateHash));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeStateHash)) = value;
		}
	}

	/// <summary>
	/// Reference field of type AnimationClip. It follows the same null mapping on read and
	/// write-barrier store as activeAnimator.
	/// </summary>
	public unsafe AnimationClip activeClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeClip));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-precision value field read and written in place at its native offset.
	/// </summary>
	public unsafe float normalizedTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime)) = value;
		}
	}

	/// <summary>
	/// Int32 value field stored directly in the native object.
	/// </summary>
	public unsafe int intParameter
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intParameter));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intParameter)) = value;
		}
	}

	/// <summary>
	/// Single-precision value field stored directly in the native object.
	/// </summary>
	public unsafe float floatParameter
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatParameter));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatParameter)) = value;
		}
	}

	/// <summary>
	/// String field. It uses the same native-string conversion on read and write-barrier store on
	/// write as notifyId.
	/// </summary>
	public unsafe string stringParameter
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParameter)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParameter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field typed as the base UnityEngine.Object. Pooled wrappers are requested as that base type,
	/// so callers must cast to reach a more specific type.
	/// </summary>
	public unsafe UnityEngine.Object objectReferenceParameter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReferenceParameter));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectReferenceParameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind IsStateActive. Writing here changes the flag immediately and bypasses any
	/// logic the native property setter might run.
	/// </summary>
	public unsafe bool _IsStateActive_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStateActive_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStateActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind HasNotifyBegun. It can be written directly, while the public
	/// HasNotifyBegun property only reads through the native getter.
	/// </summary>
	public unsafe bool _HasNotifyBegun_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNotifyBegun_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNotifyBegun_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only property that calls the native getter rather than reading the backing field. Any
	/// logic in that getter is therefore applied to the value returned.
	/// </summary>
	public unsafe bool IsStateActive
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call only makes sure a native object exists
			// before the invoke, and throws if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// il2cpp_runtime_invoke returns value-type results boxed as a native object. If a
			// native exception is raised, it is reported through result instead.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStateActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// returns a meaningless value.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Unboxing yields a pointer to the boxed data, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only property that calls the native getter. It uses the same invoke, exception check
	/// and unbox steps as IsStateActive.
	/// </summary>
	public unsafe bool HasNotifyBegun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNotifyBegun_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter, which returns a string reference rather than a boxed value. The
	/// pointer is therefore converted with Il2CppStringToManaged instead of being unboxed.
	/// </summary>
	public unsafe string NotifyId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 897882, RefRangeEnd = 897890, XrefRangeStart = 897882, XrefRangeEnd = 897882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotifyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the boxed Int32 that il2cpp_runtime_invoke returns.
	/// </summary>
	public unsafe int ActiveLayerIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveLayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the Int32 result, as in ActiveLayerIndex.
	/// </summary>
	public unsafe int ActiveStateHash
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveStateHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be set first, because every
	/// later field and method lookup takes it as input; if any name or token fails to match, the
	/// handle it fills is unusable for that member.
	/// </summary>
	static DSAnimNotifyStateMachineBehaviour()
	{
		// Looks the class up by assembly, namespace "TORLANEX" and class name. The native
		// namespace is fixed here and is independent of the C# namespace this file declares.
		Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DSAnimNotifyStateMachineBehaviour");
		// Initialises the native class, which includes running its static initialisation, before
		// its static fields are read by the END_REASON_* properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_END_REASON_ANIMATION_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "END_REASON_ANIMATION_EVENT");
		NativeFieldInfoPtr_END_REASON_STATE_EXIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "END_REASON_STATE_EXIT");
		NativeFieldInfoPtr_END_REASON_BRIDGE_DISABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "END_REASON_BRIDGE_DISABLE");
		NativeFieldInfoPtr_END_REASON_DUPLICATE_BEGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "END_REASON_DUPLICATE_BEGIN");
		NativeFieldInfoPtr_notifyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "notifyId");
		NativeFieldInfoPtr_tickEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "tickEnabled");
		NativeFieldInfoPtr_logWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "logWarning");
		NativeFieldInfoPtr_activeAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "activeAnimator");
		NativeFieldInfoPtr_eventBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "eventBridge");
		NativeFieldInfoPtr_activeLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "activeLayerIndex");
		NativeFieldInfoPtr_activeStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "activeStateHash");
		NativeFieldInfoPtr_activeClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "activeClip");
		NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "normalizedTime");
		NativeFieldInfoPtr_intParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "intParameter");
		NativeFieldInfoPtr_floatParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "floatParameter");
		NativeFieldInfoPtr_stringParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "stringParameter");
		NativeFieldInfoPtr_objectReferenceParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "objectReferenceParameter");
		// Field lookups take the exact native field names, so these two must keep the
		// angle-bracket form used by the native class.
		NativeFieldInfoPtr__IsStateActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "<IsStateActive>k__BackingField");
		NativeFieldInfoPtr__HasNotifyBegun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, "<HasNotifyBegun>k__BackingField");
		// Method lookups use numeric metadata tokens instead of names. Each handle is bound to a
		// specific token, so the tokens must correspond to the native method each handle is named
		// after.
		NativeMethodInfoPtr_get_IsStateActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721483);
		NativeMethodInfoPtr_set_IsStateActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721484);
		NativeMethodInfoPtr_get_HasNotifyBegun_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721485);
		NativeMethodInfoPtr_set_HasNotifyBegun_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721486);
		NativeMethodInfoPtr_get_NotifyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721487);
		NativeMethodInfoPtr_get_ActiveLayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721488);
		NativeMethodInfoPtr_get_ActiveStateHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721489);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721490);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721491);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Final_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721492);
		NativeMethodInfoPtr_HandleNotifyStateBegin_Internal_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721493);
		NativeMethodInfoPtr_HandleNotifyStateTick_Internal_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721494);
		NativeMethodInfoPtr_HandleNotifyStateEnd_Internal_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721495);
		NativeMethodInfoPtr_ForceEndNotifyState_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721496);
		NativeMethodInfoPtr_MatchesEvent_Internal_Boolean_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721497);
		NativeMethodInfoPtr_OnNotifyAnimatorStateEnter_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721498);
		NativeMethodInfoPtr_OnNotifyAnimatorStateUpdate_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721499);
		NativeMethodInfoPtr_OnNotifyAnimatorStateExit_Protected_Virtual_New_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721500);
		NativeMethodInfoPtr_OnNotifyStateBegin_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721501);
		NativeMethodInfoPtr_OnNotifyStateTick_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721502);
		NativeMethodInfoPtr_OnNotifyStateEnd_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721503);
		NativeMethodInfoPtr_ApplyAnimationEvent_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721504);
		NativeMethodInfoPtr_CreateContext_Private_DSAnimNotifyStateContext_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721505);
		NativeMethodInfoPtr_FindEventBridge_Private_DSAnimNotifyStateEventBridge_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721506);
		NativeMethodInfoPtr_FindDominantClip_Private_Static_AnimationClip_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721507);
		NativeMethodInfoPtr_LogWarning_Private_Void_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721508);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr, 100721509);
	}

	/// <summary>
	/// Forwards one AnimationEvent to the native method. A null event is passed as a zero pointer,
	/// and any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897959, XrefRangeEnd = 897970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNotifyStateBegin(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// A single stack slot holds the argument pointer. It lives only for the duration of this
		// call, which is long enough because il2cpp_runtime_invoke reads the arguments
		// synchronously.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNotifyStateBegin_Internal_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the event to the native tick handler using the same one-argument packing as
	/// HandleNotifyStateBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897970, XrefRangeEnd = 897979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNotifyStateTick(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNotifyStateTick_Internal_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards the event to the native end handler using the same one-argument packing as
	/// HandleNotifyStateBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897979, XrefRangeEnd = 897984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleNotifyStateEnd(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNotifyStateEnd_Internal_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes a reason string to the native method. The managed string is first converted into a
	/// native string object, and a null reason becomes a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 897985, RefRangeEnd = 897986, XrefRangeStart = 897984, XrefRangeEnd = 897985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ForceEndNotifyState(string endReason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(endReason);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceEndNotifyState_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual hook. The call resolves the method on the object's actual runtime type through
	/// il2cpp_object_get_virtual_method, then invokes it, so a subclass override on the native side
	/// runs instead of the base body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe virtual void OnNotifyStateBegin(DSAnimNotifyStateContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Il2CppObjectBaseToPtr is used for the lookup and the NotNull form for the instance, so a
		// missing native object is caught at the invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNotifyStateBegin_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual tick hook, dispatched on the object's runtime type in the same way as
	/// OnNotifyStateBegin.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe virtual void OnNotifyStateTick(DSAnimNotifyStateContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNotifyStateTick_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Virtual end hook, dispatched on the object's runtime type in the same way as
	/// OnNotifyStateBegin.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe virtual void OnNotifyStateEnd(DSAnimNotifyStateContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNotifyStateEnd_Protected_Virtual_New_Void_DSAnimNotifyStateContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards an AnimationEvent to the native method of the same name. This is a direct,
	/// non-virtual call on the stored method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 898010, RefRangeEnd = 898013, XrefRangeStart = 897990, XrefRangeEnd = 898010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ApplyAnimationEvent(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAnimationEvent_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native lookup for the given Animator. A zero result comes back as null; any other
	/// result is wrapped through the object pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898025, XrefRangeEnd = 898032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DSAnimNotifyStateEventBridge FindEventBridge(Animator animator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEventBridge_Private_DSAnimNotifyStateEventBridge_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// Callers must handle null here, because a zero native result is never wrapped.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<DSAnimNotifyStateEventBridge>(obj) : null;
	}

	/// <summary>
	/// Passes two arguments, the Animator and then the message, in the order the native method
	/// declares them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 898054, RefRangeEnd = 898058, XrefRangeStart = 898047, XrefRangeEnd = 898054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void LogWarning(Animator animator, string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		// Two stack slots are needed, one for each argument; slot 0 holds the animator and slot 1
		// the message.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The message becomes a native string object before the call, and a null message becomes a
		// zero pointer.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Private_Void_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and then the native constructor runs on it through
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898058, XrefRangeEnd = 898065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DSAnimNotifyStateMachineBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DSAnimNotifyStateMachineBehaviour>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		void** args = null;
		// Allocation alone does not run the native constructor, so it is invoked explicitly here.
		// An exception it raises is rethrown after the native object has already been allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor chains here with a freshly allocated pointer.
	/// </summary>
	public DSAnimNotifyStateMachineBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
