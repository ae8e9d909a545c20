/*
 * Exposes a native IL2CPP object of the class named "M10501" in Assembly-CSharp.dll to managed
 * code, along with two nested native iterator objects that belong to it. Each static constructor
 * first resolves its native class pointer and runs the native class initializer. It then looks up
 * field handles by name and method handles by token, and every accessor and method below depends
 * on those handles. Properties read and write the native object's memory directly at the field's
 * offset from the object's base address. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while returned native
 * objects become managed wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native M10501 instance. Every property reads or writes native memory rather
/// than a managed copy, so two wrappers over the same pointer always see the same values, and
/// changes made by native code show up on the next read.
/// </summary>
public class M10501 : NormalMonster
{
	/// <summary>
	/// Native field handle for ATKTime, set once by the static constructor. The accessors ask the
	/// runtime for this field's byte offset on every read and write instead of keeping the offset
	/// themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ATKTime;

	/// <summary>
	/// Handle for the reference-typed field ai. Because that field holds an object reference, its
	/// setter goes through the GC write barrier instead of a raw store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ai;

	/// <summary>
	/// Handle for attackEffect, another reference field that is written through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackEffect;

	/// <summary>
	/// Handle for the float field meleeStopDistance. Like the other value fields, it is read and
	/// written with a raw store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_meleeStopDistance;

	private static readonly IntPtr NativeFieldInfoPtr_rand;

	private static readonly IntPtr NativeFieldInfoPtr_doATK;

	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor. Each one is
	/// passed as the first argument to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATK_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flip_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackFunc_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackEffectActive_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless .ctor. The managed parameterless constructor invokes it
	/// only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field accessed in place at base pointer plus the runtime-reported offset. For example,
	/// with an offset of 24 the value occupies the four bytes starting 24 bytes past the object's
	/// base address.
	/// </summary>
	public unsafe float ATKTime
	{
		get
		{
			// The cast to byte* makes the offset count in bytes before the result is reinterpreted
			// as a float pointer.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_ATKTime));
		}
		// A plain store is enough here because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_ATKTime)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a FlyAI. The getter builds a wrapper from whatever pointer the
	/// native field holds at that moment.
	/// </summary>
	public unsafe FlyAI ai
	{
		get
		{
			// Reads the raw native pointer stored in the field, using the same base-plus-offset
			// addressing as the float fields.
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_ai));
			// A zero pointer means the native field is null. Otherwise the pool supplies a managed
			// FlyAI wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlyAI>(intPtr);
		}
		set
		{
			// The object's own base pointer serves both as the owner argument and as the base of
			// the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Assigning null stores a zero pointer, which the getter then turns
			// back into null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_ai), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ai, applied to a UnityEngine GameObject reference.
	/// </summary>
	public unsafe GameObject attackEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_attackEffect));
			// Zero maps to null, so a missing effect object reads as null rather than as a
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, as for ai, because the field holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_attackEffect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with the same direct-offset access as ATKTime.
	/// </summary>
	public unsafe float meleeStopDistance
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_meleeStopDistance));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_meleeStopDistance)) = value;
		}
	}

	/// <summary>
	/// Float field named rand, read and written in place like ATKTime.
	/// </summary>
	public unsafe float rand
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_rand));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_rand)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single bool at its offset. No barrier is used because it
	/// holds no reference.
	/// </summary>
	public unsafe bool doATK
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_doATK));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501.NativeFieldInfoPtr_doATK)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;ATK&gt;d__10" of M10501. It exposes that object's
	/// "&lt;&gt;1__state", "&lt;&gt;2__current" and "&lt;&gt;4__this" fields, and forwards
	/// MoveNext, both Current getters, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("M10501+<ATK>d__10")]
	public sealed class _ATK_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field "&lt;&gt;1__state", filled by this class's own static
		/// constructor and not shared with _Flip_d__11.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Direct int read and write of "&lt;&gt;1__state" with no barrier. Writing it changes the
		/// native object's field immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current", read and written like ai. Reading it here takes
		/// the stored field value without calling the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier store, because the field holds an object reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning M10501. The getter wraps it through the pool as the outer
		/// wrapper type, so a zero field yields null.
		/// </summary>
		public unsafe M10501 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : ((M10501)Il2CppObjectPool.Get<M10501>(intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class's native pointer, so
		/// Il2CppClassPointerStore&lt;M10501&gt;.NativeClassPtr must already be set when this runs.
		/// It then initializes the class, looks up three fields by their native names and looks up
		/// six method handles by token.
		/// </summary>
		static _ATK_d__10()
		{
			Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "<ATK>d__10");
			// Runs the native class initializer before any field or method handle of this type is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr);
			Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, "<>1__state");
			Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, "<>2__current");
			Il2Cpp.M10501._ATK_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, "<>4__this");
			// Each token must identify the intended method in the loaded assembly, and nothing
			// here checks the returned handles.
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668368);
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668369);
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668370);
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668371);
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668372);
			Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._ATK_d__10>.NativeClassPtr, 100668373);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments. A native exception comes back through
		/// intPtr and is rethrown as a managed exception, so the call either completes or throws.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception pointer, which stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether a current item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163062, XrefRangeEnd = 163089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool must
			// be unboxed.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool in place from the box's data pointer returned by il2cpp_object_unbox.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Generic-interface view of Current. It calls the native getter on every read instead of
		/// reading "&lt;&gt;2__current" directly, then wraps the result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero native result becomes null rather than a wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Anything the native method throws surfaces here
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163089, XrefRangeEnd = 163094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It follows the same invoke, rethrow and wrap steps as the generic
		/// getter but uses its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._ATK_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating an object or running any native
		/// constructor.
		/// </summary>
		public _ATK_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same wrapper shape as _ATK_d__10, bound to the native nested type "&lt;Flip&gt;d__11". It
	/// has its own set of static handles, so the two types never share handles.
	/// </summary>
	[ObfuscatedName("M10501+<Flip>d__11")]
	public sealed class _Flip_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state field handle for "&lt;Flip&gt;d__11", resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Direct int access to this iterator's "&lt;&gt;1__state" field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field "&lt;&gt;2__current", read through the pool and written through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning M10501, wrapped through the pool, with a zero pointer read as null.
		/// </summary>
		public unsafe M10501 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : ((M10501)Il2CppObjectPool.Get<M10501>(intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up "&lt;Flip&gt;d__11" under the outer class pointer, initializes it, and then
		/// binds three fields by name and six methods by token. As with _ATK_d__10, this needs the
		/// outer pointer to be set first.
		/// </summary>
		static _Flip_d__11()
		{
			Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "<Flip>d__11");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr);
			Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, "<>1__state");
			Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, "<>2__current");
			Il2Cpp.M10501._Flip_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, "<>4__this");
			// These tokens identify this type's methods, and nothing here checks the returned
			// handles.
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668374);
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668375);
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668376);
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668377);
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668378);
			Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501._Flip_d__11>.NativeClassPtr, 100668379);
		}

		/// <summary>
		/// Forwards Dispose to the native Flip iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native Flip iterator once and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163094, XrefRangeEnd = 163103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed from il2cpp_runtime_invoke and is read from the box's
			// data.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the returned object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to native code and rethrows any failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163103, XrefRangeEnd = 163108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and wraps the result, returning null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501._Flip_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native Flip iterator pointer without running native code.
		/// </summary>
		public _Flip_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds the wrapper to the class "M10501" in Assembly-CSharp.dll with an empty namespace and
	/// initializes it natively. It then fills every field handle by name and every method handle by
	/// token. C# runs this before the first instance is created or any static member is used, so
	/// the handles are in place before any accessor reads them.
	/// </summary>
	static M10501()
	{
		Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10501");
		// Class initialization comes before the field and method lookups, the same order the
		// nested types use.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr);
		// Field lookups use native field names, so they depend on those names existing in the
		// loaded assembly, unlike the method handles below, which depend on tokens.
		Il2Cpp.M10501.NativeFieldInfoPtr_ATKTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "ATKTime");
		Il2Cpp.M10501.NativeFieldInfoPtr_ai = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "ai");
		Il2Cpp.M10501.NativeFieldInfoPtr_attackEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "attackEffect");
		Il2Cpp.M10501.NativeFieldInfoPtr_meleeStopDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "meleeStopDistance");
		Il2Cpp.M10501.NativeFieldInfoPtr_rand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "rand");
		Il2Cpp.M10501.NativeFieldInfoPtr_doATK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, "doATK");
		// Each token must identify the intended method in the loaded assembly, and the returned
		// handles are not checked here.
		Il2Cpp.M10501.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668358);
		Il2Cpp.M10501.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668359);
		Il2Cpp.M10501.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668360);
		Il2Cpp.M10501.NativeMethodInfoPtr_SetMoveSpeedFunc_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668361);
		Il2Cpp.M10501.NativeMethodInfoPtr_ATK_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668362);
		Il2Cpp.M10501.NativeMethodInfoPtr_Flip_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668363);
		Il2Cpp.M10501.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668364);
		Il2Cpp.M10501.NativeMethodInfoPtr_AttackFunc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668365);
		Il2Cpp.M10501.NativeMethodInfoPtr_SetAttackEffectActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668366);
		Il2Cpp.M10501.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr, 100668367);
	}

	/// <summary>
	/// Declared with new, so it hides the base member. A call through a NormalMonster reference
	/// reaches the base Awake, not this one. This method forwards to the native Awake of M10501 and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163108, XrefRangeEnd = 163126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hides the base OnEnable in the same way and forwards to the native OnEnable of this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163126, XrefRangeEnd = 163146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hides the base OnDisable and forwards to the native OnDisable, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163146, XrefRangeEnd = 163152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native ATK with no arguments and wraps the returned native object as an
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163156, XrefRangeEnd = 163161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ATK()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_ATK_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero becomes null. Otherwise the pool wraps the pointer as the interface type
		// IEnumerator.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls native Flip and returns its result wrapped as IEnumerator, or null when the native
	/// method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163161, XrefRangeEnd = 163166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Flip()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_Flip_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native AttackFunc with no arguments and no return value, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163169, XrefRangeEnd = 163175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackFunc()
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr_AttackFunc_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor first allocates the object
	/// with il2cpp_object_new and wraps the pointer, and only then does this body run the native
	/// parameterless .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163192, XrefRangeEnd = 163193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10501()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.M10501>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native .ctor on the freshly allocated object. If it throws, the exception
		// surfaces here after the allocation has already happened.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.M10501.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native M10501 pointer. It allocates nothing and runs no native code.
	/// </summary>
	public M10501(IntPtr pointer)
		: base(pointer)
	{
	}
}
