/*
 * Managed wrapper for the native class E102RSpreadingThorn from the BehaviorDesigner.Runtime.Tasks
 * namespace, derived from E102RPatternActionBase. Its fields are read and written directly in
 * native memory: two bool flags, two float arrays, two float times and the hard flag. Its methods
 * forward to native code in two ways. Overrides are dispatched through the object's runtime class,
 * and the other methods call their cached handles directly. ExecutePattern and RunSpreadingThorns
 * return native enumerators wrapped as IEnumerator. The static constructor resolves the class from
 * Assembly-CSharp.dll and must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E102RSpreadingThorn : E102RPatternActionBase
{
	/// <summary>
	/// This handle is for the native bool "patternEnd", which the property of the same name reads
	/// and writes in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternEnd;

	private static readonly IntPtr NativeFieldInfoPtr_startedThornRoutine;

	/// <summary>
	/// This handle is for a float array field whose native name differs from this wrapper's
	/// property name; the static constructor shows the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_warningTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_hard;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimMakeSpreadingThorn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunSpreadingThorns_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0;

	public unsafe bool patternEnd
	{
		get
		{
			// The bool is read at the offset the runtime supplies on each access, with no wrapper
			// or barrier.
			return *(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternEnd)));
		}
		set
		{
			*(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternEnd))) = value;
		}
	}

	public unsafe bool startedThornRoutine
	{
		get
		{
			return *(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedThornRoutine)));
		}
		set
		{
			*(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedThornRoutine))) = value;
		}
	}

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			// A zero pointer means the native array is unset and yields null. Any other pointer
			// yields a pooled Il2CppStructArray<float> wrapper, which indexes the native array's
			// memory.
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector tracks the new array.
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
	{
		get
		{
			// Works like the first array getter but reads the second array's offset. Null means
			// that array is unset.
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float warningTime
	{
		get
		{
			// The float is accessed in place at its runtime offset; the setter below writes it the
			// same way.
			return *(float*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime))) = value;
		}
	}

	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime))) = value;
		}
	}

	public unsafe bool hard
	{
		get
		{
			return *(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)));
		}
		set
		{
			*(bool*)((nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard))) = value;
		}
	}

	static E102RSpreadingThorn()
	{
		// The class is looked up by assembly, namespace and name, then initialized natively,
		// before any handle is fetched. The nested iterator wrappers find their own classes
		// through the pointer stored here.
		Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RSpreadingThorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr);
		NativeFieldInfoPtr_patternEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "patternEnd");
		NativeFieldInfoPtr_startedThornRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "startedThornRoutine");
		// The two array fields are found by their native names, which do not match the wrapper
		// property names. The properties use these handles, not their own names.
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "경고시간");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "다음_노드_대기시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "waitEndTime");
		NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, "hard");
		// Method handles are taken by the token numbers shown. Each one is used only by the
		// wrapper method of the matching name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727567);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727568);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727569);
		NativeMethodInfoPtr_OnAnimMakeSpreadingThorn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727570);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727571);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727572);
		NativeMethodInfoPtr_RunSpreadingThorns_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727573);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727574);
		NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727575);
		NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr, 100727576);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up to E102RPatternActionBase. No
	/// native constructor runs here.
	/// </summary>
	public E102RSpreadingThorn(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955188, XrefRangeEnd = 955202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves OnAwake against the object's runtime class with
		// il2cpp_object_get_virtual_method. If a native subclass overrides OnAwake, that override
		// runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch as OnAwake, so the runtime class picks which
		// RegisterCurrentTask body runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955202, XrefRangeEnd = 955203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also dispatched virtually; a native exception from it is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 955209, RefRangeEnd = 955210, XrefRangeStart = 955203, XrefRangeEnd = 955209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeSpreadingThorn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// OnAnimMakeSpreadingThorn is not virtual, so the cached handle is invoked directly with
		// no dispatch lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeSpreadingThorn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955210, XrefRangeEnd = 955215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses virtual dispatch as in OnAwake. The native method returns an enumerator object, or
		// a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the result as the general Il2CppSystem IEnumerator. Members of a specific nested
		// iterator class are therefore not reachable through the returned object unless the same
		// pointer is wrapped again.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually through the runtime class, like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955215, XrefRangeEnd = 955220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator RunSpreadingThorns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A direct, non-virtual call. The returned enumerator is wrapped as IEnumerator, or null
		// on a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSpreadingThorns_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E102RSpreadingThorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RSpreadingThorn>.NativeClassPtr))
	{
		// Order matters here. The chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped it, and only now does the native constructor run to
		// initialize its fields.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _ExecutePattern_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A direct call with no arguments. The bool result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__11_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed to a pointer and dereferenced to get the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955220, XrefRangeEnd = 955224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ExecutePattern_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwarded the same way as _ExecutePattern_b__11_0, but through its own handle; the boxed
		// bool is unboxed on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__11_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
