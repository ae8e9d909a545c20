/*
 * Mirrors a native class derived from ArenaNPC. Each property reads or writes one field of the
 * native object, or, for dropArtifactObj, a static field of the class, at a location looked up at
 * run time. ExecuteInteraction forwards to the native method through the runtime invoke API. The
 * static constructor must resolve the class, field and method handles before any member works, and
 * C# runs it before first use. An instance either wraps an existing native object or allocates and
 * constructs a new one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ArenaNPC_6 : ArenaNPC
{
	/// <summary>
	/// These handles are set once by the static constructor and read by every accessor and method
	/// below.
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
			// Copies the static field's native string pointer into a local, then converts that
			// pointer to a managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dropArtifactObj, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dropArtifactObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform dropPos
	{
		get
		{
			// The field address is the object's native address plus the field offset, which is
			// queried from the runtime on every access rather than cached. A stored zero pointer
			// maps to null, and any other pointer to a pooled managed Transform wrapper.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPos);
			nint num = *(nint*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the native
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float dropOffset
	{
		get
		{
			// This is a value field, read and written in place at object address plus offset. No
			// write barrier is used because a float holds no reference.
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOffset);
			return *(float*)result;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropOffset)) = value;
		}
	}

	public unsafe float dropDuration
	{
		get
		{
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDuration);
			return *(float*)result;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDuration)) = value;
		}
	}

	static ArenaNPC_6()
	{
		// The native class is found by assembly, namespace and class name and initialized before
		// any field or method is resolved against it. Fields are then found by name and methods by
		// metadata token.
		Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr);
		NativeFieldInfoPtr_dropArtifactObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, "dropArtifactObj");
		NativeFieldInfoPtr_dropPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, "dropPos");
		NativeFieldInfoPtr_dropOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, "dropOffset");
		NativeFieldInfoPtr_dropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, "dropDuration");
		NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, 100720356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr, 100720357);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 879900, XrefRangeStart = 879878)]
	[CallerCount(0)]
	public unsafe override void ExecuteInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Looks up the override for this object's actual native class, so a more derived native
		// implementation runs if one exists. The argument array is null because the method takes
		// none. Any native exception comes back in intPtr and is rethrown as a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe ArenaNPC_6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_6>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and bound this
		// wrapper to it, so the native constructor has a target to run on.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor uses it to bind the freshly allocated object.
	/// </summary>
	public ArenaNPC_6(IntPtr pointer)
		: base(pointer)
	{
	}
}
