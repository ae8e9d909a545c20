/*
 * Gives managed code access to a native IL2CPP object of the matching class, a Conditional task
 * that holds three reference fields. The static constructor resolves the native class, its field
 * descriptors by name and its method descriptors by metadata token, and every other member depends
 * on those cached pointers. OnStart, OnUpdate and OnReset forward to the native implementation
 * through virtual dispatch and turn a native exception into a managed one. The three properties
 * read and write the native fields directly in the object's memory, so managed and native code see
 * the same state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class IsKinematic : Conditional
{
	/// <summary>
	/// Field descriptor whose byte offset locates targetGameObject inside the native object; it is
	/// set once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Descriptor for OnStart, passed to the virtual lookup as the slot to resolve, so the body
	/// that runs can be an override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972542, XrefRangeEnd = 972555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The returned pointer is discarded; the call only makes the method throw early when this
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Resolving the method on the object's own class lets a native override run; args stays
		// null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so a failed call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972555, XrefRangeEnd = 972562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns TaskStatus boxed as an object; unboxing yields a pointer to the
		// enum value inside the box, which is copied out by the dereference.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; il2cpp_object_new only allocates, so without the invoke the native
	/// constructor body would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsKinematic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Constructors are not dispatched by slot, so the descriptor is invoked directly instead
		// of through the virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IsKinematic()
	{
		// Every lookup below needs this class pointer, so it must be resolved first, by assembly,
		// namespace and class name.
		Il2CppClassPointerStore<IsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "IsKinematic");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "prevGameObject");
		// Methods are looked up by metadata token, while the fields above are looked up by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100730056);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100730057);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100730058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100730059);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public IsKinematic(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The field sits at the object's base address plus the descriptor's offset; an object
			// at 0x1000 with offset 0x18 puts it at 0x1018, and the pointer stored there is read
			// next.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is null; any other value is turned into a
			// managed wrapper by Il2CppObjectPool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw write
			// so the collector tracks the new reference; the value uses the conversion that
			// accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rigidbody
	{
		get
		{
			// Same offset-based read as targetGameObject, here typed as a Unity Rigidbody.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
