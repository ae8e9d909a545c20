/*
 * Exposes a native IL2CPP object to managed code, so its four fields can be read and written and
 * its two native methods called through the IL2CPP runtime. The static constructor runs first: it
 * finds the native class in "Assembly-CSharp.dll", initializes it, and caches the field and method
 * handles that every other member uses. Each property finds its field at the object's native
 * pointer plus the field's offset and reads or writes the value in place. Methods are called
 * through il2cpp_runtime_invoke with no arguments, and any native exception is raised again as a
 * managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
namespace BraraRo;

public class CreateEllipseCollider : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and only their offsets are
	/// used afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_radiusX;

	private static readonly nint NativeFieldInfoPtr_radiusY;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_pointCount;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateEllipse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867483, XrefRangeEnd = 867499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void CreateEllipse()
	{
		// The result is thrown away here; the invoke call below gets the pointer again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call fills this with the native exception, if any; zero means the call
		// returned normally.
		nint num = default(nint);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEllipse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// A nonzero exception pointer becomes a managed exception here, after the native call has
		// finished.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867499, XrefRangeEnd = 867502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe CreateEllipseCollider()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running its
	/// constructor.
	/// </summary>
	public unsafe CreateEllipseCollider(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float radiusX
	{
		get
		{
			// Address is the object base plus the field offset; for an offset of 0x20, the float
			// is the four bytes starting at base+0x20.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusX));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusX)) = value;
		}
	}

	public unsafe float radiusY
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusY));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusY)) = value;
		}
	}

	/// <summary>
	/// The returned Vector2 is a copy, so changing its components does not change the native
	/// object; assign the whole value through the setter instead.
	/// </summary>
	public unsafe Vector2 offset
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			return *(Vector2*)(void*)value;
		}
		set
		{
			*(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe int pointCount
	{
		get
		{
			// Read the same way as the float fields, but as a four-byte int.
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointCount)) = value;
		}
	}

	static CreateEllipseCollider()
	{
		// This lookup must succeed before any field or method handle below can be resolved, since
		// each one needs the class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CreateEllipseCollider");
		// Runs the native class's static initialization before its fields and methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr);
		NativeFieldInfoPtr_radiusX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, "radiusX");
		NativeFieldInfoPtr_radiusY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, "radiusY");
		NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_pointCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, "pointCount");
		// Each method is identified by a metadata token inside the class found above.
		NativeMethodInfoPtr_CreateEllipse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, 100719215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEllipseCollider>.NativeClassPtr, 100719216);
	}
}
