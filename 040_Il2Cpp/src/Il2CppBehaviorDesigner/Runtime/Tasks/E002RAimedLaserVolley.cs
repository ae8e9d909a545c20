/*
 * Exposes a native IL2CPP behaviour-task class and two of its nested types to managed C#, so
 * managed code can call into native code and read or write the object's fields. Each class's
 * static constructor resolves the native class, field and method handles once. Every member then
 * uses those handles either to invoke a native method or to read and write native object memory at
 * a field offset. Virtual overrides look up the object's actual implementation before invoking,
 * while the other method wrappers invoke their stored handle directly. Native object pointers
 * returned or read become managed wrappers through the object pool, with zero mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed handle for a native object of this class; it keeps no managed state of its own, so every
/// property reads through to native memory and every method runs native code.
/// </summary>
public class E002RAimedLaserVolley : E002RPatternActionBase
{
	/// <summary>
	/// Static handles filled once by the static constructor; the properties below turn the field
	/// handles into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_warningTimes;

	private static readonly nint NativeFieldInfoPtr_laserTimes;

	private static readonly nint NativeFieldInfoPtr_warningTime;

	private static readonly nint NativeFieldInfoPtr_laserTime;

	private static readonly nint NativeFieldInfoPtr_receivedAnimLaser;

	/// <summary>
	/// Method handles resolved by token; the three override wrappers use theirs as keys for
	/// per-object virtual lookup, and the other wrappers invoke theirs directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FireSingleLaser_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePatternWaitCondition_Private_Boolean_0;

	static E002RAimedLaserVolley()
	{
		// Finds the native class by assembly, namespace and class name; every field and method
		// handle below is resolved relative to this pointer.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RAimedLaserVolley");
		// Publishing the pointer lets the allocating constructor find this class, and the nested
		// types' static constructors read it as the parent for their own lookup.
		Il2CppClassPointerStore<E002RAimedLaserVolley>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The two array fields are bound under native names that differ from their managed
		// property names; each lookup string must match the native field name exactly.
		NativeFieldInfoPtr_warningTimes = IL2CPP.GetIl2CppField(classPtr, "경고시간");
		NativeFieldInfoPtr_laserTimes = IL2CPP.GetIl2CppField(classPtr, "레이저_시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(classPtr, "warningTime");
		NativeFieldInfoPtr_laserTime = IL2CPP.GetIl2CppField(classPtr, "laserTime");
		NativeFieldInfoPtr_receivedAnimLaser = IL2CPP.GetIl2CppField(classPtr, "receivedAnimLaser");
		// Each constant selects one native method of this class; changing a value binds a
		// different method, and the wrapper would then call it with these argument and result
		// assumptions.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726977);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726978);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726979);
		NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726980);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726981);
		NativeMethodInfoPtr_FireSingleLaser_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726983);
		NativeMethodInfoPtr_ExecutePatternWaitCondition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726984);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951708, XrefRangeEnd = 951720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// Checks that the wrapper still refers to a native object before dispatch; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the implementation for this object's runtime class, so an override in a native
		// subclass runs instead of this class's own method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
		// The method takes no arguments, hence the null argument array; a native exception is
		// returned through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// Turns a nonzero exception pointer into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951720, XrefRangeEnd = 951723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCurrentTask()
	{
		// Same path as OnAwake: virtual lookup on this object, invoke with no arguments, then
		// rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951723, XrefRangeEnd = 951725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearCurrentTask()
	{
		// Same virtual-lookup-then-invoke path as the other two overrides.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAnimLaser()
	{
		// Invokes the stored handle directly with no per-object lookup, so this class's own native
		// method runs whatever the object's runtime class is.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimLaser_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951725, XrefRangeEnd = 951730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		// Uses virtual lookup like the other overrides, but this one returns a native object
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero becomes null; otherwise the pool supplies a managed IEnumerator wrapper for the
		// native enumerator, which the caller then steps with MoveNext.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a new native object from the stored class pointer, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951735, XrefRangeEnd = 951736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002RAimedLaserVolley()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RAimedLaserVolley>.NativeClassPtr))
	{
		// The native constructor runs after allocation; an exception it raises is rethrown here,
		// with the native object already allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool ExecutePatternWaitCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by handle; no arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePatternWaitCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns the bool boxed, so the result is unboxed and the value read
		// in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public E002RAimedLaserVolley(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding a float array; the getter wraps the stored pointer and the
	/// setter stores a new array pointer.
	/// </summary>
	public unsafe Il2CppStructArray<float> warningTimes
	{
		get
		{
			// Field address = native object pointer + the field's byte offset; for example, an
			// object at 4096 with offset 88 gives 4184, where the array pointer is read.
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes);
			nint value = *(nint*)field;
			// A zero pointer means no array is assigned and comes back as null.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a managed reference; a
			// plain pointer write would bypass the collector's tracking of the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access path as warningTimes, bound to the second non-ASCII native field
	/// name.
	/// </summary>
	public unsafe Il2CppStructArray<float> laserTimes
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTimes);
			nint value = *(nint*)field;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset with no write barrier, because a float
	/// holds no object reference.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
			// The value is copied out; changing the returned float does not change the native
			// field.
			return *(float*)field;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as warningTime, bound to a different native field.
	/// </summary>
	public unsafe float laserTime
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime);
			return *(float*)field;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written at its offset; a managed write changes the native object
	/// immediately, with no locking and no notification to native code.
	/// </summary>
	public unsafe bool receivedAnimLaser
	{
		get
		{
			nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser);
			return *(bool*)field;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedAnimLaser)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named &lt;ExecutePattern&gt;d__9, exposing four native
	/// fields through properties and five native methods through wrappers.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RAimedLaserVolley+<ExecutePattern>d__9")]
	public sealed class ExecutePatternIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// The managed names State, CurrentValue, Owner and LoopIndex map onto the angle-bracketed
		/// native field names looked up in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_CurrentValue;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_LoopIndex;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static ExecutePatternIterator()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer static
			// constructor having already stored that class pointer.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RAimedLaserVolley>.NativeClassPtr, "<ExecutePattern>d__9");
			Il2CppClassPointerStore<ExecutePatternIterator>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native ones character for character, including the angle
			// brackets and numeric suffixes.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_LoopIndex = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726985);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726986);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726987);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726988);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726989);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726990);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose implementation directly by handle, with no virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951671, XrefRangeEnd = 951676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Callers step the native iterator by calling this and then reading Current or
			// GenericCurrent.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is unboxed in place, as in
			// ExecutePatternWaitCondition.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter; the Current property below calls the
		/// non-generic one, and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951676, XrefRangeEnd = 951681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset directly by handle; whatever it raises is rethrown after
			// the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public ExecutePatternIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int step field of the native iterator; the setter writes it in place with no check
		/// on the value.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)field;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Raw field holding the last stored value; it is reference-typed, so the setter goes
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning task instance; the getter wraps it through the pool as
		/// E002RAimedLaserVolley, with zero giving null.
		/// </summary>
		public unsafe E002RAimedLaserVolley Owner
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<E002RAimedLaserVolley>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, like State.
		/// </summary>
		public unsafe int LoopIndex
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex);
				return *(int*)field;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named &lt;FireSingleLaser&gt;d__10; besides the step
	/// state, current value and owner it carries an int, a Vector3 and a float.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RAimedLaserVolley+<FireSingleLaser>d__10")]
	public sealed class FireSingleLaserIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_CurrentValue;

		private static readonly nint NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Bound by the plain name index, while Start and Angle are bound by bracketed names with
		/// numeric suffixes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_Start;

		private static readonly nint NativeFieldInfoPtr_Angle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static FireSingleLaserIterator()
		{
			// Like the other nested type, this depends on the outer class pointer already being
			// stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RAimedLaserVolley>.NativeClassPtr, "<FireSingleLaser>d__10");
			Il2CppClassPointerStore<FireSingleLaserIterator>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// The native field names must match exactly; a mismatch would bind the wrong field or
			// none at all.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(classPtr, "<start>5__2");
			NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(classPtr, "<angle>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726991);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726992);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726993);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726994);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726995);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726996);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951681, XrefRangeEnd = 951703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The same bool-unboxing path as the other iterator's MoveNext, but through this
			// type's own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Callers step the iterator with this and then read Current or GenericCurrent.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic and non-generic Current getters use separate native method handles but map a
		/// zero result to null the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951703, XrefRangeEnd = 951708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset directly by handle and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public FireSingleLaserIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int step field, written in place with no check, like the other iterator's State.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)field;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field behind Current; the setter uses the write barrier so the collector
		/// sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning task, wrapped through the pool; zero gives null.
		/// </summary>
		public unsafe E002RAimedLaserVolley Owner
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				nint value = *(nint*)field;
				return value == 0 ? null : Il2CppObjectPool.Get<E002RAimedLaserVolley>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)field;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied out and in by value at the field offset; this relies on
		/// UnityEngine.Vector3 having the same three-float layout as the native struct, so changing
		/// the returned copy leaves the native field unchanged.
		/// </summary>
		public unsafe Vector3 Start
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
				return *(Vector3*)field;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset, with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe float Angle
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle);
				return *(float*)field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
			}
		}
	}
}
