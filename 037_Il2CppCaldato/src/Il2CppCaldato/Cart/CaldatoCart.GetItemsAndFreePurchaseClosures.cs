/*
 * Wraps native objects that hold the state shared by CaldatoCart's cart-fetch, cart-fill and
 * free-purchase callbacks, so managed code can read and write that state and call the callbacks.
 * Each property adds a field offset to the native object's address, then reads or writes the value
 * there. The field handle for that offset is resolved once in the type's static constructor.
 * Reference fields come back as pooled managed wrappers, or null when the native slot is zero, and
 * are written through a GC write barrier. Methods forward to native method handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. __c__DisplayClass13_1
 * reaches the __c__DisplayClass13_0 state through a field, so one free-purchase callback sees both
 * objects.
 */
using Il2CppSystem;
using Il2CppCaldato.Cart;
using Il2CppCaldato.Core;
using IntPtr = System.IntPtr;
// ReSharper disable once InconsistentNaming
#pragma warning disable CS0108 // Hides members

namespace Il2CppCaldato.Cart;

// Token: 0x0200003C RID: 60
public abstract partial class CaldatoCart : Object
{
	// Token: 0x0200003D RID: 61
	public sealed partial class __c__DisplayClass13_0 : Object
	{
		// Token: 0x170000FE RID: 254
		public unsafe Il2CppSystem.Action<Error> onError
		{
			// Reads the delegate stored in the native object. Nothing is cached on the managed
			// side, so each get reflects the current native value.
			get
			{
				// The field address is the object's native base pointer plus the byte offset the
				// runtime reports for the onError field handle. For example, a base of 0x1000 and
				// an offset of 0x10 give 0x1010.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_0.NativeFieldInfoPtr_onError);
				// The slot holds a pointer to the native delegate object, not the delegate itself,
				// so it is dereferenced once.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Error> result;
				// A zero pointer means the field was never assigned or was cleared, so the getter
				// returns null instead of building a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Turns the raw native pointer into a managed Action<Error> wrapper, so
					// callers work with a typed object instead of an address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(intPtr2);
				}
				return result;
			}
			// Stores a reference into the native field. A reference field must go through the
			// runtime's write barrier, not a raw pointer store.
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field writes the value's native pointer into the slot at
				// base plus offset and tells the garbage collector about the new reference. A
				// plain memory write could let the collector miss it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_0.NativeFieldInfoPtr_onError), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170000FF RID: 255
		public unsafe SdkType sdkType
		{
			// sdkType is a value type held inline in the native object, so it is read straight
			// from memory with no pointer check and no wrapper.
			get
			{
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_0.NativeFieldInfoPtr_sdkType);
				// Reinterprets the bytes at the field address as SdkType. This depends on the
				// managed enum having the same size as the native field.
				return *(SdkType*)(void*)intPtr;
			}
			// The setter writes the value straight into the field's bytes. It needs no write
			// barrier because it stores no object reference.
			set
			{
				*(SdkType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_0.NativeFieldInfoPtr_sdkType)) = value;
			}
		}
	}

	// Token: 0x0200003E RID: 62
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Object
	{
		// Token: 0x060005E7 RID: 1511
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr))
		{
			// Runs after the chained constructor has allocated the native object with
			// il2cpp_object_new. The native constructor therefore always runs on an object that
			// already exists.
			IntPtr exceptionPtr;
			// Invokes the native constructor on the new object with no arguments. Its return value
			// is not used.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCart.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Converts a non-zero native exception pointer from the call into a managed exception,
			// so constructor failures surface in managed code.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		// Token: 0x060005E8 RID: 1512
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313062, XrefRangeEnd = 2313063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PurchaseFreeCart_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Calls the native callback for the free purchase with a null argument array, since it
			// takes no parameters. Any state it needs comes from this object's fields, such as
			// orderId and the linked __c__DisplayClass13_0.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCart.__c__DisplayClass13_1.NativeMethodInfoPtr__PurchaseFreeCart_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		// Token: 0x060005E9 RID: 1513 RVA: 0x00004C97 File Offset: 0x00002E97
		public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000103 RID: 259
		// (get) Token: 0x060005EA RID: 1514 RVA: 0x00010D98 File Offset: 0x0000EF98
		// (set) Token: 0x060005EB RID: 1515 RVA: 0x00010DD8 File Offset: 0x0000EFD8
		public unsafe OrderId orderId
		{
			get
			{
				// Same offset pattern as onError: the base pointer plus the offset of the orderId
				// field handle resolved in the static constructor.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_orderId);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				OrderId result;
				// Returns null for an empty orderId slot, so callers must handle an order id that
				// has not been set yet.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer as an OrderId.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrderId>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores orderId through the GC write barrier, the same as every other reference
				// field here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_orderId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000104 RID: 260
		// (get) Token: 0x060005EC RID: 1516 RVA: 0x00010ED0 File Offset: 0x0000F0D0
		// (set) Token: 0x060005ED RID: 1517 RVA: 0x00010F10 File Offset: 0x0000F110
		public unsafe CaldatoCart.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				// Reads the link to the __c__DisplayClass13_0 object, which carries onError and
				// sdkType for the purchase flow.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CaldatoCart.__c__DisplayClass13_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the linked native object so its own properties can be used from
					// managed code.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CaldatoCart.__c__DisplayClass13_0>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Relinks this object to another __c__DisplayClass13_0 through the write barrier.
				// The native callback then reads the new object's state.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x060005EE RID: 1518 RVA: 0x00010FC8 File Offset: 0x0000F1C8
		// Note: this type is marked as 'beforefieldinit'.
		static __c__DisplayClass13_1()
		{
			// Finds the native nested type by name inside CaldatoCart's native class.
			// CaldatoCart's class pointer must already be set when this runs. Every later lookup
			// in this constructor uses the pointer stored here, so this step must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass13_1");
			// Initializes the native class before any field or method handle is taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr);
			// Looks up the field by its native name. The handle is used only to get the field's
			// byte offset at access time.
			CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_orderId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr, "orderId");
			// The native field is named CS$<>8__locals1, not after the property that reads it. A
			// rename on either side breaks this lookup.
			CaldatoCart.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
			// Looks up methods by metadata token, not by name. Each token must match the native
			// class's method table, or the handle will point to the wrong method.
			CaldatoCart.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr, 100663878);
			CaldatoCart.__c__DisplayClass13_1.NativeMethodInfoPtr__PurchaseFreeCart_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass13_1>.NativeClassPtr, 100663879);
		}

		/// <summary>
		/// Native handle for the orderId field, set once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_orderId;

		/// <summary>
		/// Native handle for the field that links to the __c__DisplayClass13_0 object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		/// <summary>
		/// Native handle for the parameterless constructor, used by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for the free-purchase callback method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PurchaseFreeCart_b__1_Internal_Void_0;
	}

	// Token: 0x020000D7 RID: 215
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Object
	{
		// Token: 0x06000BD6 RID: 3030
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr))
		{
			// Same construction order as __c__DisplayClass13_1: allocate the native object, invoke
			// its native constructor, then rethrow any native exception.
			IntPtr exceptionPtr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		// Token: 0x06000BD7 RID: 3031
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313063, XrefRangeEnd = 2313071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCartItems_b__0(Error error)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke takes its
			// arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr exceptionPtr;
			// Passes the array holding error's native pointer to the cart-fetch error callback,
			// then checks for a native exception.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__GetCartItems_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		// Token: 0x06000BD8 RID: 3032
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313071, XrefRangeEnd = 2313072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCartItems_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The second cart-fetch callback takes no arguments, so the argument array is null.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__GetCartItems_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		// Token: 0x06000BD9 RID: 3033 RVA: 0x00004C97 File Offset: 0x00002E97
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x170001B9 RID: 441
		// (get) Token: 0x06000BDA RID: 3034 RVA: 0x00017E9C File Offset: 0x0001609C
		// (set) Token: 0x06000BDB RID: 3035 RVA: 0x00017EDC File Offset: 0x000160DC
		public unsafe Action<Error> onError
		{
			get
			{
				// onError for the cart fetch. It uses the same offset, zero-check and wrap pattern
				// as the other reference getters.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onError);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Action<Error> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native error delegate.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action<Error>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the error delegate through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onError), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170001BA RID: 442
		// (get) Token: 0x06000BDC RID: 3036 RVA: 0x00017FA4 File Offset: 0x000161A4
		// (set) Token: 0x06000BDD RID: 3037 RVA: 0x00017FE4 File Offset: 0x000161E4
		public unsafe Action<global::Il2CppCaldato.Cart.Cart> onSuccess
		{
			get
			{
				// onSuccess holds a delegate that takes a Cart. Its getter returns null when the
				// slot is zero.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Action<global::Il2CppCaldato.Cart.Cart> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as a delegate over Il2CppCaldato.Cart.Cart. The global::
					// prefix keeps the type name from being read as a member of this class.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action<global::Il2CppCaldato.Cart.Cart>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the success delegate through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x170001BB RID: 443
		// (get) Token: 0x06000BDE RID: 3038 RVA: 0x000180AC File Offset: 0x000162AC
		// (set) Token: 0x06000BDF RID: 3039 RVA: 0x000180EC File Offset: 0x000162EC
		public unsafe string cartId
		{
			get
			{
				// cartId is stored as a native string reference at this offset.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_cartId);
				// Converts the native string at the slot into a managed string on every read.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Strings are reference fields, so writes need the write barrier.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string first, then stores that native
				// string's pointer in the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_cartId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x170001BC RID: 444
		// (get) Token: 0x06000BE0 RID: 3040 RVA: 0x00018190 File Offset: 0x00016390
		// (set) Token: 0x06000BE1 RID: 3041 RVA: 0x000181D0 File Offset: 0x000163D0
		public unsafe string locale
		{
			get
			{
				// locale uses the same native-string read path as cartId.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_locale);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts locale to a native string before the barrier write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_locale), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x170001BD RID: 445
		// (get) Token: 0x06000BE2 RID: 3042 RVA: 0x00018274 File Offset: 0x00016474
		// (set) Token: 0x06000BE3 RID: 3043 RVA: 0x000182B4 File Offset: 0x000164B4
		public unsafe string currency
		{
			get
			{
				// currency uses the same native-string read path as cartId and locale.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_currency);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts currency to a native string before the barrier write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_currency), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Token: 0x170001BE RID: 446
		// (get) Token: 0x06000BE4 RID: 3044 RVA: 0x00018358 File Offset: 0x00016558
		// (set) Token: 0x06000BE5 RID: 3045 RVA: 0x00018398 File Offset: 0x00016598
		public unsafe Action __9__1
		{
			get
			{
				// Reads the Action stored in the native field named <>9__1.
				IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored Action when the slot is not zero.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored Action through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x06000BE6 RID: 3046 RVA: 0x00018460 File Offset: 0x00016660
		// Note: this type is marked as 'beforefieldinit'.
		static __c__DisplayClass2_0()
		{
			// Resolves this nested type inside CaldatoCart's native class. CaldatoCart's class
			// pointer must already be available at this point.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Class initialization comes before the field and method lookups that follow.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr);
			// Looks up each field by its native name. Each name must match the native field
			// exactly.
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "onError");
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "onSuccess");
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_cartId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "cartId");
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "locale");
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr_currency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "currency");
			// The native name <>9__1 differs from the __9__1 property that reads it.
			CaldatoCart.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
			// The constructor and both callbacks are found by metadata token.
			CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, 100663880);
			// Handle for the error callback that takes one Error argument.
			CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__GetCartItems_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, 100663881);
			CaldatoCart.__c__DisplayClass2_0.NativeMethodInfoPtr__GetCartItems_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass2_0>.NativeClassPtr, 100663882);
		}

		/// <summary>
		/// Handles set once in the static constructor and read on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_cartId;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr_currency;

		/// <summary>
		/// Handle for the field behind the __9__1 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Used by the parameterless public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _GetCartItems_b__0, the callback that takes an Error.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCartItems_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__GetCartItems_b__1_Internal_Void_0;
	}

	// Token: 0x02000104 RID: 260
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Object
	{
		/// <summary>
		/// Resolves the native class and the handles for the cart-fill state: onError, items,
		/// onSuccess, cartId, &lt;&gt;9__1, a constructor and two callbacks.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Finds the native nested type by name through CaldatoCart's class pointer. The lines
			// after it depend on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Initializes the native class before any lookups are made against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr);
			// Looks up the native fields by name. Their offsets are read when the fields are
			// accessed.
			CaldatoCart.__c__DisplayClass3_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, "onError");
			// items is a field this type has beyond __c__DisplayClass2_0's set.
			CaldatoCart.__c__DisplayClass3_0.NativeFieldInfoPtr_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, "items");
			CaldatoCart.__c__DisplayClass3_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, "onSuccess");
			CaldatoCart.__c__DisplayClass3_0.NativeFieldInfoPtr_cartId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, "cartId");
			// The <>9__1 name follows the same pattern as in __c__DisplayClass2_0.
			CaldatoCart.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			// Finds the constructor by metadata token.
			CaldatoCart.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, 100663883);
			// Finds the cart-fill callback that takes an Error.
			CaldatoCart.__c__DisplayClass3_0.NativeMethodInfoPtr__FillCart_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, 100663884);
			// Finds the parameterless cart-fill callback.
			CaldatoCart.__c__DisplayClass3_0.NativeMethodInfoPtr__FillCart_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr, 100663885);
		}

		// Token: 0x04000150 RID: 336
		private static readonly nint NativeFieldInfoPtr_onError;

		// Token: 0x04000151 RID: 337
		private static readonly nint NativeFieldInfoPtr_items;

		// Token: 0x04000152 RID: 338
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		// Token: 0x04000153 RID: 339
		private static readonly nint NativeFieldInfoPtr_cartId;

		// Token: 0x04000154 RID: 340
		private static readonly nint NativeFieldInfoPtr___9__1;

		// Token: 0x04000155 RID: 341
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x04000156 RID: 342
		private static readonly nint NativeMethodInfoPtr__FillCart_b__0_Internal_Void_Error_0;

		// Token: 0x04000157 RID: 343
		private static readonly nint NativeMethodInfoPtr__FillCart_b__1_Internal_Void_0;
	}
}
