/*
 * Lets managed code read and write a subscription record that lives as a native object on the
 * IL2CPP heap, through a managed proxy class. The static constructor looks up the native class and
 * runs its class initializer. It then caches one handle for each field exposed here and two method
 * handles, and every accessor below depends on those handles. Field accessors work directly on
 * memory at the object's native pointer plus the offset the runtime reports for the field. Status
 * and the parameterless constructor instead call native code through il2cpp_runtime_invoke.
 * Reference fields are written through the garbage collector's write barrier, and object fields
 * are read back as proxies from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions;

[Serializable]
public class SubscriptionItem : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup after it takes that pointer as input. If that order changed,
	/// each handle would be looked up against an unset class.
	/// </summary>
	static SubscriptionItem()
	{
		Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "SubscriptionItem");
		// Runs the native class's static initialization before any field is looked up or any
		// instance is created, so native static state is ready when the accessors first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly. Only the handle is cached here; offsets are read from it on each access.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "id");
		NativeFieldInfoPtr_plan_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_id");
		NativeFieldInfoPtr_plan_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_external_id");
		NativeFieldInfoPtr_plan_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_name");
		NativeFieldInfoPtr_plan_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_description");
		NativeFieldInfoPtr_plan_start_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_start_date");
		NativeFieldInfoPtr_plan_end_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "plan_end_date");
		NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "product_id");
		NativeFieldInfoPtr_product_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "product_external_id");
		NativeFieldInfoPtr_product_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "product_name");
		NativeFieldInfoPtr_product_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "product_description");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "status");
		NativeFieldInfoPtr_is_in_trial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "is_in_trial");
		NativeFieldInfoPtr_trial_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "trial_period");
		NativeFieldInfoPtr_date_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "date_create");
		NativeFieldInfoPtr_date_next_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "date_next_charge");
		NativeFieldInfoPtr_date_last_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "date_last_charge");
		NativeFieldInfoPtr_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "charge");
		NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, "period");
		// Methods are resolved by metadata token rather than by name. The getter and the
		// constructor each get their own handle.
		NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Unlike the string field named status further down, this runs the native getter, so its value
	/// is whatever the native logic returns rather than a raw field read.
	/// </summary>
	public unsafe SubscriptionStatus Status
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307922, XrefRangeEnd = 2307929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the getter takes no parameters. Any
			// native exception is written to the exception variable instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SubscriptionItem.NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero native exception pointer into a managed throw before the result is
			// used, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The call returns the enum as a boxed object. Unboxing yields a pointer to its
			// payload, which is read as SubscriptionStatus, so the enum's size here must match the
			// native one.
			return *(SubscriptionStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object and binds this
	/// wrapper to it. Only then is the native constructor invoked on that object, so the wrapper
	/// already has a valid pointer when native initialization runs.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SubscriptionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through it, and it is the form used to turn an existing pointer
	/// into a proxy.
	/// </summary>
	public SubscriptionItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value fields are read and written in place. For example, with the object at 0x1000 and a
	/// field offset of 16, the getter reads four bytes at 0x1010, and the setter writes them there.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int plan_id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_id)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native string. The getter builds a new managed string
	/// from it on each read, so edits to the returned string never reach the native object.
	/// </summary>
	public unsafe string plan_external_id
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_external_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a heap reference into another heap object goes through the write barrier
			// rather than a plain pointer store, so the collector sees the new reference. Each set
			// also allocates a fresh native copy of the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string plan_name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string plan_description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This field has only a getter. It boxes a copy of the nullable struct found at the field's
	/// address into a new native object, so changing the returned wrapper does not write back into
	/// this record.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> plan_start_date
	{
		get
		{
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_start_date))));
		}
	}

	/// <summary>
	/// Same copy-on-read pattern as plan_start_date; there is no setter, so this wrapper cannot
	/// change the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> plan_end_date
	{
		get
		{
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_plan_end_date))));
		}
	}

	/// <summary>
	/// Read-only nullable integer, copied into a new box on each read in the same way as the
	/// nullable dates.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> product_id
	{
		get
		{
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_id))));
		}
	}

	public unsafe string product_external_id
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_external_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as plan_external_id: the getter makes a new managed copy, and the setter
	/// allocates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string product_name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string product_description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_product_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw string field stored on the native object; it is separate from the Status property, which
	/// calls native code.
	/// </summary>
	public unsafe string status
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_status)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is read and written as a single managed bool at the field address, with no
	/// conversion step.
	/// </summary>
	public unsafe bool is_in_trial
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_is_in_trial));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_is_in_trial)) = value;
		}
	}

	/// <summary>
	/// Read-only nullable integer; each read returns a new boxed copy rather than a view of the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> trial_period
	{
		get
		{
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_trial_period))));
		}
	}

	/// <summary>
	/// This date is not nullable, so it is copied directly to and from the field address as a
	/// struct, with no boxing. That is why it can have a setter, unlike the nullable dates.
	/// </summary>
	public unsafe Il2CppSystem.DateTime date_create
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_date_create));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_date_create)) = value;
		}
	}

	/// <summary>
	/// Same boxing getter as the other nullable dates; each call allocates a new native box.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> date_next_charge
	{
		get
		{
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_date_next_charge))));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> date_last_charge
	{
		get
		{
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_date_last_charge))));
		}
	}

	/// <summary>
	/// Object field: the native slot holds either a pointer to another native object or zero.
	/// </summary>
	public unsafe SubscriptionCharge charge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_charge));
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				// The pool returns a proxy for the pointer, so the result refers to the live
				// native object rather than to a copy.
				return Il2CppObjectPool.Get<SubscriptionCharge>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer. Otherwise the wrapper's native pointer is
			// stored through the write barrier, so both objects then share the same native
			// instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_charge)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same object-field pattern as charge: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Period period
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_period));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Period>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscriptionItem.NativeFieldInfoPtr_period)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching accessor on every access; the
	/// offset itself is requested from the runtime each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_plan_id;

	private static readonly IntPtr NativeFieldInfoPtr_plan_external_id;

	private static readonly IntPtr NativeFieldInfoPtr_plan_name;

	private static readonly IntPtr NativeFieldInfoPtr_plan_description;

	private static readonly IntPtr NativeFieldInfoPtr_plan_start_date;

	private static readonly IntPtr NativeFieldInfoPtr_plan_end_date;

	private static readonly IntPtr NativeFieldInfoPtr_product_id;

	private static readonly IntPtr NativeFieldInfoPtr_product_external_id;

	private static readonly IntPtr NativeFieldInfoPtr_product_name;

	private static readonly IntPtr NativeFieldInfoPtr_product_description;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_is_in_trial;

	private static readonly IntPtr NativeFieldInfoPtr_trial_period;

	private static readonly IntPtr NativeFieldInfoPtr_date_create;

	private static readonly IntPtr NativeFieldInfoPtr_date_next_charge;

	private static readonly IntPtr NativeFieldInfoPtr_date_last_charge;

	private static readonly IntPtr NativeFieldInfoPtr_charge;

	private static readonly IntPtr NativeFieldInfoPtr_period;

	/// <summary>
	/// Handle used by the Status getter with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked right after native allocation in
	/// the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
