/*
 * Lets managed code use a native Unity component, ElevatorSwitch, and two of its nested native
 * types through Il2CppInterop. Each static constructor looks up its native class, initialises it,
 * and caches handles to native fields and methods. Every property and method below reads those
 * handles. Field properties read or write memory at the native object's address plus the field's
 * offset. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, and reference results become managed wrappers from Il2CppObjectPool,
 * with a zero pointer mapped to null.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of a native MonoBehaviour; an instance only points at a native object, and all
/// members depend on the handles set by the static constructor further down.
/// </summary>
public class ElevatorSwitch : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator type nested in ElevatorSwitch under the name given in the
	/// attribute. Managed code can step it with MoveNext, read Current, and read or change its
	/// fields __1__state, __2__current, __4__this and up in place.
	/// </summary>
	[ObfuscatedName("ElevatorSwitch+<WaitEnd>d__11")]
	public sealed class _WaitEnd_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, readonly and so assigned only in the static constructor
		/// at the end of this class, which runs before any member can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator; a native exception comes back through exc
		/// and RaiseExceptionIfNecessary rethrows it, so callers see an ordinary managed throw.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The native pointer is fetched once on its own and discarded, so any failure to
			// obtain it surfaces before the invoke; it is fetched again as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; per the IEnumerator contract, true means Current now
		/// holds the next value and false that the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194445, XrefRangeEnd = 194461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; il2cpp_object_unbox gives the address of the value
			// inside the box, and the IntPtr* cast leaves that address unchanged, so the bool
			// there is read.
			return *(bool*)((IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Current through the generic interface: invokes the native getter, returns null for a
		/// zero pointer, and otherwise gets an Il2CppSystem.Object wrapper from the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whether resetting is supported is decided natively, and
		/// any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194461, XrefRangeEnd = 194466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the generic Current, but through the non-generic interface's native
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps a native enumerator that already exists; no native constructor runs, so the object
		/// must already be set up natively.
		/// </summary>
		public _WaitEnd_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native int field read and written in place; a plain write is enough because an int holds
		/// no reference for the garbage collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is unsigned and is widened through uint to nint before being
				// added to the byte pointer; for example, an object at 4096 with offset 16 gives
				// the field address 4112.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference as a raw pointer and returns null when it is zero; otherwise
		/// it returns a pooled wrapper of Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector records the new reference;
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets value be null and stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ElevatorSwitch this enumerator refers to, read and written under the same
		/// zero-to-null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe ElevatorSwitch __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ElevatorSwitch>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool field accessed in place like __1__state; as a value it needs no write
		/// barrier.
		/// </summary>
		public unsafe bool up
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
			}
		}

		/// <summary>
		/// Finds the nested class by name under ElevatorSwitch's native class, then
		/// il2cpp_runtime_class_init runs the native class initialiser before any handle is looked
		/// up. Fields are found by name and methods by metadata token.
		/// </summary>
		static _WaitEnd_d__11()
		{
			Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "<WaitEnd>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, "up");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671151);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671152);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671153);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671155);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEnd_d__11>.NativeClassPtr, 100671156);
		}
	}

	/// <summary>
	/// Handles to the component's own native fields and methods, readonly and assigned once in
	/// ElevatorSwitch's static constructor; every ElevatorSwitch property and method wrapper reads
	/// one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trHandle;

	private static readonly IntPtr NativeFieldInfoPtr_elevator;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_doingSeq;

	private static readonly IntPtr NativeFieldInfoPtr_stickVector;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitSwitch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__WaitEnd_b__11_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__WaitEnd_b__11_1_Private_Boolean_0;

	/// <summary>
	/// Wraps a second nested native type that holds a reference back to an ElevatorSwitch and a
	/// bool named right, with two parameterless native methods named after HitSwitch.
	/// </summary>
	[ObfuscatedName("ElevatorSwitch+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitSwitch_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitSwitch_b__1_Internal_Void_0;

		/// <summary>
		/// Reference to the owning ElevatorSwitch: zero reads as null, and writes go through the
		/// garbage collector's write barrier.
		/// </summary>
		public unsafe ElevatorSwitch __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ElevatorSwitch>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool field read and written directly at its offset, with no barrier needed.
		/// </summary>
		public unsafe bool right
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates it and the
		/// IntPtr constructor wraps it, then the native parameterless constructor is invoked.
		/// Without that invoke the native object would exist but its constructor would never have
		/// run.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with only the instance as target and no argument array, so any
		/// input it uses must come from this object's fields or other native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194435, XrefRangeEnd = 194445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitSwitch_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitSwitch_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as _HitSwitch_b__0, using the second method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _HitSwitch_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitSwitch_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Needs ElevatorSwitch's class pointer to find the nested type, initialises that type
		/// natively, then resolves two fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "right");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100671148);
			NativeMethodInfoPtr__HitSwitch_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100671149);
			NativeMethodInfoPtr__HitSwitch_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100671150);
		}
	}

	/// <summary>
	/// Native Transform field of the component: read as a raw pointer with zero mapped to null, and
	/// written through the garbage collector's write barrier.
	/// </summary>
	public unsafe Transform trHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Elevator reference, with the same null mapping on read and write barrier on write as
	/// trHandle.
	/// </summary>
	public unsafe Elevator elevator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Elevator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DOTween Sequence reference. This wrapper only reads or replaces the reference; it
	/// never starts, stops or kills the tween itself.
	/// </summary>
	public unsafe Sequence sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sequence>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool doingSeq
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq)) = value;
		}
	}

	/// <summary>
	/// Native bool field accessed the same way as doingSeq.
	/// </summary>
	public unsafe bool stickVector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickVector));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickVector)) = value;
		}
	}

	/// <summary>
	/// Finds ElevatorSwitch by assembly file, empty namespace and class name, and initialises it
	/// natively. It then resolves five fields by name and the methods by token. Field names must
	/// match the native ones exactly, because each property adds the offset returned for its
	/// handle.
	/// </summary>
	static ElevatorSwitch()
	{
		Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr);
		NativeFieldInfoPtr_trHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "trHandle");
		NativeFieldInfoPtr_elevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "elevator");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_doingSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "doingSeq");
		NativeFieldInfoPtr_stickVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, "stickVector");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671137);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671138);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671139);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671140);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671141);
		NativeMethodInfoPtr_HitSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671142);
		NativeMethodInfoPtr_WaitEnd_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671143);
		NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671145);
		NativeMethodInfoPtr__WaitEnd_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671146);
		NativeMethodInfoPtr__WaitEnd_b__11_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr, 100671147);
	}

	/// <summary>
	/// Invokes the native OnDisable handler on demand, apart from Unity calling it when the
	/// component is disabled; the call takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194466, XrefRangeEnd = 194473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless HitTarget, passing no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194473, XrefRangeEnd = 194474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument, treated as a value type. A one-slot pointer array holds the address of
	/// takeDamageInfo's data inside its native box, which is the form il2cpp_runtime_invoke expects
	/// for such arguments. A null takeDamageInfo fails in the NotNull conversion before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke reads it before returning.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Vector3 result arrives boxed, so the box is unboxed and the struct is copied out
	/// into a managed Vector3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native HitSwitch with no arguments; a native exception is rethrown through
	/// RaiseExceptionIfNecessary like every other wrapper here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194536, RefRangeEnd = 194539, XrefRangeStart = 194474, XrefRangeEnd = 194536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a raw native ElevatorSwitch with il2cpp_object_new and then runs its native
	/// constructor; nothing in this constructor attaches the component to a GameObject.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorSwitch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorSwitch>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native method on the component and unboxes its bool result from the
	/// returned box.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _WaitEnd_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitEnd_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as _WaitEnd_b__11_0, through the second method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _WaitEnd_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitEnd_b__11_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native ElevatorSwitch that already exists, as needed when the pointer comes from
	/// native code; no native constructor runs.
	/// </summary>
	public ElevatorSwitch(IntPtr pointer)
		: base(pointer)
	{
	}
}
