/*
 * Wraps the native IL2CPP class SetXY so managed code can access its three shared-variable fields,
 * call its OnUpdate and OnReset, and construct new instances. The static constructor resolves the
 * class by assembly and full name, initialises it, and caches handles for the three fields and
 * three methods. The properties and methods all rely on those handles. Field reads follow the
 * stored pointer into a pooled wrapper, and writes use the GC write barrier. Method calls dispatch
 * virtually on the native object and surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class SetXY : Action
{
	/// <summary>
	/// Cached in the static constructor. The field offset is fetched from it on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector2Variable;

	private static readonly IntPtr NativeFieldInfoPtr_xValue;

	private static readonly IntPtr NativeFieldInfoPtr_yValue;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedVector2 vector2Variable
	{
		get
		{
			// Adds the field's offset to the native object pointer. This throws first if the
			// wrapper holds no native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// Returns null for an empty field rather than wrapping a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector2>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the garbage collector aware of the stored
			// reference. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat xValue
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValue);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat yValue
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetXY()
	{
		// Must succeed before the lookups below, since all of them take this class pointer.
		Il2CppClassPointerStore<SetXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "SetXY");
		// Ensures the native class's statics are initialised before instances or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetXY>.NativeClassPtr);
		NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "vector2Variable");
		NativeFieldInfoPtr_xValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "xValue");
		NativeFieldInfoPtr_yValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetXY>.NativeClassPtr, "yValue");
		// Resolved by metadata token, so the value must match the loaded assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100729568);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100729569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetXY>.NativeClassPtr, 100729570);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969873, XrefRangeEnd = 969886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Evaluated only so a detached wrapper throws before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The virtual method is resolved on the object's runtime class, so a subclass override
		// runs. There are no arguments, and val collects any raised exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The TaskStatus comes back boxed and is read from the unboxed value's address.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969886, XrefRangeEnd = 969894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Same dispatch as OnUpdate, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetXY()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetXY>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call. Without this
		// step the fields would stay at their zeroed allocation state.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native pointer with no allocation or constructor call.
	/// </summary>
	public SetXY(IntPtr pointer)
		: base(pointer)
	{
	}
}
