/*
 * Wraps a native runtime Subscription object in a managed proxy whose members forward every read,
 * write and call to that object by pointer. The static constructor resolves the native class,
 * initializes it, and looks up field handles by name and method handles by token. It must finish
 * before any other member works, because every accessor reads those handles. The public properties
 * call the native getters and setters through il2cpp_runtime_invoke, then turn the results into
 * managed values. The underscore-prefixed properties skip the native methods and read or write the
 * object's memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

/// <summary>
/// Holds no data of its own beyond the native pointer passed to the constructor; each instance is
/// only a view onto one native object, so two wrappers over the same pointer see the same state.
/// </summary>
public class Subscription : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per stored value, each filled once in the static constructor. The
	/// raw backing-field accessors pass them to il2cpp_field_get_offset to find where the value
	/// sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DeactivationTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEntitlementActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PeriodStartTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PeriodEndTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PurchasePlatform_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PurchasePrice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PurchaseTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PurchaseToken_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SignedRequest_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SubscriptionTerm_k__BackingField;

	/// <summary>
	/// Handle for the native constructor with the parameter list spelled out in its name, resolved
	/// by token in the static constructor like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_Boolean_Int64_Int64_String_String_IDictionary_2_String_Object_Int64_String_String_String_String_0;

	/// <summary>
	/// Native method handles for the property getters and setters. Being static readonly, they can
	/// only be assigned in the static constructor, which resolves them all by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeactivationTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeactivationTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEntitlementActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEntitlementActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PeriodStartTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PeriodStartTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PeriodEndTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PeriodEndTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchasePlatform_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchasePlatform_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchasePrice_Public_get_CurrencyAmount_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchasePrice_Private_set_Void_CurrencyAmount_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseToken_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseToken_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SignedRequest_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SignedRequest_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0;

	/// <summary>
	/// Handle for the native ToString as declared on this class; ToString below resolves it against
	/// the object's actual class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Read-only from managed code: no setter is exposed, so changing this value means writing
	/// _DeactivationTime_k__BackingField, which bypasses any native setter logic.
	/// </summary>
	public unsafe Il2CppSystem.DateTime DeactivationTime
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if the wrapper is null, so a bad receiver surfaces as a
			// managed exception instead of a native crash.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A getter takes no arguments, so the argument array is null; any native exception
			// comes back through the ref parameter and is not thrown by the invoke itself.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeactivationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// boxed data, which is dereferenced to copy the DateTime out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Follows the same boxed-return path as DeactivationTime, with the unboxed data read as a
	/// single bool.
	/// </summary>
	public unsafe bool IsEntitlementActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEntitlementActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as DeactivationTime, with its own getter handle; no managed
	/// setter exists, so writes go through _PeriodStartTime_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.DateTime PeriodStartTime
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeriodStartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as DeactivationTime; writes go only through
	/// _PeriodEndTime_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.DateTime PeriodEndTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeriodEndTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// String properties return a native string reference, not a boxed value, so the getter
	/// converts it rather than unboxing it.
	/// </summary>
	public unsafe string ProductID
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string; later changes on either side do
			// not affect the other.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		// Forwards the assignment to the native setter, so any logic in that setter runs, unlike a
		// write to _ProductID_k__BackingField.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array is
			// enough for a single argument and needs no freeing. For a reference type such as a
			// string, the slot holds the native object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			// The result is ignored because the setter returns void; only the exception slot is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as ProductID, using the PurchasePlatform handles.
	/// </summary>
	public unsafe string PurchasePlatform
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasePlatform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchasePlatform_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The value is a reference to another native object, so the getter maps the returned pointer
	/// to a managed wrapper instead of unboxing or converting it.
	/// </summary>
	public unsafe CurrencyAmount PurchasePrice
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasePrice_Public_get_CurrencyAmount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			object result;
			// A zero pointer means the native property is null, and the getter returns null rather
			// than wrapping address zero.
			if (returned != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a CurrencyAmount wrapper for the native pointer,
				// so callers get a managed object they can use with the same proxy pattern.
				result = Il2CppObjectPool.Get<CurrencyAmount>(returned);
			}
			else
			{
				result = null;
			}
			return (CurrencyAmount)result;
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the receiver, the argument goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null passes a zero pointer and clears the native
			// value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchasePrice_Private_set_Void_CurrencyAmount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as DeactivationTime; with no managed setter, changes go through
	/// _PurchaseTime_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.DateTime PurchaseTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same get and set pattern as ProductID, using the PurchaseToken handles.
	/// </summary>
	public unsafe string PurchaseToken
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchaseToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as ProductID, using the SignedRequest handles.
	/// </summary>
	public unsafe string SignedRequest
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignedRequest_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SignedRequest_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as ProductID, using the Status handles; the string is passed
	/// through exactly as the native object stores it.
	/// </summary>
	public unsafe string Status
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get and set pattern as ProductID, using the SubscriptionTerm handles.
	/// </summary>
	public unsafe string SubscriptionTerm
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Delegates string formatting entirely to the native object, so the text matches what native
	/// code would produce for the same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067423, XrefRangeEnd = 1067493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method looks up the override for the object's runtime class,
		// so a native subclass's ToString runs instead of this class's own.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not run the native constructor
	/// or allocate anything.
	/// </summary>
	public Subscription(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored DateTime directly in native memory, skipping the native getter
	/// and setter.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _DeactivationTime_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset; for example, with the
			// object at A and an offset of 16, the eight-byte DateTime is copied from A+16.
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivationTime_k__BackingField));
		}
		// A DateTime holds no object references, so a plain memory write is enough and no
		// garbage-collector write barrier is needed.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivationTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _DeactivationTime_k__BackingField, with the field read and
	/// written as a bool.
	/// </summary>
	public unsafe bool _IsEntitlementActive_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEntitlementActive_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEntitlementActive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _DeactivationTime_k__BackingField, for the period start field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _PeriodStartTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeriodStartTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeriodStartTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _DeactivationTime_k__BackingField, for the period end field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _PeriodEndTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeriodEndTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PeriodEndTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so reads dereference that pointer slot and
	/// convert the string, while writes must store a new native string pointer.
	/// </summary>
	public unsafe string _ProductID_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the field offset, then copies the native string it
			// points to into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductID_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner and to compute the
			// field address passed to the barrier call.
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference inside a native object goes through il2cpp_gc_wbarrier_set_field
			// so the garbage collector records the new reference; a raw pointer write could let it
			// miss the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as _ProductID_k__BackingField, for the
	/// purchase platform.
	/// </summary>
	public unsafe string _PurchasePlatform_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePlatform_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePlatform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native CurrencyAmount; reads map the pointer to a wrapper and writes
	/// store the object pointer through the write barrier.
	/// </summary>
	public unsafe CurrencyAmount _PurchasePrice_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePrice_k__BackingField));
			object result;
			// A zero slot means no amount is stored, and null is returned instead of a wrapper
			// around address zero.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the raw pointer to a managed CurrencyAmount wrapper, matching what
				// the PurchasePrice getter returns.
				CurrencyAmount amount = Il2CppObjectPool.Get<CurrencyAmount>(fieldValue);
				result = amount;
			}
			return (CurrencyAmount)result;
		}
		set
		{
			// Il2CppObjectBaseToPtr on the value (not the NotNull variant) lets null be stored as
			// a zero pointer through the same barrier call.
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchasePrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access as _DeactivationTime_k__BackingField, for the purchase time field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _PurchaseTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as _ProductID_k__BackingField, for the
	/// purchase token.
	/// </summary>
	public unsafe string _PurchaseToken_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseToken_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PurchaseToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as _ProductID_k__BackingField, for the
	/// signed request.
	/// </summary>
	public unsafe string _SignedRequest_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignedRequest_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignedRequest_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as _ProductID_k__BackingField, for the
	/// status string.
	/// </summary>
	public unsafe string _Status_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-protected write as _ProductID_k__BackingField, for the
	/// subscription term.
	/// </summary>
	public unsafe string _SubscriptionTerm_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionTerm_k__BackingField)));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionTerm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle the members read; if any
	/// lookup fails, the accessors that rely on that handle cannot work.
	/// </summary>
	static Subscription()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// interop layer looks up the class for this wrapper type.
		Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "Subscription");
		// Initializes the native class before its fields and methods are looked up or used, so its
		// static setup has run before any invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
		// Field handles are found by the names the native class stores them under; each one must
		// match exactly, or the offset lookups in the raw accessors will not find the field.
		NativeFieldInfoPtr__DeactivationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<DeactivationTime>k__BackingField");
		NativeFieldInfoPtr__IsEntitlementActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<IsEntitlementActive>k__BackingField");
		NativeFieldInfoPtr__PeriodStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PeriodStartTime>k__BackingField");
		NativeFieldInfoPtr__PeriodEndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PeriodEndTime>k__BackingField");
		NativeFieldInfoPtr__ProductID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<ProductID>k__BackingField");
		NativeFieldInfoPtr__PurchasePlatform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PurchasePlatform>k__BackingField");
		NativeFieldInfoPtr__PurchasePrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PurchasePrice>k__BackingField");
		NativeFieldInfoPtr__PurchaseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PurchaseTime>k__BackingField");
		NativeFieldInfoPtr__PurchaseToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<PurchaseToken>k__BackingField");
		NativeFieldInfoPtr__SignedRequest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<SignedRequest>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__SubscriptionTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<SubscriptionTerm>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, one token per
		// constructor, getter, setter and ToString.
		NativeMethodInfoPtr__ctor_Internal_Void_Int64_Boolean_Int64_Int64_String_String_IDictionary_2_String_Object_Int64_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_get_DeactivationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_set_DeactivationTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_get_IsEntitlementActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_set_IsEntitlementActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663695);
		NativeMethodInfoPtr_get_PeriodStartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_set_PeriodStartTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_get_PeriodEndTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_set_PeriodEndTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_get_ProductID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_get_PurchasePlatform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_set_PurchasePlatform_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_get_PurchasePrice_Public_get_CurrencyAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_set_PurchasePrice_Private_set_Void_CurrencyAmount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_set_PurchaseTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_get_PurchaseToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_set_PurchaseToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_get_SignedRequest_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_set_SignedRequest_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_set_Status_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663715);
		// The ToString handle is resolved last and is later passed to the virtual-method lookup,
		// not invoked directly.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663716);
	}
}
