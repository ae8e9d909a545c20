/*
 * Lets managed code create and access a native Caldato.Orders.PaymentToken object through IL2CPP,
 * exposing its one string field as the token property. The static constructor resolves the native
 * class, the field handle and the constructor handle before any instance member runs. Every access
 * then works on the native object's memory at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppCaldato.Orders;

[Serializable]
public class PaymentToken : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_token;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string token
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
			// A zero pointer means the native field holds null, so null is returned instead of
			// being converted.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new string reference so that the native garbage
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public PaymentToken(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3509)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	public unsafe PaymentToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentToken>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Rethrows any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static PaymentToken()
	{
		Il2CppClassPointerStore<PaymentToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "PaymentToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentToken>.NativeClassPtr);
		NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentToken>.NativeClassPtr, "token");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentToken>.NativeClassPtr, 100663496);
	}
}
