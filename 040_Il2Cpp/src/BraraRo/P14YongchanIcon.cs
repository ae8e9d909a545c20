/*
 * Wraps the native P14YongchanIcon component so managed code can reach its animator reference, the
 * two static string fields IconDefault and IconFull, and its SetAnim method. Handles for the
 * class, fields and methods are resolved once in the static constructor and reused by every
 * accessor. The animator field is read and written directly at its native offset. The static
 * strings go through IL2CPP static field calls and are converted between managed and native
 * strings on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class P14YongchanIcon : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_IconDefault;

	private static readonly IntPtr NativeFieldInfoPtr_IconFull;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnim_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			// The native object pointer plus the field offset gives the address that holds the
			// Animator pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise the object pool returns a managed Animator
			// wrapper.
			object obj = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr));
			return (Animator)obj;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved and the value is shared by every instance.
	/// </summary>
	public static unsafe string IconDefault
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into value and then converted, and a zero
			// pointer yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconDefault, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a newly allocated native string before it is
			// stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IconDefault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as IconDefault, but against its own field handle.
	/// </summary>
	public static unsafe string IconFull
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IconFull, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IconFull, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P14YongchanIcon()
	{
		Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14YongchanIcon");
		// The class is initialized before lookups, so reads of the static fields see initialized
		// native storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_IconDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr, "IconDefault");
		NativeFieldInfoPtr_IconFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr, "IconFull");
		// Resolved by metadata token, which must match SetAnim and the constructor in the loaded
		// assembly.
		NativeMethodInfoPtr_SetAnim_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr, 100717507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr, 100717508);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 843808L, RefRangeEnd = 843810L, XrefRangeStart = 843808L, XrefRangeEnd = 843810L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAnim(string clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot argument array on the stack holds the native string pointer for clip, the
		// only parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(clip);
		IntPtr intPtr2;
		// Calls the native SetAnim on this object, and a native exception is reported through
		// intPtr2 and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnim_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14YongchanIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14YongchanIcon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public P14YongchanIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
