/*
 * Wraps a native IL2CPP behaviour task class so managed code can drive it through Il2CppInterop.
 * Each field property reads or writes the native object's memory at an offset found from a field
 * handle. Each method hands its call to the native implementation with il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static constructors resolve the class
 * pointers, field handles and method handles, and every other member reads them, so all of them
 * depend on those constructors having run. A nested wrapper exposes the fields and enumerator
 * methods of the native <ExecutePattern>d__13 type: its step counter, current value, owning task
 * and saved locals.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of a task derived from E002RPatternActionBase. It holds four float-array fields,
/// four float settings and one bool flag, all stored in the native object. Calls to its overrides
/// go through the native object's virtual method table, so the implementation that runs is the one
/// belonging to the object's actual native class.
/// </summary>
public class E002RRotatingLaserLastStand : E002RPatternActionBase
{
	/// <summary>
	/// Wraps an instance of the native nested type &lt;ExecutePattern&gt;d__13. It exposes that
	/// type's integer state, current object, back reference to the owning task and four saved
	/// locals. It also exposes its Dispose, MoveNext, Reset and two Current members, each of which
	/// calls into native code.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RRotatingLaserLastStand+<ExecutePattern>d__13")]
	public sealed class _ExecutePattern_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor; each access turns it into a byte
		/// offset with il2cpp_field_get_offset instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Integer state of the native enumerator object. The setter writes the value in place with
		/// no GC write barrier, because an int holds no object reference for the collector to
		/// track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the native object's base address and dereferences the
				// result as an int. This reads the native object's live memory directly and makes
				// no managed copy of the object.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Object most recently stored as current in the native enumerator; a zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// A zero pointer becomes null; any other pointer goes through Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr accepts a null value
				// here, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Back reference from the enumerator object to the E002RRotatingLaserLastStand instance it
		/// belongs to, wrapped through the pool on each read.
		/// </summary>
		public unsafe E002RRotatingLaserLastStand __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002RRotatingLaserLastStand>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__moreAngle_5__2;

		/// <summary>
		/// Saved float local of the native enumerator, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe float _moreAngle_5__2
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreAngle_5__2)));
			}
			set
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreAngle_5__2))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__lasers_5__3;

		/// <summary>
		/// Saved array of GameObject references. Each read gives an Il2CppReferenceArray wrapper
		/// over the native array, so element writes through that wrapper change native memory.
		/// Assigning a different array goes through the write barrier in the setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.GameObject> _lasers_5__3
		{
			get
			{
				IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasers_5__3)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasers_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

		/// <summary>
		/// Saved float local read and written in place; as with the other value-type fields, the
		/// setter needs no write barrier.
		/// </summary>
		public unsafe float _speed_5__4
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4)));
			}
			set
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__5;

		/// <summary>
		/// Saved float local; like the other floats it is stored in the native object, so its value
		/// survives between successive MoveNext calls.
		/// </summary>
		public unsafe float _elapsed_5__5
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5)));
			}
			set
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__5))) = value;
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an Int32, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts the wrapper to its native pointer and discards the result; the call that
			// follows converts it a second time.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr o;
			// The null argument array means the native method receives no arguments. Any exception
			// it throws is returned through o instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
			// If o is non-zero, converts the native exception into a managed exception and throws
			// it; otherwise execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(o);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952221, XrefRangeEnd = 952320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr o;
			// Invokes the method handle directly rather than looking it up on the object, so no
			// virtual dispatch happens for this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
			Il2CppException.RaiseExceptionIfNecessary(o);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to
			// read the bool. A true result means the enumerator produced another item; false means
			// it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Generic Current accessor; it calls native code on every read instead of reading the
		/// current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
				Il2CppException.RaiseExceptionIfNecessary(o);
				// A zero result maps to null, as with the field getters; any other result is
				// wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation; whatever that implementation
		/// does, including throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952320, XrefRangeEnd = 952325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr o;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
			Il2CppException.RaiseExceptionIfNecessary(o);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current accessor; like the generic accessor above, it invokes a native
		/// getter on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr o;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
				Il2CppException.RaiseExceptionIfNecessary(o);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested native type by name under the outer class's pointer and runs its class
		/// initialisation. It then resolves the seven field handles by name and the six method
		/// handles by metadata token. The initialisation and the lookups must finish before any
		/// accessor in this class is used, because the accessors read these handles.
		/// </summary>
		static _ExecutePattern_d__13()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "<ExecutePattern>d__13");
			// Runs the native class initialisation before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__moreAngle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<moreAngle>5__2");
			NativeFieldInfoPtr__lasers_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<lasers>5__3");
			NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<speed>5__4");
			NativeFieldInfoPtr__elapsed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, "<elapsed>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727095);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727096);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727097);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727098);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727099);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__13>.NativeClassPtr, 100727100);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything;
		/// Il2CppObjectPool uses this constructor when it wraps pointers.
		/// </summary>
		public _ExecutePattern_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the first of four float-array fields, each looked up by its native field name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Each read returns an Il2CppStructArray&lt;float&gt; over the native array, or null when the
	/// field holds a zero pointer. Element writes through the returned wrapper change native memory
	/// directly.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array itself is a reference store, so it goes through the write
			// barrier; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

	/// <summary>
	/// Second float-array field, accessed exactly like the first but through its own field handle.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_2;

	/// <summary>
	/// Third float-array field; its getter and setter follow the same null-mapping and
	/// write-barrier rules as the others.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_2
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_2)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_3;

	/// <summary>
	/// Fourth float-array field, bound by its own native name in the static constructor.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_3
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_3)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	/// <summary>
	/// Float setting stored in the native task object; reads and writes go straight to its field
	/// offset.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_laserTime;

	/// <summary>
	/// Float setting held in native memory like warningTime, so a value written here is what the
	/// native code reads next.
	/// </summary>
	public unsafe float laserTime
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_laserSpeed;

	/// <summary>
	/// Float setting read and written in place at its native field offset.
	/// </summary>
	public unsafe float laserSpeed
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSpeed)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSpeed))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// Float setting stored in the native object; like the other floats it is written without a GC
	/// write barrier.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)));
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_receivedAnimLaser;

	/// <summary>
	/// Bool flag stored in the native object and read or written as a single bool at its offset.
	/// </summary>
	public unsafe bool receivedAnimLaser
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser)));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser))) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952325, XrefRangeEnd = 952337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		// il2cpp_object_get_virtual_method finds the implementation for the object's runtime class
		// before invoking it, so a more derived native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952337, XrefRangeEnd = 952340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		// Uses the same virtual lookup as OnAwake, so the native implementation that runs depends
		// on the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952340, XrefRangeEnd = 952342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		// Dispatched through the native virtual table in the same way as RegisterCurrentTask.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnAnimLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952342, XrefRangeEnd = 952347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		// Resolves the override for the native object, invokes it and takes the returned native
		// enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
		// Wraps the result as an Il2CppSystem.Collections.IEnumerator; a zero pointer becomes null
		// instead of a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002RRotatingLaserLastStand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr))
	{
		IntPtr o;
		// Runs the native parameterless constructor on the new object. Without this call the
		// object's fields keep only the state that il2cpp_object_new gives them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__13_0_Private_Boolean_0;

	[CallerCount(0)]
	public unsafe bool _ExecutePattern_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__13_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
		// Unboxes the bool that il2cpp_runtime_invoke returns boxed, as MoveNext does.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, and initialises it. It then binds the
	/// nine field handles by name and the seven method handles by metadata token. Every property
	/// and method of the outer class reads these handles.
	/// </summary>
	static E002RRotatingLaserLastStand()
	{
		Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RRotatingLaserLastStand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr);
		// The four array fields are bound by their native names, which are not ASCII; each name
		// must match the native field exactly for the lookup to find it.
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "경고시간");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "레이저_시간");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "레이저_속도");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "스턴시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_laserTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "laserTime");
		NativeFieldInfoPtr_laserSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "laserSpeed");
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_receivedAnimLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, "receivedAnimLaser");
		// Each of the seven method handles is looked up by a distinct metadata token rather than
		// by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727088);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727089);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727090);
		NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727091);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727093);
		NativeMethodInfoPtr__ExecutePattern_b__13_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRotatingLaserLastStand>.NativeClassPtr, 100727094);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocating the object.
	/// </summary>
	public E002RRotatingLaserLastStand(IntPtr pointer)
		: base(pointer)
	{
	}
}
