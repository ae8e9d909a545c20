/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can use it. The static constructor looks up
 * the native class, its two float fields and its two methods once, and every member then works
 * through those stored handles. The float properties read and write memory at the object's address
 * plus the field's runtime offset. OnTriggerEnter2D and the parameterless constructor call into
 * native code and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class E301MapCameraSetter : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field, looked up by name in the static constructor; its byte offset is
	/// fetched again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraMag;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float cameraMag
	{
		get
		{
			// The float lives at the object's base address plus the field offset; an offset of 24,
			// for example, means bytes 24 to 27 past the object start are read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMag));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMag)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	static E301MapCameraSetter()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301MapCameraSetter");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr);
		NativeFieldInfoPtr_cameraMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr, "cameraMag");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr, "time");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr, 100667033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr, 100667034);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148817, XrefRangeEnd = 148830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array for the native call, holding the collider's native pointer; a
		// null collider is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148830, XrefRangeEnd = 148831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301MapCameraSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301MapCameraSetter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor body on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor code runs.
	/// </summary>
	public E301MapCameraSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}
