/*
 * Lets managed code call static members of a native IL2CPP class, and read or write the fields of
 * four of its nested native types, with every call routed through the IL2CPP runtime API. Static
 * constructors set things up first: they find the native class pointer, initialize the class, and
 * fill static handle fields for methods (by token) and for fields (by name), and the wrappers
 * below all read those handles. Method wrappers pass either a zero instance (for static calls) or
 * this object's native pointer. Any arguments go in a stack array of pointers, and a native
 * exception becomes a managed throw before the result is used. Field accessors find a field at the
 * object's native pointer plus the offset the runtime reports, storing references through the GC
 * write barrier and plain values directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Orders;

/// <summary>
/// Abstract, so it is never created directly; its one constructor wraps an existing native pointer,
/// and its static members forward to the native class.
/// </summary>
public abstract class CaldatoOrders : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles read by the wrappers below; each holds zero until the static constructor
	/// stores the runtime's method info pointer, and each is a process-specific address with no
	/// meaning outside the running process.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_OpenPurchaseUI_Public_Static_Void_String_Boolean_Action_1_BrowserCloseInfo_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_CheckOrderStatus_Public_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0;

	/// <summary>
	/// This handle and the next share a method name, but the static constructor resolves them from
	/// different tokens, so each addresses its own overload; keep each field paired with its own
	/// token when editing.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_CreatePaymentToken_Public_Static_Void_Single_String_String_Action_1_PaymentToken_Action_1_Error_String_String_Nullable_1_Int32_Object_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_CreatePaymentToken_Public_Static_Void_Single_String_Il2CppReferenceArray_1_PaymentTokenItem_Action_1_PaymentToken_Action_1_Error_String_String_Nullable_1_Int32_Object_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_GetUnprocessedEvents_Public_Static_Void_Action_1_Events_Action_1_Error_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_MarkEventAsProcessed_Public_Static_Void_Int32_Action_Action_1_Error_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_GeneratePaymentTokenSettings_Private_Static_Settings_String_String_String_Nullable_1_Int32_0;

	/// <summary>
	/// Reads a string from the native static getter. Nothing is cached, so every read is a fresh
	/// native call followed by a fresh conversion to a managed string.
	/// </summary>
	public unsafe static string BaseUrl
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309748, XrefRangeEnd = 2309755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// A static, parameterless call: zero as the instance and null as the argument array;
			// exc receives a native exception pointer if the getter throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, IntPtr.Zero, null, out exc);
			// Must run before the string conversion so that a failed call surfaces as a managed
			// exception instead of a conversion of whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Asks native code to build a settings object from currency, locale, externalID and an
	/// optional payment method, and returns a managed wrapper or null. For example, ("EUR", "de",
	/// "x1", a Nullable holding 2) becomes three native strings and a pointer to the nullable's
	/// value data, passed in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2310014, RefRangeEnd = 2310016, XrefRangeStart = 2309988, XrefRangeEnd = 2310014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static CreatePaymentTokenRequest.Settings GeneratePaymentTokenSettings(string currency, string locale, string externalID, Il2CppSystem.Nullable<int> paymentMethod)
	{
		IntPtr exc;
		// The four slots must follow the native parameter order. Strings are converted to new
		// native strings. The Nullable wrapper goes through the NotNull conversion, so a null
		// wrapper is rejected. It is then unboxed, so the call receives a pointer to the value
		// data, which is how the runtime takes value-type arguments.
		IntPtr* args = stackalloc IntPtr[4]
		{
			IL2CPP.ManagedStringToIl2Cpp(currency),
			IL2CPP.ManagedStringToIl2Cpp(locale),
			IL2CPP.ManagedStringToIl2Cpp(externalID),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(paymentMethod))
		};
		// Static call, so the instance argument is zero; the four-slot array is passed as the
		// argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePaymentTokenSettings_Private_Static_Settings_String_String_String_Nullable_1_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// returned native settings object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreatePaymentTokenRequest.Settings>(intPtr);
	}

	/// <summary>
	/// Hands both callbacks to native code and returns nothing. Events or an error reach the caller
	/// only when native code invokes the matching callback, and this wrapper neither waits for nor
	/// controls that.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2309943, RefRangeEnd = 2309944, XrefRangeStart = 2309901, XrefRangeEnd = 2309943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetUnprocessedEvents(Il2CppSystem.Action<Events> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		IntPtr exc;
		// Callbacks go in the order onSuccess, then onError. A null callback becomes a zero
		// pointer instead of throwing, because the plain conversion is used here rather than the
		// NotNull one.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(onSuccess),
			IL2CPP.Il2CppObjectBaseToPtr(onError)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnprocessedEvents_Public_Static_Void_Action_1_Events_Action_1_Error_0, IntPtr.Zero, (void**)args, out exc);
		// Raises only exceptions thrown while the native call runs; errors delivered through
		// onError do not pass through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public CaldatoOrders(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first access to a static member of this class. It resolves the native class
	/// by assembly, namespace and name, then fills the method handles, so wrappers reached through
	/// normal access see handles already set.
	/// </summary>
	static CaldatoOrders()
	{
		// Stores the class pointer where the nested types' static constructors read it, so it must
		// be set before any nested type resolves itself.
		Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "CaldatoOrders");
		// Initializes the native class, running its native static setup, before any method handle
		// is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr);
		// Each handle is fetched by its numeric token. The token must belong to this native class
		// and match the handle named on the left, or a wrapper will invoke the wrong method.
		NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_OpenPurchaseUI_Public_Static_Void_String_Boolean_Action_1_BrowserCloseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_CheckOrderStatus_Public_Static_Void_Int32_Action_1_OrderStatus_Action_1_Error_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_CreatePaymentToken_Public_Static_Void_Single_String_String_Action_1_PaymentToken_Action_1_Error_String_String_Nullable_1_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_CreatePaymentToken_Public_Static_Void_Single_String_Il2CppReferenceArray_1_PaymentTokenItem_Action_1_PaymentToken_Action_1_Error_String_String_Nullable_1_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_GetUnprocessedEvents_Public_Static_Void_Action_1_Events_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_MarkEventAsProcessed_Public_Static_Void_Int32_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_GeneratePaymentTokenSettings_Private_Static_Settings_String_String_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, 100663528);
	}

	/// <summary>
	/// Managed view over a native nested object that carries an amount, currency, description,
	/// locale, externalID, an optional payment method, custom parameters, two callbacks and an
	/// action in __9__1. Its properties read and write those native fields in place, and its two
	/// methods invoke native instance methods on the same object.
	/// </summary>
	[ObfuscatedName("Caldato.Orders.CaldatoOrders+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by native field name in the static constructor; each accessor
		/// turns its handle into a byte offset on every use.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onError;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_amount;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_currency;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_description;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_locale;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_externalID;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_paymentMethod;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_customParameters;

		/// <summary>
		/// Resolved from the native field name &lt;&gt;9__1, which differs from the property name
		/// __9__1. Renaming the property leaves the lookup alone, but changing the string in the
		/// static constructor changes which field is bound.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0;

		/// <summary>
		/// Finds this nested type under the outer class's stored pointer, so it depends on the
		/// outer static constructor having set that pointer. It then initializes the type before
		/// resolving fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Field names are matched against the native type, so each string must equal the
			// native field's name exactly, including case.
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "currency");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "description");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_externalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "externalID");
			NativeFieldInfoPtr_paymentMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "paymentMethod");
			NativeFieldInfoPtr_customParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "customParameters");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			// The constructor and both instance methods are resolved by token, the same way as the
			// outer class's handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663531);
		}

		/// <summary>
		/// Reference field. The getter maps a zero slot to null and otherwise returns a pooled
		/// wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the collector records
		/// the new reference, which a raw pointer store would skip.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				// The offset is asked of the runtime on every access rather than cached; it is the
				// distance in bytes from the object's start to this field.
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				// Assigning null stores a zero pointer, since the plain conversion maps null to
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field stored inline. The getter reads four bytes at the field address as a float,
		/// and the setter writes them directly. For example, setting 9.99f writes that float's bits
		/// at Pointer + offset, and the next read returns 9.99f. No write barrier is needed because
		/// no reference is stored.
		/// </summary>
		public unsafe float amount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(float*)(void*)value;
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
				*(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + num) = value;
			}
		}

		/// <summary>
		/// String field: the slot holds a pointer to a native string, so the getter reads that
		/// pointer and converts it into a new managed string on every read.
		/// </summary>
		public unsafe string currency
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
				// Each assignment creates a native string from the managed value and stores its
				// pointer through the write barrier, replacing the reference held before.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern as currency, applied to the description field.
		/// </summary>
		public unsafe string description
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Success callback that takes a PaymentToken; it follows the same zero-to-null read and
		/// write-barrier store as onError.
		/// </summary>
		public unsafe Il2CppSystem.Action<PaymentToken> onSuccess
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PaymentToken>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same string pattern as currency, applied to the locale field.
		/// </summary>
		public unsafe string locale
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern as currency, applied to the externalID field.
		/// </summary>
		public unsafe string externalID
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalID);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalID);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here. The getter passes the field address and the Nullable&lt;int&gt; class to
		/// il2cpp_value_box and wraps the result, so the returned value is a copy and changing it
		/// does not alter this field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> paymentMethod
		{
			get
			{
				IntPtr nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr;
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethod));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}

		/// <summary>
		/// Untyped reference field exposed as Il2CppSystem.Object. Callers must cast the wrapper to
		/// what they expect, and assigning null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object customParameters
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParameters);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParameters);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an Il2CppSystem.Action, with the same zero-to-null read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this type, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it. If that constructor throws, the
		/// exception is raised after the allocation has already happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor is invoked on the new object with no arguments, after the
			// wrapper already holds the pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method on this object with one Error argument, passing a
		/// null error as a zero pointer, and raises any exception thrown during the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309712, XrefRangeEnd = 2309720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePaymentToken_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(error) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method on this object; any exception it throws
		/// is raised before returning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309720, XrefRangeEnd = 2309721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePaymentToken_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor above chains here after allocation.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view over a native nested object with the same fields as the previous type, except
	/// that an items array of PaymentTokenItem takes the place of description. Its accessors and
	/// methods follow the same patterns.
	/// </summary>
	[ObfuscatedName("Caldato.Orders.CaldatoOrders+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in this type's static constructor, one per native field
		/// plus the three method handles below.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onError;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_amount;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_currency;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_items;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_locale;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_externalID;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_paymentMethod;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_customParameters;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0;

		/// <summary>
		/// Same resolution order as the previous nested type: look the type up under the outer
		/// class pointer, initialize it, then resolve fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "currency");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_externalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "externalID");
			NativeFieldInfoPtr_paymentMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "paymentMethod");
			NativeFieldInfoPtr_customParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "customParameters");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663532);
			NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663534);
		}

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float read and written directly at its offset, with no write barrier.
		/// </summary>
		public unsafe float amount
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(float*)(void*)value;
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
				*(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + num) = value;
			}
		}

		/// <summary>
		/// Same string pattern as the other string fields: a fresh managed string on read, a fresh
		/// native string on write.
		/// </summary>
		public unsafe string currency
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Array reference field. The getter maps a zero slot to null and otherwise returns a
		/// pooled Il2CppReferenceArray wrapper over the native array, so element access reaches
		/// native memory. The setter stores the array's pointer through the write barrier, and null
		/// stores zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<PaymentTokenItem> items
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PaymentTokenItem>>(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Success callback taking a PaymentToken, with the same null handling and write barrier as
		/// onError.
		/// </summary>
		public unsafe Il2CppSystem.Action<PaymentToken> onSuccess
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PaymentToken>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string locale
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string externalID
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalID);
				IntPtr value = (IntPtr)((byte*)ptr + num);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalID);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only copy of the nullable value, built by boxing the inline field; writing to the
		/// result does not reach this object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> paymentMethod
		{
			get
			{
				IntPtr nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr;
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paymentMethod));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}

		public unsafe Il2CppSystem.Object customParameters
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParameters);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customParameters);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless constructor,
		/// raising any exception that constructor throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native one-argument instance method on this object; a null error is passed
		/// as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309721, XrefRangeEnd = 2309729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePaymentToken_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(error) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePaymentToken_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method on this object and raises any exception
		/// it throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309729, XrefRangeEnd = 2309730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePaymentToken_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePaymentToken_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view over a native nested object holding an onError callback, an onSuccess callback
	/// that takes Events, and an action in __9__1. Its two instance methods invoke native code on
	/// the same object.
	/// </summary>
	[ObfuscatedName("Caldato.Orders.CaldatoOrders+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onError;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__GetUnprocessedEvents_b__0_Internal_Void_Error_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__GetUnprocessedEvents_b__1_Internal_Void_0;

		/// <summary>
		/// Finds the type under the outer class's stored pointer and initializes it before
		/// resolving three fields by name and three methods by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663535);
			NativeMethodInfoPtr__GetUnprocessedEvents_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr__GetUnprocessedEvents_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663537);
		}

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Success callback taking Events; a zero slot reads as null, and stores go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Events> onSuccess
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Events>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native one-argument instance method on this object with the given error,
		/// passing null as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309730, XrefRangeEnd = 2309738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetUnprocessedEvents_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(error) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnprocessedEvents_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method on this object and raises any exception
		/// it throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309738, XrefRangeEnd = 2309739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetUnprocessedEvents_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnprocessedEvents_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor below chains here after
		/// allocating.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed view over a native nested object holding an int eventId, an onError callback, a
	/// parameterless onSuccess action and an action in __9__1, plus two instance methods that call
	/// into native code on the same object.
	/// </summary>
	[ObfuscatedName("Caldato.Orders.CaldatoOrders+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onError;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_eventId;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__MarkEventAsProcessed_b__0_Internal_Void_Error_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__MarkEventAsProcessed_b__1_Internal_Void_0;

		/// <summary>
		/// Same setup order as the other nested types: find the type under the outer class pointer,
		/// initialize it, then resolve fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoOrders>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "eventId");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr__MarkEventAsProcessed_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr__MarkEventAsProcessed_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663540);
		}

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field read and written directly at its offset. For example, setting 42 writes
		/// those four bytes at Pointer + offset, and no write barrier is needed since no reference
		/// is stored.
		/// </summary>
		public unsafe int eventId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
				return *(int*)(void*)value;
			}
			set
			{
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId);
				*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + num) = value;
			}
		}

		/// <summary>
		/// Parameterless success action, unlike the success callbacks of the other three nested
		/// types, which each take a result object.
		/// </summary>
		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr value = *(IntPtr*)((byte*)ptr + num);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
				int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native parameterless constructor,
		/// raising any exception it throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native one-argument instance method on this object with the given error,
		/// passing null as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309739, XrefRangeEnd = 2309747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MarkEventAsProcessed_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(error) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MarkEventAsProcessed_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method on this object and raises any exception
		/// it throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309747, XrefRangeEnd = 2309748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _MarkEventAsProcessed_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MarkEventAsProcessed_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
