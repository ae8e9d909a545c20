/*
 * Lets managed code read and write a native IL2CPP object of class Caldato.Orders.Transaction,
 * which has eight fields: four strings (external_id, payment_date, payment_method_name,
 * payment_method_order_id), three ints (id, payment_method, dry_run) and one long (agreement). The
 * static constructor looks up the class, all eight fields and the parameterless constructor, and
 * must finish before any accessor runs, because every accessor reads the stored field pointers.
 * Each getter and setter asks for the field's offset at call time, adds it to the object's native
 * address and then reads or writes there. String fields are converted on each access and stored
 * through the GC write barrier. Numeric fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldato.Orders;

[Serializable]
public class Transaction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_external_id;

	private static readonly IntPtr NativeFieldInfoPtr_payment_date;

	private static readonly IntPtr NativeFieldInfoPtr_payment_method;

	private static readonly IntPtr NativeFieldInfoPtr_payment_method_name;

	private static readonly IntPtr NativeFieldInfoPtr_payment_method_order_id;

	private static readonly IntPtr NativeFieldInfoPtr_dry_run;

	private static readonly IntPtr NativeFieldInfoPtr_agreement;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// Worked example: if the object sits at native address A and the id field's offset is
			// 16, the getter reads four bytes at A + 16 as an int.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string external_id
	{
		get
		{
			// The slot holds a pointer to a native string, which is read first and then converted
			// to a managed string, so every get builds the managed value again.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter keeps the object's base pointer apart from the slot address because the
			// write barrier needs both, so the collector sees the new reference held by this
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string payment_date
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_date);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The same barrier path applies to every string field here, and a plain pointer write
			// in its place would bypass the barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_date), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int payment_method
	{
		get
		{
			// The int read width is four bytes, so the C# type must match the native field's width
			// or the value would include bytes from other memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string payment_method_name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string payment_method_order_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method_order_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_method_order_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Held as an int and read or written as four raw bytes, with no conversion to bool.
	/// </summary>
	public unsafe int dry_run
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dry_run);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dry_run);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe long agreement
	{
		get
		{
			// Eight bytes are read at this offset, matching the long type of the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agreement);
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agreement);
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Lookups run in a fixed order: class, then class initialisation, then fields and method,
	/// because each later step reads the class pointer stored first.
	/// </summary>
	static Transaction()
	{
		Il2CppClassPointerStore<Transaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Transaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transaction>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "id");
		NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "external_id");
		NativeFieldInfoPtr_payment_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "payment_date");
		NativeFieldInfoPtr_payment_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "payment_method");
		NativeFieldInfoPtr_payment_method_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "payment_method_name");
		NativeFieldInfoPtr_payment_method_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "payment_method_order_id");
		NativeFieldInfoPtr_dry_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "dry_run");
		NativeFieldInfoPtr_agreement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transaction>.NativeClassPtr, "agreement");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transaction>.NativeClassPtr, 100663519);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transaction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transaction>.NativeClassPtr))
	{
		// No argument array is passed because the native constructor takes no parameters, and an
		// exception returned from the native call is rethrown in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, so its native constructor is not run.
	/// </summary>
	public Transaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
