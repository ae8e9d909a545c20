/*
 * Wraps a native IL2CPP PaymentLink object from Caldato.dll so managed code can read and write its
 * string field link_to_ps and create new instances. The static constructor resolves the class,
 * field and constructor handles once. The property locates the field from the object pointer plus
 * its runtime offset. The parameterless constructor allocates a native object and then runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions;

[Serializable]
public class PaymentLink : Il2CppSystem.Object
{
	public unsafe string link_to_ps
	{
		get
		{
			// The field's address is the object base pointer plus the offset the runtime reports
			// for link_to_ps.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PaymentLink.NativeFieldInfoPtr_link_to_ps));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new native string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaymentLink.NativeFieldInfoPtr_link_to_ps)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PaymentLink()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentLink>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PaymentLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// Rethrows in managed code any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public PaymentLink(IntPtr pointer) : base(pointer)
	{
	}

	static PaymentLink()
	{
		Il2CppClassPointerStore<PaymentLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "PaymentLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentLink>.NativeClassPtr);
		PaymentLink.NativeFieldInfoPtr_link_to_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentLink>.NativeClassPtr, "link_to_ps");
		PaymentLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentLink>.NativeClassPtr, 100663299);
	}

	private static readonly IntPtr NativeFieldInfoPtr_link_to_ps;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
