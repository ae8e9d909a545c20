/*
 * Wraps a native SubscribableProduct object that lives in the IL2CPP runtime, so managed code can
 * create one and read or change its eight product fields. Each public property forwards to the
 * native getter or setter through il2cpp_runtime_invoke and converts strings, and the nullable
 * price amount, across the boundary. The underscore-prefixed members skip those methods and reach
 * the backing fields in place by offset. Every method and field handle is looked up once in the
 * static constructor and shared by all instances. A wrapper comes from the eight-argument
 * constructor, which allocates a native object and runs its constructor, or from the pointer
 * constructor, which adopts an existing object.
 */
namespace Facebook.Unity
{
    using Il2CppSystem;

    /// <summary>
    /// Subscribable product data.
    /// </summary>
    public class SubscribableProduct : Il2CppSystem.Object
    {
        /// <summary>Initializes a new instance of the <see cref= "Facebook.Unity.SubscribableProduct"/> class.</summary>
        /// <param name="title">Title.</param>
        /// <param name="productID">Product ID.</param>
        /// <param name="description">Description.</param>
        /// <param name="imageURI">Image URI.</param>
        /// <param name="price">Price.</param>
        /// <param name="priceAmount">Price amount.</param>
        /// <param name="priceCurrencyCode">Price currency code.</param>
        /// <param name="subscriptionTerm">Subscription term.</param>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1067257, RefRangeEnd = 1067258, XrefRangeStart = 1067214, XrefRangeEnd = 1067257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubscribableProduct(string title, string productID, string description, string imageURI, string price, Il2CppSystem.Nullable<double> priceAmount, string priceCurrencyCode, string subscriptionTerm)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr))
        {
            // Native arguments go in as an array of pointers, one per parameter, in the native
            // constructor's order: title, productID, description, imageURI, price, priceAmount,
            // priceCurrencyCode, subscriptionTerm. Reordering the entries would put text into the
            // wrong fields with no error, because seven of the eight slots are strings. Each
            // string becomes a new runtime string. priceAmount is unboxed, so its slot points at
            // the raw nullable value data, which is how the runtime takes a value-type argument.
            var __stack_alloc = stackalloc System.IntPtr[8]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(productID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(imageURI), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(price), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(priceAmount)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(priceCurrencyCode), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(subscriptionTerm)
            };
            // Receives any native exception object raised inside the invoked constructor; it is
            // checked right after the call.
            System.IntPtr exc;
            // Runs the native constructor on the object already allocated by the chained
            // constructor call, so the wrapper holds a live native pointer by this point. The call
            // has to come after that allocation, because it needs a target instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
            // Turns a native exception into a managed throw, so a failing native constructor
            // surfaces here instead of returning as if construction had worked.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary> Gets or sets the title. </summary>
        /// <value>The title.</value>
        public unsafe string Title
        {
            // Reads the title by invoking the native getter and converting the runtime string it
            // returns into a managed string, so each read builds a new managed string from the
            // native one.
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                // The argument array is null because the getter takes no parameters. The value
                // returned is a pointer to a runtime string, not a managed string.
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception from the getter is rethrown here, before the returned pointer
                // is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Writes the title through the native setter, so any logic inside that setter runs. A
            // write through _Title_k__BackingField stores the pointer directly instead.
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The single slot holds the converted string pointer. The native setter takes
                // exactly one argument, so the array length must stay at one.
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                // Invokes the setter on this instance. The NotNull conversion refuses a wrapper
                // with no native object behind it rather than passing a null target.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                // Any exception thrown by the native setter is rethrown here as a managed
                // exception once the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the product ID. </summary>
        /// <value>The product ID.</value>
        public unsafe string ProductID
        {
            // Same invoke-and-convert path as Title, bound to the ProductID getter handle. The
            // handle fields are what tie each wrapper member to its native method, so copying this
            // block for another property means changing the handle too.
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Sends the product ID through the native setter as one converted string argument,
            // then rethrows any native exception.
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the description. </summary>
        /// <value>The description.</value>
        public unsafe string Description
        {
            // Forwards to the native Description getter. The text crosses the boundary as a
            // runtime string pointer and is converted to a managed string before it is returned.
            [Il2CppInterop.Common.Attributes.CallerCount(727)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Stores the description through the native setter rather than the backing field, with
            // the same one-slot argument array as the other string setters.
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the image URI. </summary>
        /// <value>The image URI.</value>
        public unsafe string ImageURI
        {
            // The image URI is returned as plain text; nothing on this side parses or checks it as
            // a URI.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageURI_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Passes whatever string is given to the native setter; no format check is done here.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the price. </summary>
        /// <value>The price.</value>
        public unsafe string Price
        {
            // Price is a string, separate from the numeric PriceAmount and from PriceCurrencyCode.
            // The wrapper keeps the three independent and does not derive one from another.
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Writes the price text through the native setter. Setting Price leaves PriceAmount
            // and PriceCurrencyCode untouched.
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Price_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the price amount. </summary>
        /// <value>The price amount.</value>
        public unsafe Il2CppSystem.Nullable<double> PriceAmount
        {
            // Unlike the string getters, this one yields a value type. The runtime returns it as a
            // boxed object pointer, which is wrapped as an Il2CppSystem.Nullable<double> rather
            // than converted to a managed double?.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Callers get the Il2CppSystem wrapper built on the boxed pointer, not a
                // System.Nullable<double>.
                return new Il2CppSystem.Nullable<double>(ret_val);
            }

            // Takes the wrapper object and unboxes it to a pointer at its value data, then passes
            // that pointer as the single argument, the same way the constructor passes
            // priceAmount. A null wrapper is refused by the NotNull conversion before the native
            // call.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the price currency code. </summary>
        /// <value>The price currency code.</value>
        public unsafe string PriceCurrencyCode
        {
            // Returns the currency code text as the native getter reports it; no case change or
            // validation happens here.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Hands the currency code to the native setter unchanged, as one converted string
            // argument.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Gets or sets the subscription term. </summary>
        /// <value>The subscription term.</value>
        public unsafe string SubscriptionTerm
        {
            // Reads the subscription term from the native getter and returns it as a managed
            // string. The value is free text on this side and is not parsed.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
            }

            // Writes the subscription term through the native setter. A native exception is
            // rethrown after the call, as in the other setters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __stack_alloc = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_alloc, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary> Returns a string that represents the current object. </summary>
        /// <returns>A string that represents the current object.</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067258, XrefRangeEnd = 1067311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            // Holds any exception raised by whichever ToString implementation is resolved below.
            System.IntPtr exc;
            // The method is resolved with il2cpp_object_get_virtual_method against this object's
            // own runtime class. If the native object is of a subclass that overrides ToString,
            // that override runs instead of the base method.
            System.IntPtr ret_val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a runtime string pointer and is converted to a managed string
            // for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_val);
        }

        /// <summary>Initializes a new instance of the <see cref= "Facebook.Unity.SubscribableProduct"/> class.</summary>
        /// <param name="pointer">Pointer.</param>
        public SubscribableProduct(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the title's storage slot inside the native object directly, bypassing
        /// the Title getter and setter. The slot's location comes from the field handle resolved
        /// once in the static constructor.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // Field address = object base pointer + field offset. For example, a base of
                // 0x1000 and an offset of 0x18 gives 0x1018, which is where the slot holding the
                // string pointer lives.
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
                // The slot holds a pointer to a runtime string, so it is dereferenced once and the
                // string it points to is converted to managed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                // Keeps the object base pointer itself, because the write-barrier call needs both
                // the owning object and the field address.
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector is told that this object now references the new string.
                // A raw store would skip that notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access as _Title_k__BackingField, keyed by the ProductID field handle.
        /// No native property code runs on read or write.
        /// </summary>
        public unsafe string _ProductID_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductID_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the description slot: the read dereferences the stored string pointer,
        /// and the write goes through the write barrier.
        /// </summary>
        public unsafe string _Description_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the image URI slot, using the same offset arithmetic as the other
        /// string backing fields.
        /// </summary>
        public unsafe string _ImageURI_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageURI_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageURI_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the price text slot; it is independent of the amount slot below.
        /// </summary>
        public unsafe string _Price_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is provided here; to change the amount, use the PriceAmount setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<double> _PriceAmount_k__BackingField
        {
            get
            {
                // This slot holds the nullable struct inline, not a pointer to it. value_ptr is
                // therefore the address of the value data itself and is not dereferenced.
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceAmount_k__BackingField));
                // il2cpp_value_box copies the struct at that address into a new boxed object of
                // the Nullable<double> class. The returned wrapper is that copy, so changing it
                // does not alter the field inside this product.
                return new Il2CppSystem.Nullable<double>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, value_ptr));
            }
        }

        /// <summary>
        /// Direct access to the currency code slot, bypassing the PriceCurrencyCode methods.
        /// </summary>
        public unsafe string _PriceCurrencyCode_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the subscription term slot; the write uses the same write-barrier store
        /// as the other string fields.
        /// </summary>
        public unsafe string _SubscriptionTerm_k__BackingField
        {
            get
            {
                System.IntPtr value_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionTerm_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
            }

            set
            {
                System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_ptr, (System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionTerm_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native handle for the title backing field, used only to get its offset at access time.
        /// It is set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ProductID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ImageURI_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;

        /// <summary>
        /// Field handle for the inline nullable amount. Its offset leads to struct data rather than
        /// to a pointer, which is why its accessor boxes instead of dereferencing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PriceAmount_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SubscriptionTerm_k__BackingField;

        /// <summary>
        /// Method handle for the eight-argument native constructor, invoked from the public
        /// constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_String_0;

        /// <summary>
        /// Getter and setter handles come in pairs, one pair per property, and each is used by
        /// exactly one accessor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ProductID_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ImageURI_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Price_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0;

        private static readonly nint NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0;

        /// <summary>
        /// Handle for the base ToString. The ToString method resolves it to the object's actual
        /// override before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Runs once before the type is first used and fills every handle field. All lookups hang
        /// off the class pointer, so that pointer is resolved first.
        /// </summary>
        static SubscribableProduct()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // in the shared per-type store that il2cpp_object_new reads in the public constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "SubscribableProduct");
            // Runs the native class initializer, so native static state is ready before any
            // instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr);
            // Backing fields are found by name. The angle-bracket names are how C# auto-property
            // backing fields are named, so they must match the native class exactly for the
            // offsets to be found.
            NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__ProductID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<ProductID>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__ImageURI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<ImageURI>k__BackingField");
            NativeFieldInfoPtr__Price_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<Price>k__BackingField");
            NativeFieldInfoPtr__PriceAmount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<PriceAmount>k__BackingField");
            NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<PriceCurrencyCode>k__BackingField");
            NativeFieldInfoPtr__SubscriptionTerm_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, "<SubscriptionTerm>k__BackingField");
            // Methods are found by fixed token instead of by name. Each token must stay paired
            // with the handle it fills, because a mismatch would make that accessor invoke a
            // different native method with no compile-time error.
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_ProductID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_get_ImageURI_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_get_Price_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_set_Price_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_get_SubscriptionTerm_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_set_SubscriptionTerm_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663689);
            // Last lookup; after this, every handle used by the instance members has been
            // assigned.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubscribableProduct>.NativeClassPtr, 100663690);
        }
    }
}
