/*
 * Gives managed code access to the native BehaviorDesigner RandomInt task by forwarding every
 * member to an IL2CPP object. The static constructor resolves the native class, four fields by
 * name and three methods by token, and caches them. Every property and method then relies on those
 * cached handles, and the runtime runs the static constructor before any member is used.
 * Properties read and write the native object's memory at the field offsets. OnUpdate, OnReset and
 * the default constructor call the native methods and turn a native exception into a managed one.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class RandomInt : Action
{
	/// <summary>
	/// Holds the native field handle for min; the accessors use only the offset it reports, never a
	/// stored value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_inclusive;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt min
	{
		get
		{
			// The slot address is the object's base pointer plus min's offset, and the slot holds
			// a pointer to a native SharedInt.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// An empty slot returns null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-empty slot is wrapped through the object pool, which gives a managed view of
			// that native SharedInt.
			return Il2CppObjectPool.Get<SharedInt>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt max
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedInt>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inclusive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inclusive);
			// inclusive is a bool stored inline in the object, so it is read and written directly,
			// with no pool lookup and no write barrier.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inclusive);
			*(bool*)intPtr = value;
		}
	}

	public unsafe SharedInt storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedInt>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974828, XrefRangeEnd = 974841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded; the call is kept only for its check that this wrapper
		// still has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up in the live object's virtual table, so an override in a native
		// subclass runs instead of RandomInt's own. It is called with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is rethrown here, before the boxed result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back boxed; unboxing gives a pointer to the TaskStatus value, which is
		// copied out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974841, XrefRangeEnd = 974849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomInt>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native RandomInt; this runs its
		// native parameterless constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public RandomInt(IntPtr pointer)
		: base(pointer)
	{
	}

	static RandomInt()
	{
		// The class is found by assembly, namespace and name. Storing it in the shared pointer
		// store lets the default constructor allocate instances.
		Il2CppClassPointerStore<RandomInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "RandomInt");
		// Runs the native class initialiser before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomInt>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "max");
		NativeFieldInfoPtr_inclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "inclusive");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, "storeResult");
		// Methods are resolved by metadata token, not by name, so each token has to belong to the
		// method its field is named after.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100730453);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100730454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomInt>.NativeClassPtr, 100730455);
	}
}
