/*
 * Lets managed code work with a native IL2CPP object of the class looked up in the static
 * constructor. The two properties read and write reference fields straight in native memory, at
 * byte offsets taken from field handles stored once per type. OnUpdate, OnReset and the
 * parameterless constructor pass their calls to the native methods through il2cpp_runtime_invoke.
 * Every member relies on the class, field and method pointers that the static constructor stores,
 * and C# runs that constructor before any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLayerMask;

public class GetLayer : Action
{
	/// <summary>
	/// Native field handle; only its byte offset within the object is used at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	/// <summary>
	/// Method handles found by metadata token in the static constructor; the virtual ones are keys
	/// for runtime dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, and the slot
			// there holds a pointer to another native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null, so no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier so the native collector sees the
			// new reference; Il2CppObjectBaseToPtr lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedString storeResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975268, XrefRangeEnd = 975277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The result is dropped; the call only makes sure this has a native pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native override runs; the result comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is returned through exc rather than thrown, and is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value inside the boxed result, which is then read as
		// TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975277, XrefRangeEnd = 975282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLayer>.NativeClassPtr))
	{
		// Runs the native constructor directly, not virtually, on the object that the chained
		// constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetLayer()
	{
		Il2CppClassPointerStore<GetLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLayerMask", "GetLayer");
		// Runs the native class's static initialisation before any field or method is looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLayer>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "storeResult");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100730537);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100730538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100730539);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public GetLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
