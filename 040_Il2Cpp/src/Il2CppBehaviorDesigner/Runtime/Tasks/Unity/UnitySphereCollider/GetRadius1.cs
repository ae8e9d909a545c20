/*
 * Gives managed code access to a native IL2CPP behavior-tree task of the GetRadius class in
 * Assembly-CSharp.dll through Il2CppInterop. Its static constructor looks up the native class,
 * four fields and four methods once. The properties then move references in and out of the native
 * instance by field offset, and the task methods and constructor call into the native code. Each
 * call checks for a native exception afterwards and rethrows it in managed code. Apart from
 * storeValue being a SharedFloat, the layout and calling pattern match the sibling GetCenter task.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider;

public class GetRadius : Action
{
	/// <summary>
	/// Field handle set by the static constructor; its offset locates the targetGameObject
	/// reference inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly System.IntPtr NativeFieldInfoPtr_sphereCollider;

	private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Handle of the declared OnStart; it is resolved per call against the object's runtime class,
	/// so the native override runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Address arithmetic is base plus offset: an object at 0x2000 with a field offset of
			// 0x10 has the reference at 0x2010. The NotNull conversion throws if this wrapper
			// holds a zero pointer.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero reference reads as null; any other value is wrapped through
			// Il2CppObjectPool.Get, so the result refers to the same native SharedGameObject
			// rather than a copy.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat storeValue
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// Same read path as targetGameObject; the wrapper returned refers to the native
			// SharedFloat that the task reads or writes.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the new
			// reference; a null value is stored as a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SphereCollider sphereCollider
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SphereCollider>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject prevGameObject
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971050, XrefRangeEnd = 971063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Only validates that this has a non-zero native pointer; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		// The virtual lookup picks the override for the object's real native class;
		// il2cpp_runtime_invoke passes no arguments and returns any thrown native exception in
		// ptr2.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
		// Rethrows a native exception as a managed one so failures inside OnStart are not lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971063, XrefRangeEnd = 971073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The native result is a boxed TaskStatus; unboxing gives the address of its value, which
		// is read only after the exception check succeeds.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971073, XrefRangeEnd = 971076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor directly on it; the allocation must come
	/// first because the constructor call needs a live pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRadius>.NativeClassPtr))
	{
		void* ptr = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Must finish before any member is used: the class pointer and class initialization come
	/// first, since the four field lookups and the four token-based method lookups all depend on
	/// that pointer.
	/// </summary>
	static GetRadius()
	{
		Il2CppClassPointerStore<GetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySphereCollider", "GetRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRadius>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_sphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "sphereCollider");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, "prevGameObject");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100729766);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100729767);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100729768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRadius>.NativeClassPtr, 100729769);
	}

	/// <summary>
	/// Binds the wrapper to an existing native GetRadius object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public GetRadius(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
