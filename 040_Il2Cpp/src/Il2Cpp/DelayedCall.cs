/*
 * Wraps a native Unity component that lives in the IL2CPP runtime so managed code can drive it.
 * The static constructors resolve a native class pointer plus field and method handles once. Every
 * method then hands the native object pointer and an argument array to il2cpp_runtime_invoke and
 * turns any reported native exception into a managed one. Properties skip the invoke path and read
 * or write the native object's memory at runtime-reported field offsets, with a GC write barrier
 * for object references. The nested iterator-state and TimeCall wrappers find their classes
 * through the outer class pointer, so that pointer must be resolved before theirs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native DelayedCall object; the wrapper holds only the native pointer, and
/// all state (the static instance and both action lists) stays in native memory and is reached
/// through the handles below.
/// </summary>
public class DelayedCall : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object; with no parameters the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620364, XrefRangeEnd = 620368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The out value receives a native exception pointer, zero when the call finished normally;
		// the NotNull conversion requires a live native object behind this wrapper before the call
		// is made.
		IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Must follow every invoke: a non-zero exception pointer is rethrown here as a managed
		// exception, otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620368, XrefRangeEnd = 620374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Same forwarding pattern as Awake, using the Start method handle.
		IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620374, XrefRangeEnd = 620380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndFrame(Il2CppSystem.Action action)
	{
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a one-slot
		// stack array holds the action's native pointer; a null action is passed on as a zero
		// pointer rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The stack slot is valid only during this call, which is enough because the native side
		// receives the pointer value and the slot is not kept past this frame.
		IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr_CallEndFrame_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620386, RefRangeEnd = 620388, XrefRangeStart = 620380, XrefRangeEnd = 620386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallNextFrame(Il2CppSystem.Action action)
	{
		// Identical argument marshalling to CallEndFrame; only the method handle differs, so the
		// native method decides which list or timing the action ends up in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr_CallNextFrame_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620388, XrefRangeEnd = 620393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoDelayedCall()
	{
		// The native method returns an object pointer rather than a boxed value, so the result is
		// wrapped directly.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr_CoDelayedCall_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper of
		// the requested interface type for the native enumerator.
		return (retval == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(retval);
	}

	/// <summary>
	/// Two-step creation: the chained constructor allocates a bare native object of this class with
	/// il2cpp_object_new, then the body runs the native constructor on it, so native field setup
	/// happens only after allocation succeeds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620393, XrefRangeEnd = 620406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayedCall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620406, XrefRangeEnd = 620409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CoDelayedCall_b__8_0()
	{
		// The native method returns a boxed bool as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedCall.NativeMethodInfoPtr__CoDelayedCall_b__8_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox yields the address of the value inside the box, which is read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Field handle for the native static field read and written by the instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_delayedActions;

	private static readonly IntPtr NativeFieldInfoPtr_m_delayedActionsNextFrame;

	/// <summary>
	/// Order matters here: the class pointer is looked up first, il2cpp_runtime_class_init then
	/// runs the native static initialization, and only after that are field handles resolved by
	/// name and method handles by metadata token, since every lookup needs the class pointer.
	/// </summary>
	static DelayedCall()
	{
		Il2CppClassPointerStore<DelayedCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DelayedCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr);
		DelayedCall.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "instance");
		DelayedCall.NativeFieldInfoPtr_m_delayedActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "m_delayedActions");
		DelayedCall.NativeFieldInfoPtr_m_delayedActionsNextFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "m_delayedActionsNextFrame");
		DelayedCall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700301);
		DelayedCall.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700302);
		DelayedCall.NativeMethodInfoPtr_CallEndFrame_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700303);
		DelayedCall.NativeMethodInfoPtr_CallNextFrame_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700304);
		DelayedCall.NativeMethodInfoPtr_CoDelayedCall_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700305);
		DelayedCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700306);
		DelayedCall.NativeMethodInfoPtr__CoDelayedCall_b__8_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, 100700307);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; this is the path
	/// used when a wrapper is built around a pointer returned from native code.
	/// </summary>
	public DelayedCall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static accessor over the native static field; because it goes through field handles instead
	/// of an object offset, no DelayedCall instance is needed.
	/// </summary>
	public unsafe static DelayedCall instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's contents into the local; for a reference-typed field
			// that is an object pointer, zero when unset.
			IL2CPP.il2cpp_field_static_get_value(DelayedCall.NativeFieldInfoPtr_instance, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<DelayedCall>(value);
		}
		set
		{
			// The setter passes the address-sized object pointer itself as the value buffer, so a
			// null argument stores a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(DelayedCall.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of Action held by this object; the wrapper reads the pointer fresh on every
	/// access, so replacing the list natively is visible immediately.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_delayedActions
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset; for example,
			// with an offset of 0x18 the pointer is read from object address + 0x18.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.NativeFieldInfoPtr_m_delayedActions));
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
			// the garbage collector records the new reference; the target address is computed
			// exactly as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.NativeFieldInfoPtr_m_delayedActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of Action, kept in its own native field with the same read and write pattern as
	/// m_delayedActions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_delayedActionsNextFrame
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.NativeFieldInfoPtr_m_delayedActionsNextFrame));
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.NativeFieldInfoPtr_m_delayedActionsNextFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallEndFrame_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallNextFrame_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDelayedCall_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CoDelayedCall_b__8_0_Private_Boolean_0;

	/// <summary>
	/// Wrapper for the native iterator object behind the CoDelayedCall coroutine; its properties
	/// expose the iterator's state counter, current value, owning DelayedCall and a stored
	/// WaitUntil.
	/// </summary>
	[ObfuscatedName("DelayedCall+<CoDelayedCall>d__8")]
	public sealed class _CoDelayedCall_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field, so it is read and written straight through the offset with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the iterator, read directly from the field rather than through
		/// the Current getters below.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___2__current));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the DelayedCall whose method created it; the setter
		/// uses a write barrier like the other reference fields.
		/// </summary>
		public unsafe DelayedCall __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DelayedCall>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WaitUntil object held by the iterator between steps; null when the field holds a zero
		/// pointer.
		/// </summary>
		public unsafe WaitUntil _waitDelayedAction_5__2
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr__waitDelayedAction_5__2));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitUntil>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr__waitDelayedAction_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native explicit IDisposable.Dispose implementation with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620334, XrefRangeEnd = 620359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator; the boxed bool result is unboxed the same way as in
			// _CoDelayedCall_b__8_0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
		/// __2__current, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620359, XrefRangeEnd = 620364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset; whatever it does or throws comes back
			// through RaiseExceptionIfNecessary.
			IL2CPP.il2cpp_runtime_invoke(DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Non-generic Current; it resolves to its own method handle, separate from the generic one
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitDelayedAction_5__2;

		static _CoDelayedCall_d__8()
		{
			// The nested class is found by name inside the outer DelayedCall class, so this
			// depends on the outer class pointer being set first.
			Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "<CoDelayedCall>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr);
			// Field handles are looked up by the names the native class uses, which differ from
			// the managed property names.
			DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, "<>1__state");
			DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, "<>2__current");
			DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, "<>4__this");
			DelayedCall._CoDelayedCall_d__8.NativeFieldInfoPtr__waitDelayedAction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, "<waitDelayedAction>5__2");
			// Method handles come from metadata tokens on the nested class pointer, which stays
			// valid for the process lifetime.
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700310);
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700311);
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700312);
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700313);
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700314);
			DelayedCall._CoDelayedCall_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall._CoDelayedCall_d__8>.NativeClassPtr, 100700315);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps a native iterator pointer, such as the one that CoDelayedCall returns, without
		/// running any native constructor.
		/// </summary>
		public _CoDelayedCall_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native TimeCall record based on PoolBase of itself; each record pairs a data
	/// object with an Action of Object and an int with an Action of int.
	/// </summary>
	[Serializable]
	public class TimeCall : PoolBase<DelayedCall.TimeCall>
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_dataInt;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_actionInt;

		static TimeCall()
		{
			// Resolved as a nested type of DelayedCall, so the outer class pointer must already be
			// valid.
			Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedCall>.NativeClassPtr, "TimeCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr);
			DelayedCall.TimeCall.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, "data");
			DelayedCall.TimeCall.NativeFieldInfoPtr_dataInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, "dataInt");
			DelayedCall.TimeCall.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, "action");
			DelayedCall.TimeCall.NativeFieldInfoPtr_actionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, "actionInt");
			// Clear and the constructor are the only method handles this wrapper resolves; the
			// fields are all reached through offsets.
			DelayedCall.TimeCall.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, 100700308);
			DelayedCall.TimeCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr, 100700309);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620325, XrefRangeEnd = 620328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Forwards to the native Clear on this record; which fields it resets is decided
			// entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(DelayedCall.TimeCall.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a native TimeCall and runs its native constructor, the same two-step sequence
		/// as the DelayedCall constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620328, XrefRangeEnd = 620334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeCall()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedCall.TimeCall>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DelayedCall.TimeCall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native record, used when a pointer comes back from native code or the
		/// pool.
		/// </summary>
		public TimeCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Object payload; reads map a zero pointer to null, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object data
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_data));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place at its offset, so reads and writes involve no boxing
		/// or barrier.
		/// </summary>
		public unsafe int dataInt
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_dataInt));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_dataInt)) = value;
			}
		}

		/// <summary>
		/// Callback taking an Object; stored as a native delegate pointer and wrapped on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Object> action
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_action));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking an int; stored and wrapped the same way as action, but typed as Action
		/// of int.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> actionInt
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_actionInt));
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(DelayedCall.TimeCall.NativeFieldInfoPtr_actionInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles filled in by the TimeCall static constructor and used only by Clear and
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
