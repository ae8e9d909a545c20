/*
 * Managed wrappers for native IL2CPP helper classes nested in CaldatoCatalog, whose objects hold
 * callbacks, locale, country, paging offset and similar values as native fields. Static
 * constructors resolve the native class, field handles and method handles once, and every property
 * then reads or writes its field at the runtime offset inside the native object. Reference fields
 * are stored through the GC write barrier and read back through Il2CppObjectPool, and strings are
 * converted at each access. Method wrappers forward calls with il2cpp_runtime_invoke and rethrow
 * any native exception, on an object that is either newly allocated or bound to an existing
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native Action field __9__1 with the same read and write pattern as the
		/// delegate properties below.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// Adds the field's runtime offset to the native object's address and reads the
				// pointer stored there; for example, an offset of 16 reads the pointer-sized value
				// 16 bytes past the object's start.
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				// A zero pointer means the native field is null, so null is returned without a
				// pool lookup; otherwise the pool yields a managed wrapper typed as Action.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the collector records the new reference; Il2CppObjectBaseToPtr is used instead
				// of the NotNull variant, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass4_0, which holds onError, onSuccess,
	/// locale and __9__1, and exposes its constructor and two parameterless or Error-taking
	/// methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles tell il2cpp_runtime_invoke which native method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetCatalogSimplified_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__GetCatalogSimplified_b__1_Internal_Void_0;

		/// <summary>
		/// Order matters here: the class pointer is stored and the class initialised before any
		/// field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Finds the nested class by name under CaldatoCatalog's native class, so that class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's static initialisation before any instance is created or any
			// field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr__GetCatalogSimplified_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr__GetCatalogSimplified_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663819);
		}

		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppObjectPool.Get is typed to Action&lt;StoreShortItems&gt;, so the returned wrapper
		/// matches the native delegate's signature.
		/// </summary>
		public unsafe Il2CppSystem.Action<StoreShortItems> onSuccess
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StoreShortItems>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string locale
		{
			get
			{
				// Converts the native string at the field into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from value, and that native
				// reference is what the write barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; a native exception is rethrown only
		/// after the object has been allocated.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, for pointers
		/// that already hold a constructed object.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards an Error to the native method; the one-element argument array holds the Error's
		/// object pointer, zero when error is null, and lives on the stack only for this call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312142, XrefRangeEnd = 2312150)]
		public unsafe void _GetCatalogSimplified_b__0(Error error)
		{
			// Fails early if this wrapper has no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
			// Invokes with this object as the instance; a native exception comes back through the
			// out parameter and is turned into a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCatalogSimplified_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312150, XrefRangeEnd = 2312151)]
		public unsafe void _GetCatalogSimplified_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the native method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCatalogSimplified_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields of &lt;&gt;c__DisplayClass5_0, from groupExternalId
		/// through onSuccess, each filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_groupExternalId;

		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr_country;

		private static readonly nint NativeFieldInfoPtr_additionalFields;

		private static readonly nint NativeFieldInfoPtr_items;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the parameterless method and for the one that takes a StoreItems.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0;

		static __c__DisplayClass5_0()
		{
			// Same order as the class above: class pointer first, then native class
			// initialisation, then the field and method lookups that depend on it.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_groupExternalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "groupExternalId");
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "additionalFields");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onSuccess");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663821);
			// These tokens are looked up against this class's pointer, so they must belong to
			// <>c__DisplayClass5_0 in the loaded metadata.
			NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663822);
		}

		public unsafe string groupExternalId
		{
			get
			{
				// Converted from the native string on each read; a setter call creates a new
				// native string and stores it through the write barrier.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupExternalId)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupExternalId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit value field, read and written directly at its offset with no write barrier,
		/// since it holds no object reference for the collector to track.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe string locale
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field handled like locale: converted on read, converted to a native string and
		/// barrier-stored on write.
		/// </summary>
		public unsafe string country
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another string field with the same conversion on each read and write.
		/// </summary>
		public unsafe string additionalFields
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor, then rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native parameterless method on this object and rethrows any exception it
		/// raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2312158, RefRangeEnd = 2312160, XrefRangeStart = 2312151, XrefRangeEnd = 2312158)]
		public unsafe void Method_Internal_Void_0()
		{
			// Fails early when this wrapper has no native object, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a StoreItems response to the native method through a one-element stack argument
		/// array; a null response is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312160, XrefRangeEnd = 2312173)]
		public unsafe void Method_Internal_Void_StoreItems_PDM_0(StoreItems response)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
			// The instance pointer and argument array go to il2cpp_runtime_invoke, and the
			// exception out value is checked immediately after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
