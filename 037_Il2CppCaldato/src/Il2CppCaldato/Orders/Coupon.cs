/*
 * Presents a native runtime object holding two string fields as a managed class. The static
 * constructor looks up the native class, the two field descriptors and the parameterless
 * constructor once. Each property then adds the field's offset to the wrapped object's address and
 * converts the string between native and managed form. The default constructor allocates a native
 * instance and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppCaldato.Orders;

[Serializable]
public class Coupon : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handle set by the static constructor; each property access turns it into a
	/// byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coupon_code;

	private static readonly IntPtr NativeFieldInfoPtr_campaign_code;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string coupon_code
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coupon_code)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier, not a raw pointer write, so
			// the collector sees the newly converted native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coupon_code)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string campaign_code
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign_code)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaign_code)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Coupon()
	{
		// The class pointer must be stored first, because every lookup below reads it.
		Il2CppClassPointerStore<Coupon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Coupon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coupon>.NativeClassPtr);
		NativeFieldInfoPtr_coupon_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coupon>.NativeClassPtr, "coupon_code");
		NativeFieldInfoPtr_campaign_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coupon>.NativeClassPtr, "campaign_code");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coupon>.NativeClassPtr, 100663516);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Coupon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coupon>.NativeClassPtr))
	{
		// An exception thrown by the native constructor is captured in exc, and the next call
		// rethrows it as a managed exception.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// default constructor chains here with a freshly allocated object.
	/// </summary>
	public Coupon(IntPtr pointer)
		: base(pointer)
	{
	}
}
