/*
 * Exposes a native behavior-tree task object to managed code without re-implementing any of its
 * logic. Each property reads or writes the native object's memory at a field offset looked up at
 * call time, and each method forwards to the native method through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The two static constructors resolve the class,
 * field and method handles once, by name or by token, and every accessor depends on those handles.
 * The nested class wraps the enumerator object that BurstLaserPattern hands back, so its step
 * counter, current value and loop variables can be inspected. Because instance fields such as
 * started, isRunning and the charge flags live in native memory, a managed write changes the state
 * the native task code sees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy for a native Action task. Instances never hold their own data: every member goes through
/// the native pointer kept by the base wrapper. The parameterless constructor creates a fresh
/// native object, and the pointer constructor only wraps one that already exists.
/// </summary>
public class E502BurstLaser : Action
{
	/// <summary>
	/// The attribute maps this managed name onto the native nested type named in its string. The
	/// class wraps the enumerator object behind BurstLaserPattern: its fields hold the step
	/// counter, the current value, the owning task and the loop variables that must survive between
	/// MoveNext calls.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502BurstLaser+<BurstLaserPattern>d__37")]
	public sealed class _BurstLaserPattern_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// The enumerator's step counter. Reading it shows how far the native sequence has
		/// advanced. Writing it changes where the native MoveNext carries on, without any of the
		/// bookkeeping MoveNext itself performs.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The offset is looked up through the field handle on every access and added
					// to the object's base address, and the int there is read in place. No cached
					// copy exists, so native changes show up at once.
					return *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					// The field holds a raw object pointer. A zero pointer comes back as null, and
					// anything else is turned into a managed wrapper through the object pool.
					nint num = ((nint*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))[0];
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference. A bare store could let the collector miss a live object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the E502BurstLaser task that produced it. It is
		/// read and written in the same way as __2__current.
		/// </summary>
		public unsafe E502BurstLaser __4__this
		{
			get
			{
				unsafe
				{
					nint num = ((nint*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)))[0];
					return (num == 0) ? null : Il2CppObjectPool.Get<E502BurstLaser>(num);
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a loop variable of the native sequence as a float. Like the three fields below it,
		/// it lives on the enumerator object, so it keeps its value between MoveNext calls and is
		/// read straight from native memory.
		/// </summary>
		public float _chargeElapsed_5__2
		{
			get
			{
				unsafe
				{
					return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeElapsed_5__2));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeElapsed_5__2)) = value;
				}
			}
		}

		public float _chargeTimeout_5__3
		{
			get
			{
				unsafe
				{
					return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeTimeout_5__3));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeTimeout_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Shot counter of the native sequence, kept as an int on the enumerator object between
		/// steps.
		/// </summary>
		public int _shotIndex_5__4
		{
			get
			{
				unsafe
				{
					return *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotIndex_5__4));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotIndex_5__4)) = value;
				}
			}
		}

		public float _warningTime_5__5
		{
			get
			{
				unsafe
				{
					return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__5));
				}
			}
			set
			{
				unsafe
				{
					*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTime_5__5)) = value;
				}
			}
		}

		/// <summary>
		/// Field handles for the enumerator's native fields. They are filled once by the static
		/// constructor below, and each property above passes its handle to il2cpp_field_get_offset
		/// on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__chargeElapsed_5__2;

		private static readonly nint NativeFieldInfoPtr__chargeTimeout_5__3;

		private static readonly nint NativeFieldInfoPtr__shotIndex_5__4;

		private static readonly nint NativeFieldInfoPtr__warningTime_5__5;

		/// <summary>
		/// Method handles for the enumerator's native constructor and interface methods. They are
		/// found by metadata token rather than by name, and the wrapper methods below invoke them
		/// directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native type under the outer class, runs its native class
		/// initialisation, and then looks up each field by its native name and each method by
		/// token. The outer class pointer must already be set for the nested-type lookup, and the
		/// class pointer must be stored before any field or method lookup, because every later call
		/// reads it back.
		/// </summary>
		static _BurstLaserPattern_d__37()
		{
			// Resolves the nested type by its native name under E502BurstLaser's class pointer.
			// The lookup name differs from this managed class name.
			Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "<BurstLaserPattern>d__37");
			// Runs the native class initialiser before any handle is taken, so the native type is
			// ready when the field and method lookups below use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr);
			// Native field names contain angle brackets, so the managed properties carry sanitised
			// names while these lookups use the native spelling.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__chargeElapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<chargeElapsed>5__2");
			NativeFieldInfoPtr__chargeTimeout_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<chargeTimeout>5__3");
			NativeFieldInfoPtr__shotIndex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<shotIndex>5__4");
			NativeFieldInfoPtr__warningTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, "<warningTime>5__5");
			// Methods are resolved by metadata token within the class, so these numbers must match
			// the native metadata exactly. A wrong token yields a handle to a different method or
			// to none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728504);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728505);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728506);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728507);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728508);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstLaserPattern_d__37>.NativeClassPtr, 100728509);
		}

		/// <summary>
		/// Forwards to the native Dispose through its method handle directly, with no virtual
		/// lookup. Any native exception is caught in exc and rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are no arguments, so the argument array is null. The out parameter receives a
			// native exception object instead of it unwinding through native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. By IEnumerator convention the result is true
		/// while another value is available and false once the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961205, XrefRangeEnd = 961250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is a pointer
			// to a native boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the bool inside the box, and dereferencing it copies
			// the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The value most recently produced by the native enumerator, fetched through the generic
		/// interface's getter. A zero pointer from native code maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that method does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961250, XrefRangeEnd = 961255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current getter. It has its own method handle but unwraps the result in
		/// the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, for example the one behind the object
		/// BurstLaserPattern returns. No native constructor runs and nothing is allocated.
		/// </summary>
		public _BurstLaserPattern_d__37(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static string stored on the native class. The getter copies the native string pointer out
	/// through il2cpp_field_static_get_value and converts it to a managed string. The setter
	/// converts the managed value to a native string and stores that pointer, so native code reads
	/// the new name from then on.
	/// </summary>
	public static unsafe string AnimNameBurstLaserDo
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBurstLaserDo, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBurstLaserDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameBurstLaserEnd
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBurstLaserEnd, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBurstLaserEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameHandLaserReady
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameHandLaserReady, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameHandLaserReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameHandLaserEnd
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameHandLaserEnd, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameHandLaserEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameIdle
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name string stored on the native class, handled with the same native-to-managed conversion
	/// as the animation names above. Its setter likewise replaces the value that native code reads.
	/// </summary>
	public static unsafe string BladeWarningPoolName
	{
		get
		{
			unsafe
			{
				IntPtr arg = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningPoolName, &arg);
				return IL2CPP.Il2CppStringToManaged(arg);
			}
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeWarningPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float static read from native storage into a local on every get. This wrapper offers no
	/// setter for it or for the other numeric statics that follow.
	/// </summary>
	public static float BladeWarningMinLength
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningMinLength, &arg);
				return arg;
			}
		}
	}

	/// <summary>
	/// Every get reads the current native value rather than a cached one, so a value changed by
	/// native code is seen on the next read.
	/// </summary>
	public static float BurstLaserChargeDuration
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserChargeDuration, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserChargeTimeoutBuffer
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserChargeTimeoutBuffer, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserWarningTime
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserWarningTime, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserEndDuration
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserEndDuration, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserWarningWidth
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserWarningWidth, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserWarningHeight
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserWarningHeight, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserHalfLength
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserHalfLength, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserGroundPenetration
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserGroundPenetration, &arg);
				return arg;
			}
		}
	}

	public static float BurstLaserRotationZ
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserRotationZ, &arg);
				return arg;
			}
		}
	}

	public static float Phase2BurstLaserMaxTilt
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2BurstLaserMaxTilt, &arg);
				return arg;
			}
		}
	}

	public static float GroundSnapRayDistance
	{
		get
		{
			unsafe
			{
				float arg = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapRayDistance, &arg);
				return arg;
			}
		}
	}

	/// <summary>
	/// Static reference to a native float array. A zero pointer yields null, and otherwise the
	/// array is wrapped as an Il2CppStructArray whose indexer reads and writes the native elements
	/// in place. The setter stores the wrapper's native pointer, so native code then uses that same
	/// array object.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> BurstLaserPostShotIntervals
	{
		get
		{
			nint arg = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserPostShotIntervals, &arg);
			return (!(arg == 0)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(arg) : null;
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BurstLaserPostShotIntervals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Int static read straight from native storage. Like HandLaserEndStateHash below, it has no
	/// setter here.
	/// </summary>
	public static int HandLaserReadyStateHash
	{
		get
		{
			unsafe
			{
				int arg = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandLaserReadyStateHash, &arg);
				return arg;
			}
		}
	}

	public static int HandLaserEndStateHash
	{
		get
		{
			unsafe
			{
				int arg = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandLaserEndStateHash, &arg);
				return arg;
			}
		}
	}

	/// <summary>
	/// Vector3 static copied by value into a local. Changing the returned struct does not touch the
	/// native field.
	/// </summary>
	public static Vector3 BurstLaserScale
	{
		get
		{
			unsafe
			{
				Vector3 arg = default(Vector3);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserScale, &arg);
				return arg;
			}
		}
	}

	public static Vector3 GroundSnapStartOffset
	{
		get
		{
			unsafe
			{
				Vector3 arg = default(Vector3);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapStartOffset, &arg);
				return arg;
			}
		}
	}

	/// <summary>
	/// Reference to the native BraraRo.E502 object. A zero pointer reads as null, and writes go
	/// through the garbage-collector write barrier, as reference stores in the enumerator do.
	/// </summary>
	public unsafe BraraRo.E502 boss
	{
		get
		{
			nint num = ((nint*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)))[0];
			return (num == 0) ? null : Il2CppObjectPool.Get<BraraRo.E502>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to the WarningGauge this task currently holds. It is read and written with
	/// the same null mapping and write barrier as boss.
	/// </summary>
	public unsafe BraraRo.WarningGauge currentWarning
	{
		get
		{
			nint num = ((nint*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWarning)))[0];
			return (num == 0) ? null : Il2CppObjectPool.Get<BraraRo.WarningGauge>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 stored inline in the native object and read or written directly at its offset. It is
	/// a plain value with no object references, so unlike the reference fields it needs no write
	/// barrier.
	/// </summary>
	public unsafe Vector2 currentTargetGroundPos
	{
		get
		{
			return *(Vector2*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetGroundPos));
		}
		set
		{
			*(Vector2*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetGroundPos)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the native object. Reads and writes act directly on native memory.
	/// </summary>
	public unsafe float currentLaserRotationZ
	{
		get
		{
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLaserRotationZ));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLaserRotationZ)) = value;
		}
	}

	public unsafe float lockedScaleX
	{
		get
		{
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedScaleX));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedScaleX)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written as a single byte at its native offset. Setting it from managed
	/// code changes the flag the native task logic tests, without running any of the native code
	/// that normally sets it.
	/// </summary>
	public unsafe bool started
	{
		get
		{
			return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
		}
		set
		{
			*(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
		}
	}

	public unsafe bool isRunning
	{
		get
		{
			return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
		}
		set
		{
			*(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	public unsafe bool isPhase2Mode
	{
		get
		{
			return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2Mode));
		}
		set
		{
			*(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2Mode)) = value;
		}
	}

	/// <summary>
	/// With isChargeCompleted below, this holds the native task's charge progress. Managed writes
	/// to either flag take effect on the native object immediately.
	/// </summary>
	public unsafe bool isChargeStarted
	{
		get
		{
			return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeStarted));
		}
		set
		{
			*(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeStarted)) = value;
		}
	}

	public unsafe bool isChargeCompleted
	{
		get
		{
			return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeCompleted));
		}
		set
		{
			*(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChargeCompleted)) = value;
		}
	}

	/// <summary>
	/// Field handles for the task's statics and instance fields, filled once by the static
	/// constructor below. Every accessor above passes its handle to the offset or static-value
	/// calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimNameBurstLaserDo;

	private static readonly nint NativeFieldInfoPtr_AnimNameBurstLaserEnd;

	private static readonly nint NativeFieldInfoPtr_AnimNameHandLaserReady;

	private static readonly nint NativeFieldInfoPtr_AnimNameHandLaserEnd;

	private static readonly nint NativeFieldInfoPtr_AnimNameIdle;

	private static readonly nint NativeFieldInfoPtr_BladeWarningPoolName;

	private static readonly nint NativeFieldInfoPtr_BladeWarningMinLength;

	private static readonly nint NativeFieldInfoPtr_BurstLaserChargeDuration;

	private static readonly nint NativeFieldInfoPtr_BurstLaserChargeTimeoutBuffer;

	private static readonly nint NativeFieldInfoPtr_BurstLaserWarningTime;

	private static readonly nint NativeFieldInfoPtr_BurstLaserEndDuration;

	private static readonly nint NativeFieldInfoPtr_BurstLaserWarningWidth;

	private static readonly nint NativeFieldInfoPtr_BurstLaserWarningHeight;

	private static readonly nint NativeFieldInfoPtr_BurstLaserHalfLength;

	private static readonly nint NativeFieldInfoPtr_BurstLaserGroundPenetration;

	private static readonly nint NativeFieldInfoPtr_BurstLaserRotationZ;

	private static readonly nint NativeFieldInfoPtr_Phase2BurstLaserMaxTilt;

	private static readonly nint NativeFieldInfoPtr_GroundSnapRayDistance;

	private static readonly nint NativeFieldInfoPtr_BurstLaserPostShotIntervals;

	private static readonly nint NativeFieldInfoPtr_HandLaserReadyStateHash;

	private static readonly nint NativeFieldInfoPtr_HandLaserEndStateHash;

	private static readonly nint NativeFieldInfoPtr_BurstLaserScale;

	private static readonly nint NativeFieldInfoPtr_GroundSnapStartOffset;

	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_currentWarning;

	private static readonly nint NativeFieldInfoPtr_currentTargetGroundPos;

	private static readonly nint NativeFieldInfoPtr_currentLaserRotationZ;

	private static readonly nint NativeFieldInfoPtr_lockedScaleX;

	private static readonly nint NativeFieldInfoPtr_started;

	private static readonly nint NativeFieldInfoPtr_isRunning;

	private static readonly nint NativeFieldInfoPtr_isPhase2Mode;

	private static readonly nint NativeFieldInfoPtr_isChargeStarted;

	private static readonly nint NativeFieldInfoPtr_isChargeCompleted;

	/// <summary>
	/// Method handles for the task's native methods, resolved by token in the static constructor.
	/// The suffix in each name records the native visibility and signature, which is why methods
	/// marked Private here are reachable through public wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BurstLaserPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimMakeBurstLaser_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimMakeHandLaser_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimEndBurstLaserCharge_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteCharge_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBurstLaserAtCurrentTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_KeepLockedDirection_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartHandLaserEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayHandLaserEndEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MakeBurstLaserWarning_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentLaserGroundAnchor_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentLaserCenterPos_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentLaserAxis_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetNextLaserRotationZ_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_CreateBladeWarning_Private_WarningGauge_Vector2_Vector2_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetHandLaserActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class from the game assembly by namespace and name, initialises it, and
	/// then takes each field handle by name and each method handle by token. The class pointer must
	/// be stored first, since every lookup below reads it back.
	/// </summary>
	static E502BurstLaser()
	{
		// The native namespace is BehaviorDesigner.Runtime.Tasks, without the Il2Cpp prefix of
		// this managed namespace, and the class lives in Assembly-CSharp.dll.
		Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502BurstLaser");
		// Native class initialisation runs before any handle lookup, so the static fields read by
		// the accessors above have already been set up by native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr);
		NativeFieldInfoPtr_AnimNameBurstLaserDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "AnimNameBurstLaserDo");
		NativeFieldInfoPtr_AnimNameBurstLaserEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "AnimNameBurstLaserEnd");
		NativeFieldInfoPtr_AnimNameHandLaserReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "AnimNameHandLaserReady");
		NativeFieldInfoPtr_AnimNameHandLaserEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "AnimNameHandLaserEnd");
		NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "AnimNameIdle");
		NativeFieldInfoPtr_BladeWarningPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BladeWarningPoolName");
		NativeFieldInfoPtr_BladeWarningMinLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BladeWarningMinLength");
		NativeFieldInfoPtr_BurstLaserChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserChargeDuration");
		NativeFieldInfoPtr_BurstLaserChargeTimeoutBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserChargeTimeoutBuffer");
		NativeFieldInfoPtr_BurstLaserWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserWarningTime");
		NativeFieldInfoPtr_BurstLaserEndDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserEndDuration");
		NativeFieldInfoPtr_BurstLaserWarningWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserWarningWidth");
		NativeFieldInfoPtr_BurstLaserWarningHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserWarningHeight");
		NativeFieldInfoPtr_BurstLaserHalfLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserHalfLength");
		NativeFieldInfoPtr_BurstLaserGroundPenetration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserGroundPenetration");
		NativeFieldInfoPtr_BurstLaserRotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserRotationZ");
		NativeFieldInfoPtr_Phase2BurstLaserMaxTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "Phase2BurstLaserMaxTilt");
		NativeFieldInfoPtr_GroundSnapRayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "GroundSnapRayDistance");
		NativeFieldInfoPtr_BurstLaserPostShotIntervals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserPostShotIntervals");
		NativeFieldInfoPtr_HandLaserReadyStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "HandLaserReadyStateHash");
		NativeFieldInfoPtr_HandLaserEndStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "HandLaserEndStateHash");
		NativeFieldInfoPtr_BurstLaserScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "BurstLaserScale");
		NativeFieldInfoPtr_GroundSnapStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "GroundSnapStartOffset");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_currentWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "currentWarning");
		NativeFieldInfoPtr_currentTargetGroundPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "currentTargetGroundPos");
		NativeFieldInfoPtr_currentLaserRotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "currentLaserRotationZ");
		NativeFieldInfoPtr_lockedScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "lockedScaleX");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "started");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "isRunning");
		NativeFieldInfoPtr_isPhase2Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "isPhase2Mode");
		NativeFieldInfoPtr_isChargeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "isChargeStarted");
		NativeFieldInfoPtr_isChargeCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, "isChargeCompleted");
		// These tokens, like those of the nested class, must match the native metadata. Each
		// handle is only dereferenced when its wrapper method is called.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728479);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728480);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728481);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728482);
		NativeMethodInfoPtr_BurstLaserPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728483);
		NativeMethodInfoPtr_OnAnimMakeBurstLaser_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728484);
		NativeMethodInfoPtr_OnAnimMakeHandLaser_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728485);
		NativeMethodInfoPtr_OnAnimEndBurstLaserCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728486);
		NativeMethodInfoPtr_CompleteCharge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728487);
		NativeMethodInfoPtr_SpawnBurstLaserAtCurrentTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728488);
		NativeMethodInfoPtr_KeepLockedDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728489);
		NativeMethodInfoPtr_StartHandLaserEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728490);
		NativeMethodInfoPtr_PlayHandLaserEndEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728491);
		NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728492);
		NativeMethodInfoPtr_MakeBurstLaserWarning_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728493);
		NativeMethodInfoPtr_GetCurrentLaserGroundAnchor_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728494);
		NativeMethodInfoPtr_GetCurrentLaserCenterPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728495);
		NativeMethodInfoPtr_GetCurrentLaserAxis_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728496);
		NativeMethodInfoPtr_GetNextLaserRotationZ_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728497);
		NativeMethodInfoPtr_CreateBladeWarning_Private_WarningGauge_Vector2_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728498);
		NativeMethodInfoPtr_SetHandLaserActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728499);
		NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728500);
		NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr, 100728502);
	}

	/// <summary>
	/// Overrides the managed Action hook so that a call from the behavior-tree side runs the native
	/// OnStart. It resolves the method through il2cpp_object_get_virtual_method on the actual
	/// object, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961255, XrefRangeEnd = 961275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate through virtual dispatch and returns its boxed TaskStatus. The
	/// boxed value is unboxed and reinterpreted as the managed TaskStatus, which relies on both
	/// enums sharing the same underlying values and size.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual dispatch as in OnStart, so native overrides of OnEnd are honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961275, XrefRangeEnd = 961281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitTask handle directly, with no virtual lookup, as do all the private
	/// native methods below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961281, XrefRangeEnd = 961295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BurstLaserPattern and wraps the enumerator it returns. A zero pointer
	/// becomes null. The returned object is a native enumerator and is stepped with MoveNext on
	/// that wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961295, XrefRangeEnd = 961300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BurstLaserPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstLaserPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Public entry that forwards to the native method of the same name. Any native exception
	/// surfaces to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961301, RefRangeEnd = 961302, XrefRangeStart = 961300, XrefRangeEnd = 961301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeBurstLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeBurstLaser_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native hand-laser method. Its effects happen entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961323, RefRangeEnd = 961324, XrefRangeStart = 961302, XrefRangeEnd = 961323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeHandLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeHandLaser_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method that handles the end of the charge animation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961324, RefRangeEnd = 961325, XrefRangeStart = 961324, XrefRangeEnd = 961324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimEndBurstLaserCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimEndBurstLaserCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although the handle marks the native method as private, this wrapper exposes it publicly.
	/// Calling it from outside runs native CompleteCharge regardless of the task's current flags.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CompleteCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteCharge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native SpawnBurstLaserAtCurrentTarget. Whatever the native method uses, such as
	/// currentTargetGroundPos or currentLaserRotationZ, is read at call time, so values written
	/// through the properties above take effect here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 961372, RefRangeEnd = 961374, XrefRangeStart = 961325, XrefRangeEnd = 961372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnBurstLaserAtCurrentTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBurstLaserAtCurrentTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native KeepLockedDirection. Native state it relies on, such as lockedScaleX, is
	/// read at call time, so managed writes to those fields change its outcome.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 961382, RefRangeEnd = 961384, XrefRangeStart = 961374, XrefRangeEnd = 961382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KeepLockedDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeepLockedDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards directly to the native method. There is no virtual lookup and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961384, XrefRangeEnd = 961405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartHandLaserEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHandLaserEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native hand-laser end effect, mirroring StartHandLaserEffect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961405, XrefRangeEnd = 961424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHandLaserEndEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHandLaserEndEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Vector2 result comes back boxed. It is unboxed and copied out, so the caller
	/// holds an independent value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961448, XrefRangeEnd = 961450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetCurrentLaserGroundAnchor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLaserGroundAnchor_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a native-computed Vector2, unboxed and copied in the same way as the ground anchor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961450, XrefRangeEnd = 961453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetCurrentLaserCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLaserCenterPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native-computed axis vector, unboxed from the boxed result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 961460, RefRangeEnd = 961463, XrefRangeStart = 961453, XrefRangeEnd = 961460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetCurrentLaserAxis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLaserAxis_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the float computed by the native method, unboxed from its boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961463, XrefRangeEnd = 961464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNextLaserRotationZ()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextLaserRotationZ_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to native ClearCurrentWarning. The currentWarning field it acts on lives in native
	/// memory, so the property above reflects the result afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 961514, RefRangeEnd = 961516, XrefRangeStart = 961507, XrefRangeEnd = 961514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCurrentWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Vector2 that the native method computes, unboxed from its boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961541, RefRangeEnd = 961542, XrefRangeStart = 961516, XrefRangeEnd = 961541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetPlayerGroundSnapPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands the pointer to the pointer
	/// constructor so the wrapper exists, and only then runs the native constructor on it. The
	/// order is required because the invoke needs this wrapper's pointer. If the native constructor
	/// throws, the object has already been allocated when the exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502BurstLaser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502BurstLaser>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native task pointer without allocating anything or running a native
	/// constructor. This is the path used when native objects are turned into wrappers, as the
	/// object-pool lookups above do.
	/// </summary>
	public E502BurstLaser(nint pointer)
		: base(pointer)
	{
	}
}
