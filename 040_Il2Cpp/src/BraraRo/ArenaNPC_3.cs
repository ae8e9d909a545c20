/*
 * Exposes a native IL2CPP object of class ArenaNPC_3 to managed code, so that its fields can be
 * read and written and its methods called. The static constructor resolves the class pointer and
 * the field and method handles, and every accessor and call below depends on them. Instance fields
 * are reached by adding the offset the runtime reports to the object's native pointer. The static
 * string field goes through the runtime's static get and set calls with string conversion.
 * ExecuteInteraction and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and surface any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ArenaNPC_3 : ArenaNPC
{
	/// <summary>
	/// The field is static, so this handle is used with the static get and set calls rather than an
	/// instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dropArtifactObj;

	private static readonly nint NativeFieldInfoPtr_dropPos;

	private static readonly nint NativeFieldInfoPtr_dropOffset;

	private static readonly nint NativeFieldInfoPtr_dropDuration;

	private static readonly nint NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string dropArtifactObj
	{
		get
		{
			nint value;
			// Only the raw native string pointer is copied out here, and it is converted to a
			// managed string on the next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dropArtifactObj, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is created from the managed value and its pointer is stored in
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dropArtifactObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform dropPos
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, object 0x1000
			// with offset 0x20 reads the reference stored at 0x1020.
			nint num = *(nint*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPos));
			// A zero reference yields null rather than a wrapper around address zero.
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Only this must be non-null; value uses the plain conversion, so null can clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float dropOffset
	{
		get
		{
			// The float is stored inline in the object, so it is read directly with no barrier.
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOffset));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOffset)) = value;
		}
	}

	public unsafe float dropDuration
	{
		get
		{
			return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDuration));
		}
		set
		{
			*(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDuration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879486, XrefRangeEnd = 879508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's runtime class, so a native override runs. The
		// null argument array matches the method's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaNPC_3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists, without allocating it or running its native
	/// constructor.
	/// </summary>
	public ArenaNPC_3(nint pointer)
		: base(pointer)
	{
	}

	static ArenaNPC_3()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr);
		NativeFieldInfoPtr_dropArtifactObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, "dropArtifactObj");
		NativeFieldInfoPtr_dropPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, "dropPos");
		NativeFieldInfoPtr_dropOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, "dropOffset");
		NativeFieldInfoPtr_dropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, "dropDuration");
		// These methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, 100720298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_3>.NativeClassPtr, 100720299);
	}
}
