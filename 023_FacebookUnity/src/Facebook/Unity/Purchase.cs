/*
 * Exposes a native IL2CPP Purchase object to managed code through Il2CppInterop, holding only a
 * pointer to that native instance. The static constructor resolves the native class, ten
 * backing-field handles and the method handles once, and every member afterwards depends on those
 * cached handles. The public properties and ToString call native methods through
 * il2cpp_runtime_invoke, converting strings, boxed values and object references across the
 * boundary and rethrowing native exceptions. The underscore-prefixed properties skip the native
 * methods and read or write the object's memory directly, at offsets the runtime reports for each
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity
{
	/// <summary>
	/// The wrapper keeps no field values of its own, so every read goes back to a native call or to
	/// native memory at this.Pointer.
	/// </summary>
	public class Purchase : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type's first use. The class pointer must be stored before anything
		/// else here, because every field and method lookup below takes it as input.
		/// </summary>
		static Purchase()
		{
			// The class is found by assembly, namespace and class name, and is kept in
			// Il2CppClassPointerStore so the library can map this managed type to its native
			// class.
			Il2CppClassPointerStore<Purchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "Purchase");
			// Runs the native class initializer before any native field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Purchase>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Purchase>.NativeClassPtr;
			// Field handles are looked up by exact native name, angle brackets included; the
			// backing-field properties below turn each handle into a byte offset on every access.
			Purchase.NativeFieldInfoPtr__DeveloperPayload_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeveloperPayload>k__BackingField");
			Purchase.NativeFieldInfoPtr__IsConsumed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsConsumed>k__BackingField");
			Purchase.NativeFieldInfoPtr__PaymentActionType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PaymentActionType>k__BackingField");
			Purchase.NativeFieldInfoPtr__PaymentID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PaymentID>k__BackingField");
			Purchase.NativeFieldInfoPtr__ProductID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProductID>k__BackingField");
			Purchase.NativeFieldInfoPtr__PurchasePlatform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchasePlatform>k__BackingField");
			Purchase.NativeFieldInfoPtr__PurchasePrice_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchasePrice>k__BackingField");
			Purchase.NativeFieldInfoPtr__PurchaseTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchaseTime>k__BackingField");
			Purchase.NativeFieldInfoPtr__PurchaseToken_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PurchaseToken>k__BackingField");
			Purchase.NativeFieldInfoPtr__SignedRequest_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SignedRequest>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which ties each handle
			// to one exact method regardless of overloads; the token values are used as they
			// stand.
			Purchase.NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_String_String_String_String_IDictionary_2_String_Object_Int64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
			Purchase.NativeMethodInfoPtr_get_DeveloperPayload_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
			Purchase.NativeMethodInfoPtr_set_DeveloperPayload_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
			Purchase.NativeMethodInfoPtr_get_IsConsumed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
			Purchase.NativeMethodInfoPtr_get_PaymentActionType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
			Purchase.NativeMethodInfoPtr_set_PaymentActionType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
			Purchase.NativeMethodInfoPtr_get_PaymentID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
			Purchase.NativeMethodInfoPtr_set_PaymentID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
			Purchase.NativeMethodInfoPtr_get_ProductID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
			Purchase.NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
			Purchase.NativeMethodInfoPtr_get_PurchasePlatform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
			Purchase.NativeMethodInfoPtr_set_PurchasePlatform_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
			Purchase.NativeMethodInfoPtr_get_PurchasePrice_Public_get_CurrencyAmount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
			Purchase.NativeMethodInfoPtr_set_PurchasePrice_Private_set_Void_CurrencyAmount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
			Purchase.NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
			Purchase.NativeMethodInfoPtr_set_PurchaseTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
			Purchase.NativeMethodInfoPtr_get_PurchaseToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
			Purchase.NativeMethodInfoPtr_set_PurchaseToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			Purchase.NativeMethodInfoPtr_get_SignedRequest_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
			Purchase.NativeMethodInfoPtr_set_SignedRequest_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
			// This handle names the declared ToString; the ToString wrapper resolves the
			// instance's actual implementation from it at call time.
			Purchase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		}

		public unsafe string DeveloperPayload
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native getter with this object as the receiver and a null argument
				// array, since it takes no arguments; a native exception comes back in ex instead
				// of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_DeveloperPayload_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				// Turns a pending native exception into a managed throw, so the conversion on the
				// next line only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the returned native string reference into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The native call takes its arguments as an array of pointers, so a one-slot array
				// on the stack holds the single string argument; it lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The stack slot is passed as void** because that is the argument-list type the
				// invoke function expects.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_DeveloperPayload_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				// As in the getter, a native exception surfaces here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Only a getter is exposed for this property; the bool comes back through the same invoke
		/// path as the strings.
		/// </summary>
		public unsafe bool IsConsumed
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_IsConsumed_Public_get_Boolean_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Value-type results of il2cpp_runtime_invoke arrive as boxed objects, so the box
				// is unboxed to a pointer at the raw bool and dereferenced; a native true becomes
				// boxed, then a pointer to its payload, then true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string PaymentActionType
		{
			// Uses the same invoke, check and convert sequence as DeveloperPayload.
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PaymentActionType_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same single-argument stack array as the other string setters.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_PaymentActionType_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other string properties: the getter converts the native
		/// result and the setter converts the managed string before the call.
		/// </summary>
		public unsafe string PaymentID
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PaymentID_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_PaymentID_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same string get/set pattern; both directions go through native methods rather than raw
		/// memory.
		/// </summary>
		public unsafe string ProductID
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_ProductID_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same string get/set pattern as the properties above.
		/// </summary>
		public unsafe string PurchasePlatform
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PurchasePlatform_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_PurchasePlatform_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Unlike the string properties, this one carries an object reference, so it converts
		/// between native pointers and managed CurrencyAmount wrappers.
		/// </summary>
		public unsafe CurrencyAmount PurchasePrice
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PurchasePrice_Public_get_CurrencyAmount_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr pointer = result;
				CurrencyAmount result2;
				// A zero pointer means the native getter returned null; it is mapped to null
				// rather than to a wrapper around an empty pointer.
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					// Il2CppObjectPool.Get yields a managed CurrencyAmount wrapper for the native
					// pointer.
					result2 = Il2CppObjectPool.Get<CurrencyAmount>(pointer);
				}
				return result2;
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The argument slot holds the native pointer behind the managed wrapper, obtained
				// on the next line with Il2CppObjectBaseToPtr.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_PurchasePrice_Private_set_Void_CurrencyAmount_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Read-only on this side; the DateTime is returned by value through the boxed-result path.
		/// </summary>
		public unsafe Il2CppSystem.DateTime PurchaseTime
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the returned DateTime and copies the struct out, so the caller holds its
				// own value.
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same string get/set pattern as the other string properties.
		/// </summary>
		public unsafe string PurchaseToken
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_PurchaseToken_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_PurchaseToken_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same string get/set pattern as the other string properties.
		/// </summary>
		public unsafe string SignedRequest
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_get_SignedRequest_Public_get_String_0, this.Pointer, null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr_set_SignedRequest_Private_set_Void_String_0, this.Pointer, (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Overrides the managed ToString so that printing the wrapper gives the native object's
		/// own text.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067155, XrefRangeEnd = 1067214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			// il2cpp_object_get_virtual_method looks the method up in the object's actual class,
			// so an override in a native subclass runs instead of the base implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Purchase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result is converted to a managed string only after the exception check
			// above has passed.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an already existing native object and creates nothing native; the pointer has to
		/// refer to a native Purchase or a subclass for the handles above to match it.
		/// </summary>
		public Purchase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field directly in native memory, bypassing the native
		/// getter and setter and any logic they contain.
		/// </summary>
		public unsafe string _DeveloperPayload_k__BackingField
		{
			get
			{
				// Adds the runtime-reported field offset to the object's address and reads the
				// string reference stored there; the offset is fetched on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__DeveloperPayload_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the garbage collector is told that a reference field changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__DeveloperPayload_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool holds no reference, so both directions use plain memory access at the field's
		/// offset with no write barrier.
		/// </summary>
		public unsafe bool _IsConsumed_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__IsConsumed_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__IsConsumed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw-memory string access as _DeveloperPayload_k__BackingField, including the write
		/// barrier on set.
		/// </summary>
		public unsafe string _PaymentActionType_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PaymentActionType_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The write barrier is required here as well, since the field holds a string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PaymentActionType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw-memory string access with a write barrier on set.
		/// </summary>
		public unsafe string _PaymentID_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PaymentID_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PaymentID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw-memory string access with a write barrier on set.
		/// </summary>
		public unsafe string _ProductID_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__ProductID_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__ProductID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw-memory string access with a write barrier on set.
		/// </summary>
		public unsafe string _PurchasePlatform_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchasePlatform_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchasePlatform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to an object-reference field, combining the offset read with the same null
		/// mapping as the PurchasePrice getter.
		/// </summary>
		public unsafe CurrencyAmount _PurchasePrice_k__BackingField
		{
			get
			{
				// Reads the native CurrencyAmount pointer stored at the field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchasePrice_k__BackingField));
				CurrencyAmount result;
				// An empty field gives null rather than a pooled wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurrencyAmount>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores the wrapper's native pointer through the write barrier, because the field
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchasePrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DateTime struct is read and written in place by value; it holds no references, so
		/// the setter needs no write barrier.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _PurchaseTime_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchaseTime_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchaseTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw-memory string access with a write barrier on set.
		/// </summary>
		public unsafe string _PurchaseToken_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchaseToken_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__PurchaseToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw-memory string access with a write barrier on set.
		/// </summary>
		public unsafe string _SignedRequest_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__SignedRequest_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr__SignedRequest_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field handles, one per backing field, set only in the static constructor; the
		/// underscore-prefixed properties turn each into an offset from this.Pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DeveloperPayload_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsConsumed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PaymentActionType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PaymentID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProductID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PurchasePlatform_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PurchasePrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PurchaseTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PurchaseToken_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SignedRequest_k__BackingField;

		/// <summary>
		/// Native method handles, readonly and therefore assignable only in the static constructor;
		/// the property accessors and ToString pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Boolean_String_String_String_String_IDictionary_2_String_Object_Int64_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeveloperPayload_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeveloperPayload_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsConsumed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PaymentActionType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PaymentActionType_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PaymentID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PaymentID_Private_set_Void_String_0;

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

		/// <summary>
		/// Holds the declared ToString method, which the ToString wrapper resolves against the
		/// instance before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
