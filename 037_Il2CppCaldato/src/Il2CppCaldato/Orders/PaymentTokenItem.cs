/*
 * Wraps a native Caldato.Orders.PaymentTokenItem object so managed code can create one and read
 * its fields. Five string fields can be read and set, while the nullable Quantity and IsBonus
 * values can only be read. The static constructor looks up the native class, then each field
 * handle by name and the constructor by token. Each property adds a field's runtime offset to the
 * object's native address and reads or writes there. String fields are converted between native
 * and managed strings on every get and set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppCaldato.Orders;

public class PaymentTokenItem : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Name field; together with the class pointer, it gives the byte offset
	/// that the Name property uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_AmountBeforeDiscount;

	private static readonly IntPtr NativeFieldInfoPtr_ImageUrl;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Quantity;

	private static readonly IntPtr NativeFieldInfoPtr_IsBonus;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// A zero pointer means the native field is null, so null is returned rather than
			// converted.
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting through the garbage collector's write barrier makes the stored string
			// reference known to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Amount
	{
		get
		{
			// Amount and AmountBeforeDiscount are stored as text, so any numeric use needs parsing
			// by the caller.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AmountBeforeDiscount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountBeforeDiscount));
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountBeforeDiscount)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ImageUrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl));
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			if (*(IntPtr*)intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Quantity
	{
		get
		{
			// Nullable<int> is a struct held inside the object, so the field's own address is
			// passed to boxing rather than a pointer read from it. Boxing yields a native object
			// that the returned wrapper holds.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> IsBonus
	{
		get
		{
			// This works the same way as Quantity, and with no setter, IsBonus cannot be changed
			// through this wrapper.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBonus));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public PaymentTokenItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3509)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	public unsafe PaymentTokenItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated. Any native
		// exception comes back through the out pointer, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static PaymentTokenItem()
	{
		// The class pointer must be set before the field and method lookups below, since each of
		// them searches this class.
		Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "PaymentTokenItem");
		// Runs the native class's static initialisation before its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "Amount");
		NativeFieldInfoPtr_AmountBeforeDiscount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "AmountBeforeDiscount");
		NativeFieldInfoPtr_ImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "ImageUrl");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "Quantity");
		NativeFieldInfoPtr_IsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, "IsBonus");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentTokenItem>.NativeClassPtr, 100663497);
	}
}
