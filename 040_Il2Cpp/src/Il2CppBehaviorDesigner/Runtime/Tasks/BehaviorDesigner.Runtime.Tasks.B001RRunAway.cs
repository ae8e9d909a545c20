/*
 * Wraps a native runtime class so managed code can read and write its fields and call its methods.
 * A static constructor resolves the native class, two field handles and four method handles once.
 * Each field accessor then finds its field at the object pointer plus that field's offset, and
 * each method forwards to the runtime invoke call, rethrowing any native exception as a managed
 * one. Reference-typed fields and return values turn a zero pointer into null and any other
 * pointer into a wrapper from Il2CppObjectPool. The nested class wraps a native enumerator object
 * the same way, exposing its state, current value, owner and two integer slots, and forwarding
 * MoveNext, Reset, Current and Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using StringComparer = System.StringComparer;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B001RRunAway : B001RPatternActionBase
{
	/// <summary>
	/// Order matters here: the class pointer must be resolved and initialized before the field and
	/// method lookups that take it as their first argument. Fields are found by name and methods by
	/// metadata token, so renaming a property changes nothing on the native side.
	/// </summary>
	static B001RRunAway()
	{
		Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RRunAway");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr);
		// The native field is looked up by the name string passed here, which differs from the
		// managed property name; the two must not be assumed to match.
		B001RRunAway.NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, "대기시간");
		B001RRunAway.NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, "waitEndTime");
		B001RRunAway.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, 100724987);
		B001RRunAway.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, 100724988);
		B001RRunAway.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, 100724989);
		B001RRunAway.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, 100724990);
	}

	/// <summary>
	/// Array of floats held by reference in the native object; the wrapper holds no copy, so every
	/// get reads the native slot again.
	/// </summary>
	public unsafe Il2CppStructArray<float> waitTimes
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway.NativeFieldInfoPtr_waitTimes));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<float> result;
			// A zero slot means the native field holds no array, which is reported as null instead
			// of wrapping a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; writing the pointer with a plain assignment would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway.NativeFieldInfoPtr_waitTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, so both accessors read or write four bytes at
	/// the offset directly, with no write barrier and no null check on the value.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway.NativeFieldInfoPtr_waitEndTime));
			// The address was typed as a pointer-sized slot above, but only a float is read from
			// it.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway.NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939168, XrefRangeEnd = 939183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// This call runs only for its check: it throws if the wrapper has no native object, before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved against the object's actual native class, so a native override in
		// a subclass runs instead of this class's version; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B001RRunAway.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception reported by the native call is rethrown here as a managed exception, so
		// callers never see a silent failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939183, XrefRangeEnd = 939188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		// Uses the same virtual dispatch as OnAwake, but keeps the returned pointer, which refers
		// to a native enumerator object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B001RRunAway.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null; otherwise the pointer is wrapped so the caller can drive it
		// with MoveNext and Current.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939188, XrefRangeEnd = 939190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnForceStop()
	{
		// Same dispatch as OnAwake: null check, virtual lookup on the native object, invoke with
		// no arguments, then rethrow of any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B001RRunAway.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps: the chained call allocates the raw native object
	/// and wraps it, then the native constructor runs on it. Reversing these would invoke the
	/// constructor on no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001RRunAway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor handle is invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(B001RRunAway.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must already refer to an instance of this class.
	/// </summary>
	public B001RRunAway(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runtime handles for fields and methods; each is written once by the static constructor and
	/// only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitTimes;

	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native enumerator object whose slots hold its progress, its current value, the
	/// owning B001RRunAway and two integers.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RRunAway+<ExecutePattern>d__3")]
	public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
	{
		static _ExecutePattern_d__3()
		{
			// Resolved as a type nested inside the outer class, so it relies on the outer class
			// pointer already being available.
			Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RRunAway>.NativeClassPtr, "<ExecutePattern>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr);
			B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
			B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
			B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
			B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, "<target>5__2");
			B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, "<i>5__3");
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724991);
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724992);
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724993);
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724994);
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724995);
			B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RRunAway._ExecutePattern_d__3>.NativeClassPtr, 100724996);
		}

		/// <summary>
		/// Integer progress value of the enumerator, stored inline and read or written directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the value last produced; the setter uses the write barrier because it
		/// stores a managed-heap reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot is read raw first so a zero pointer can be returned as null rather than
				// wrapped.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the B001RRunAway instance that owns this enumerator, wrapped through
		/// the object pool on each read.
		/// </summary>
		public unsafe B001RRunAway __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				B001RRunAway result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B001RRunAway>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot stored inline; reads and writes touch four bytes at its offset.
		/// </summary>
		public unsafe int _target_5__2
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__target_5__2));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__target_5__2)) = value;
			}
		}

		/// <summary>
		/// Second integer slot, handled exactly like the one above.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__i_5__3));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B001RRunAway._ExecutePattern_d__3.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Invokes the stored getter handle directly on this object, with no virtual lookup,
			// then maps a zero result to null.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Non-generic counterpart of the property above; it calls its own handle but follows
			// the same null-to-null and pointer-to-wrapper mapping.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards disposal to the native object; nothing on the managed wrapper is released here.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a new current value exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939111, XrefRangeEnd = 939163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native call returns its bool boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check runs before unboxing, so a failed call throws here instead of
			// unboxing whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed value, from which the bool is read.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(value));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939163, XrefRangeEnd = 939168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards the reset request to the native object and rethrows any exception it
			// reports.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(B001RRunAway._ExecutePattern_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one returned by ExecutePattern,
		/// without allocating anything.
		/// </summary>
		public _ExecutePattern_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles filled once by the nested static constructor and read by every accessor and
		/// method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
