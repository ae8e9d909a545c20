/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by forwarding each member to the runtime.
 * The static constructor must run first: it resolves the native class, runs that class's
 * initializer, finds field handles by name and finds method handles by metadata token. Every
 * method wrapper puts its arguments in a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke on this object's native pointer. The static ContainsClip passes zero
 * instead of an instance pointer. Any native exception is rethrown as a managed one. Properties
 * read and write the native object's fields at offsets fetched from the runtime. The only managed
 * state is the static handles; instance data lives in the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public class DSAnimNotifyStateEventBridge : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this managed enum to the native type of that name in Assembly-CSharp.dll,
	/// so interop can match the two.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "NotifyEventType")]
	public enum NotifyEventType
	{
		/// <summary>
		/// Members take the implicit values 0, 1 and 2 in declaration order.
		/// </summary>
		Begin,
		Tick,
		End
	}

	/// <summary>
	/// Static field handles, looked up by name in the static constructor and zero until it has run;
	/// the static string properties pass them straight to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BEGIN_FUNCTION_NAME;

	private static readonly nint NativeFieldInfoPtr_TICK_FUNCTION_NAME;

	private static readonly nint NativeFieldInfoPtr_END_FUNCTION_NAME;

	/// <summary>
	/// Instance field handle: its runtime offset is added to the object's native address in the
	/// matching property, so the handle must be resolved before any field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_logWarning;

	private static readonly nint NativeFieldInfoPtr_activeNotifyStates;

	private static readonly nint NativeFieldInfoPtr_matchedNotifyStates;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; each wrapper below
	/// hands exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_AnimNotifyStateBegin_Public_Void_AnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_AnimNotifyStateTick_Public_Void_AnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_AnimNotifyStateEnd_Public_Void_AnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_DispatchAnimationEvent_Private_Void_AnimationEvent_NotifyEventType_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNotifyId_Private_Boolean_AnimationEvent_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_CollectMatchedNotifyStates_Private_Void_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindLayerIndex_Private_Int32_AnimationEvent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsClip_Private_Static_Boolean_Il2CppStructArray_1_AnimatorClipInfo_AnimationClip_0;

	private static readonly nint NativeMethodInfoPtr_EnsureAnimator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897720, XrefRangeEnd = 897724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// The return value is discarded; the call only makes the wrapper fail early when it has no
		// native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No parameters, so the argument array is null rather than an empty allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A nonzero exception pointer from the runtime becomes a managed exception here; with
		// zero, execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897724, XrefRangeEnd = 897725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same pattern as Reset, only with a different method handle; the native method runs on
		// this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless wrapper like the ones above; whatever the native method changes stays in the
	/// native object's fields, visible through the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897725, XrefRangeEnd = 897750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one behaviour to the native method; the wrapper itself keeps no list and changes no
	/// managed state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897750, XrefRangeEnd = 897760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterNotifyState(DSAnimNotifyStateMachineBehaviour notifyState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter; the native method reads notifyState's object pointer
		// from slot 0.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(notifyState);
		nint exception;
		// A null notifyState is not rejected here: Il2CppObjectBaseToPtr yields zero for null, and
		// the native method receives that zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897760, XrefRangeEnd = 897767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterNotifyState(DSAnimNotifyStateMachineBehaviour notifyState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as RegisterNotifyState, so the two calls stay symmetric for a given
		// behaviour.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(notifyState);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Begin, Tick and End each take one AnimationEvent and forward it to its own native method; a
	/// null animEvent reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897767, XrefRangeEnd = 897768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimNotifyStateBegin(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single slot holding the event's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimNotifyStateBegin_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897768, XrefRangeEnd = 897769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimNotifyStateTick(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimNotifyStateTick_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897769, XrefRangeEnd = 897770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimNotifyStateEnd(AnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimNotifyStateEnd_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper: both arguments go to the native method, which computes the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 897848, RefRangeEnd = 897850, XrefRangeStart = 897838, XrefRangeEnd = 897848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ContainsClip(Il2CppStructArray<AnimatorClipInfo> clipInfos, AnimationClip clip)
	{
		// Slot 0 holds the clipInfos array pointer and slot 1 the clip, matching the native
		// parameter order; swapping them would pass the wrong object types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clipInfos);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		nint exception;
		// A static method has no instance, so zero is passed as the object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsClip_Private_Static_Boolean_Il2CppStructArray_1_AnimatorClipInfo_AnimationClip_0, (nint)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives the address of the value,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless instance wrapper; any effect on the animator field is made natively and shows
	/// up through the animator property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 897858, RefRangeEnd = 897860, XrefRangeStart = 897850, XrefRangeEnd = 897858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 897867, RefRangeEnd = 897869, XrefRangeStart = 897860, XrefRangeEnd = 897867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogWarning(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Managed construction of a new native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897869, XrefRangeEnd = 897882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DSAnimNotifyStateEventBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new, so the native .ctor now runs on a real object pointer.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its .ctor; this is the form used when a
	/// native pointer already exists.
	/// </summary>
	public DSAnimNotifyStateEventBridge(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static string field shared across all instances.
	/// </summary>
	public unsafe static string BEGIN_FUNCTION_NAME
	{
		get
		{
			nint value;
			// A static field needs no instance: the runtime writes the field's string pointer into
			// value, which is then turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BEGIN_FUNCTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter stores a newly converted native string into the static field, so the
			// change is seen by every instance and by native code reading that field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BEGIN_FUNCTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as BEGIN_FUNCTION_NAME, on its own static field.
	/// </summary>
	public unsafe static string TICK_FUNCTION_NAME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TICK_FUNCTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TICK_FUNCTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern again, for the third static name field.
	/// </summary>
	public unsafe static string END_FUNCTION_NAME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_FUNCTION_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_FUNCTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Field address = native object base address + the runtime-reported offset of
			// animator.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// over that same native Animator.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// pointer; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool logWarning
	{
		get
		{
			// Value-type field: the bool is read directly at its offset, with no object pool step.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWarning));
			return *(bool*)fieldAddress;
		}
		// The setter is a plain store with no write barrier, since a bool holds no reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWarning)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the live native list, not a snapshot, so changes made through it show up in
	/// the native object.
	/// </summary>
	public unsafe List<DSAnimNotifyStateMachineBehaviour> activeNotifyStates
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeNotifyStates));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<List<DSAnimNotifyStateMachineBehaviour>>(objectPointer);
		}
		set
		{
			// Replacing the list goes through the write barrier; assigning null leaves the native
			// field at zero, and the getter then returns null.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeNotifyStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list field, distinct from activeNotifyStates, with the same getter and
	/// setter rules.
	/// </summary>
	public unsafe List<DSAnimNotifyStateMachineBehaviour> matchedNotifyStates
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchedNotifyStates));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<List<DSAnimNotifyStateMachineBehaviour>>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchedNotifyStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DSAnimNotifyStateEventBridge()
	{
		// Every handle below depends on this class pointer, which is looked up by assembly,
		// namespace and type name.
		Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DSAnimNotifyStateEventBridge");
		// Runs the native class's static initialization before any static field is read, so the
		// static string properties do not read an uninitialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr);
		// Fields are resolved by their native names; a name that does not exist leaves its
		// property without a valid handle.
		NativeFieldInfoPtr_BEGIN_FUNCTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "BEGIN_FUNCTION_NAME");
		NativeFieldInfoPtr_TICK_FUNCTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "TICK_FUNCTION_NAME");
		NativeFieldInfoPtr_END_FUNCTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "END_FUNCTION_NAME");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_logWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "logWarning");
		NativeFieldInfoPtr_activeNotifyStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "activeNotifyStates");
		NativeFieldInfoPtr_matchedNotifyStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, "matchedNotifyStates");
		// Methods are resolved by metadata token rather than name, so each token must match the
		// loaded assembly's metadata, or the wrapper is bound to a different method.
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721466);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721467);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721468);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721469);
		NativeMethodInfoPtr_RegisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721470);
		NativeMethodInfoPtr_UnregisterNotifyState_Internal_Void_DSAnimNotifyStateMachineBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721471);
		NativeMethodInfoPtr_AnimNotifyStateBegin_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721472);
		NativeMethodInfoPtr_AnimNotifyStateTick_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721473);
		NativeMethodInfoPtr_AnimNotifyStateEnd_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721474);
		NativeMethodInfoPtr_DispatchAnimationEvent_Private_Void_AnimationEvent_NotifyEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721475);
		NativeMethodInfoPtr_TryGetNotifyId_Private_Boolean_AnimationEvent_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721476);
		NativeMethodInfoPtr_CollectMatchedNotifyStates_Private_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721477);
		NativeMethodInfoPtr_FindLayerIndex_Private_Int32_AnimationEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721478);
		NativeMethodInfoPtr_ContainsClip_Private_Static_Boolean_Il2CppStructArray_1_AnimatorClipInfo_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721479);
		NativeMethodInfoPtr_EnsureAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721480);
		NativeMethodInfoPtr_LogWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721481);
		// The .ctor handle is needed by the parameterless constructor, which runs only after this
		// static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSAnimNotifyStateEventBridge>.NativeClassPtr, 100721482);
	}
}
