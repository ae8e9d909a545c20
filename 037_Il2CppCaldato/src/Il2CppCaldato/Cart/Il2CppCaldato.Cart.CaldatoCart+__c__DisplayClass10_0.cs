/*
 * Managed wrappers for two nested native IL2CPP classes of CaldatoCart. Each wrapper exposes
 * success and error callbacks, a cart id string, purchase parameters and a string-to-string header
 * dictionary, and the first also exposes one more Action slot. Every property adds a field offset,
 * looked up from a field info handle, to the wrapper's native base pointer to reach the field's
 * slot. Getters read that slot and wrap it, and setters store through the runtime's write barrier.
 * Methods pack their arguments into a native argument array, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Cart;

public abstract partial class CaldatoCart : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// A zero pointer in the native slot reads as null. Assigning null stores zero, because
        /// Il2CppObjectBaseToPtr maps null to zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Core.Error> onError
        {
            get
            {
                // The offset is asked of the runtime on every access, not kept. For example, with
                // the object at address P and an offset of 16, the slot is at P + 16.
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                // Reads the raw object reference held in the slot; zero means the native field is
                // null.
                nint num = *(nint*)pointer;
                // A wrapper is fetched from the pool only for a non-zero pointer, so a wrapper
                // around address zero is never returned.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Core.Error>>(num);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                // Writes through the GC write barrier rather than a plain pointer store, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write rules as onError, for a callback that receives a Core.OrderData.
        /// </summary>
        public unsafe Il2CppSystem.Action<Core.OrderData> onSuccess
        {
            get
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                nint num = *(nint*)pointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Core.OrderData>>(num);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by a native string slot, so values cross between managed and IL2CPP string forms
        /// on each access.
        /// </summary>
        public unsafe string cartId
        {
            get
            {
                nint obj = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                // Unlike the object properties, there is no zero check here: the raw slot value
                // goes straight to Il2CppStringToManaged for conversion.
                return IL2CPP.Il2CppStringToManaged(*(nint*)obj);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                // ManagedStringToIl2Cpp makes a native string from the managed value, and the slot
                // references that native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same zero-means-null read and write-barrier store as the callback
        /// properties.
        /// </summary>
        public unsafe Core.PurchaseParams purchaseParams
        {
            get
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams));
                nint num = *(nint*)pointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Core.PurchaseParams>(num);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned wrapper points at the native dictionary itself, so edits made through it
        /// change what this object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customHeaders
        {
            get
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders));
                nint num = *(nint*)pointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Action slot that follows the same null-on-zero read and write-barrier store as the
        /// other object properties.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                nint num = *(nint*)pointer;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set
            {
                nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer constructor runs first with a freshly allocated native object, so
        /// base.Pointer is valid before the native constructor is invoked on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            nint exc;
            // Runs the native parameterless constructor on the new object. It takes no arguments,
            // so the argument array is null.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a thrown managed exception, so a failed native constructor
            // surfaces to the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a Core.Error to the native method. The one-element stack array is the argument
        /// list runtime_invoke expects, and a null error goes in as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313005, XrefRangeEnd = 2313013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOrder_b__0(Core.Error error)
        {
            // Checked before marshalling, so a wrapper without a native object fails before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so null stands for the argument array. A native exception is the
        /// only outcome that reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313013, XrefRangeEnd = 2313014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateOrder_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer)
            : base(pointer)
        {
        }
    }

	[ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info handles, set once in the static constructor. The property accessors turn them
		/// into byte offsets each time they run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_cartId;

		private static readonly nint NativeFieldInfoPtr_purchaseParams;

		private static readonly nint NativeFieldInfoPtr_customHeaders;

		private static readonly nint NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method info handle used by the parameterless constructor to run native construction on a
		/// newly allocated object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info handles that the three forwarding methods pass to il2cpp_runtime_invoke.
		/// Each is looked up by its own metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateOrderWithFreeCart_b__0_Internal_Void_OrderId_0;

		private static readonly nint NativeMethodInfoPtr__CreateOrderWithFreeCart_b__1_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__CreateOrderWithFreeCart_b__2_Internal_Void_0;

		/// <summary>
		/// C# runs this before the class is first used, so every handle below is filled before any
		/// property or method reads it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// Found by name as a nested type of CaldatoCart, so the outer class pointer must
			// already be set. Every later lookup here depends on this value.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Initialises the native class before its fields and methods are looked up or any
			// instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// Fields are resolved by their native names, including the one spelled <>9__2.
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_cartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cartId");
			NativeFieldInfoPtr_purchaseParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "purchaseParams");
			NativeFieldInfoPtr_customHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "customHeaders");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__2");
			// Methods are resolved on the same class pointer by metadata token, not by name, and
			// each handle gets its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr__CreateOrderWithFreeCart_b__0_Internal_Void_OrderId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr__CreateOrderWithFreeCart_b__1_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663870);
			NativeMethodInfoPtr__CreateOrderWithFreeCart_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663871);
		}

		/// <summary>
		/// The success callback here receives a Core.OrderId, not the OrderData of the first class.
		/// It follows the same zero-means-null and write-barrier rules.
		/// </summary>
		public unsafe Il2CppSystem.Action<Core.OrderId> onSuccess
		{
			get
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				nint num = *(nint*)pointer;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Core.OrderId>>(num);
			}
			set
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same storage rules as the success callback; the native side holds the reference, and
		/// this wrapper only reads and writes it.
		/// </summary>
		public unsafe Il2CppSystem.Action<Core.Error> onError
		{
			get
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				nint num = *(nint*)pointer;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Core.Error>>(num);
			}
			set
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string cartId
		{
			get
			{
				// As in the first class, the slot is converted without a zero check.
				nint obj = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)obj);
			}
			set
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
				// The stored value is a new native string built from the managed one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Core.PurchaseParams purchaseParams
		{
			get
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams));
				nint num = *(nint*)pointer;
				return (num == 0) ? null : Il2CppObjectPool.Get<Core.PurchaseParams>(num);
			}
			set
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Edits through the returned wrapper reach the native dictionary this object references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customHeaders
		{
			get
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders));
				nint num = *(nint*)pointer;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
			}
			set
			{
				nint pointer = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders));
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation comes before the native constructor call, for the same reason as in the first
		/// class: the invoke needs a live native object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an OrderId to the native method as the single element of the argument array; a
		/// null OrderId is passed as zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreateOrderWithFreeCart_b__0(Core.OrderId purchaseData)
		{
			// Fails early for a wrapper with no native object, before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(purchaseData);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrderWithFreeCart_b__0_Internal_Void_OrderId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a Core.Error the same way; any native exception is rethrown through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313014, XrefRangeEnd = 2313022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateOrderWithFreeCart_b__1(Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrderWithFreeCart_b__1_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder: the argument array is null, and only a native exception comes
		/// back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313022, XrefRangeEnd = 2313023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateOrderWithFreeCart_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrderWithFreeCart_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used for native objects that already exist; no native constructor runs, and field values
		/// stay as the native object holds them.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
