/*
 * Gives managed code access to a native IL2CPP behaviour-tree task that holds a SharedGameObject
 * target, a SharedFloat store slot, a cached CharacterController and a previous GameObject. Each
 * property reads or writes the native object's memory directly, at a field offset looked up on
 * every access from a handle found once by the static constructor. Each task method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception in
 * managed code. The static constructor must finish before any member is used, because every
 * property and method reads the class pointer and handles it fills.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

public class GetStepOffset : Action
{
	/// <summary>
	/// Native field handle, set by name in the static constructor; each property access turns it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_characterController;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Native method handles, found by token in the static constructor; OnStart, OnUpdate and
	/// OnReset look up the object's actual override from these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// Field address is the native object address plus the field's byte offset;
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer in the field is returned as null; anything else is wrapped through
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat storeValue
	{
		get
		{
			// Same offset read as targetGameObject, wrapped as SharedFloat.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CharacterController characterController
	{
		get
		{
			// Same offset read, wrapped as a Unity CharacterController.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			// Same offset read, wrapped as a Unity GameObject.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetStepOffset()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it; il2cpp_runtime_class_init then runs the native class initialisation before its
		// members are resolved.
		Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "GetStepOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, "characterController");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, "prevGameObject");
		// Methods are looked up by token in the native class, not by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, 100730679);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, 100730680);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, 100730681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr, 100730682);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975960, XrefRangeEnd = 975973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		// il2cpp_object_get_virtual_method picks the override for the object's real native class,
		// so a native subclass's OnStart runs; the null argument array means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// If the native call reported an exception in exc, it is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975973, XrefRangeEnd = 975983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The native OnUpdate result comes back as a boxed object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box is unwrapped and its TaskStatus value copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		// Dispatches to the object's native OnReset the same way as OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetStepOffset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStepOffset>.NativeClassPtr))
	{
		// The constructor handle is called directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public GetStepOffset(IntPtr pointer)
		: base(pointer)
	{
	}
}
