/*
 * Exposes a managed proxy for the native IL2CPP class HasEnteredTrigger from Assembly-CSharp.dll,
 * whose state lives in native memory rather than in this object. The static constructor resolves
 * the class pointer, three field handles and five method handles once, and every member depends on
 * them. The properties read and write the native fields at their runtime offsets. OnUpdate, OnEnd,
 * OnTriggerEnter and OnReset each find the object's own override of the declared method and invoke
 * it through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class HasEnteredTrigger : Conditional
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the properties ask it for the
	/// field's offset from the native object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeFieldInfoPtr_otherGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_enteredTrigger;

	/// <summary>
	/// Method handles come from metadata tokens and name the declared methods; the virtual ones are
	/// resolved again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedString tag
	{
		get
		{
			// The native object's address plus the field offset is the slot that holds the
			// referenced object's pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned; otherwise the
			// pool supplies a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject otherGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool enteredTrigger
	{
		get
		{
			// The native bool takes one byte, so any nonzero byte reads as true and the setter
			// writes exactly 1 or 0; a plain byte write needs no barrier because no reference is
			// stored.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredTrigger)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredTrigger)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static HasEnteredTrigger()
	{
		// The class is found by assembly, namespace and name, and initialized before its fields
		// and methods are resolved from it.
		Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "HasEnteredTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_otherGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, "otherGameObject");
		NativeFieldInfoPtr_enteredTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, "enteredTrigger");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, 100729347);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, 100729348);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, 100729349);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, 100729350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr, 100729351);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The returned pointer is discarded here; the same conversion is repeated inside the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared OnUpdate to the override of the
		// object's runtime class; with no arguments, null is passed as the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception captured in exc is rethrown here, before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed object, so unboxing yields a pointer to the raw value,
		// read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969067, XrefRangeEnd = 969079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the collider's native pointer, the only argument; it only has to
		// outlive this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969079, XrefRangeEnd = 969084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969084, XrefRangeEnd = 969089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HasEnteredTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasEnteredTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, so the
	/// pointer must already refer to a HasEnteredTrigger instance.
	/// </summary>
	public HasEnteredTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
