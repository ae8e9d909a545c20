/*
 * Wraps three native closure objects nested in CaldatoCart so managed code can read and write
 * their captured state and run their callback bodies inside the IL2CPP runtime. Each wrapper holds
 * the address of a native object. Property accessors add a field offset, taken from a cached field
 * handle, to that address and then load or store the slot. Callback methods forward to a cached
 * native method handle through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. C# runs the static constructors, which fill those handles, before any instance
 * member is used, so every accessor relies on them having resolved.
 */
using System;

namespace Il2CppCaldato.Cart
{
    public abstract partial class CaldatoCart : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this closure type with il2cpp_object_new and passes
            /// its address to the pointer constructor, so the wrapper is bound before the body
            /// runs. The body then invokes the native parameterless constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass3_0>.NativeClassPtr))
            {
                // Receives the native exception object from the invoke below. It stays zero when
                // the native constructor completes normally.
                IntPtr ptr = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr = (System.IntPtr*)default;
                // A constructor returns nothing useful, so the returned pointer is never read.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Throws a managed exception for a non-zero exception pointer. The failure then
                // leaves the constructor instead of handing back an object whose native
                // constructor did not finish.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Error callback captured by the closure, kept as a reference slot inside the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // The slot address is the object's native address plus the byte offset the
                    // runtime reports for NativeFieldInfoPtr_onError. The offset is queried on
                    // every access rather than stored in the wrapper.
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                    IntPtr field_cache;
                    // A zero slot means no delegate is held and yields null. Any other pointer is
                    // passed to Il2CppObjectPool, which supplies a managed object of the requested
                    // delegate type for that native address.
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(field_cache);
                }

                // Assigning null stores whatever Il2CppObjectBaseToPtr yields for it, so a later
                // read can come back as null.
                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the runtime's collector is told that this object now references
                    // the new value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of CartFillItem captured next to the _FillCart callbacks. It is read and
            /// written with the same offset and write-barrier pattern as onError.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<CartFillItem> items
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    IntPtr field_cache;
                    // Yields null for a zero slot, otherwise a pooled object typed as a list of
                    // CartFillItem.
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CartFillItem>>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Argument-less success callback slot, handled exactly like onError apart from its
            /// delegate type.
            /// </summary>
            public unsafe Il2CppSystem.Action onSuccess
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    IntPtr field_cache;
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cart identifier held as a native string. Reads and writes convert between native and
            /// managed strings instead of going through the object pool.
            /// </summary>
            public unsafe string cartId
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                    // Each read converts whatever native string sits in the slot into a managed
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                    // The managed value is converted to a native string first, and that pointer is
                    // stored under the write barrier like any other reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Action-typed slot accessed the same way as onSuccess: null for a zero slot, pooled
            /// object otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr field_cache;
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native body of _FillCart_b__0 on this closure, passing error as its only
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313072, XrefRangeEnd = 2313080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FillCart_b__0(Il2CppCaldato.Core.Error error)
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers. This one-element stack
                // array holds the native address of error and exists only for the length of this
                // call.
                System.IntPtr* __1_pointerPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
                IntPtr exc;
                // The native method returns void, so result is never used.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillCart_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_pointerPtr, out exc);
                // A non-zero exc means the native body threw, and it is raised here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native body of _FillCart_b__1, which takes no arguments, on this closure.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313080, XrefRangeEnd = 2313081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FillCart_b__1()
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // With no parameters, a null argument array is passed.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FillCart_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds the wrapper to an existing native closure object without running any native
            /// constructor. The parameterless constructor also chains here right after allocation.
            /// </summary>
            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the closure behind the _UpdateItemInCart callbacks. It holds error and
        /// success callbacks, cartId, itemSku, an integer quantity and an extra Action slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.Cart.CaldatoCart+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handles for each native field and method of this class. The static
            /// constructor sets them once, and the accessors and invoke calls below read them on
            /// every use.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeFieldInfoPtr_itemSku;
            private static readonly nint NativeFieldInfoPtr_quantity;
            private static readonly nint NativeFieldInfoPtr_onSuccess;
            private static readonly nint NativeFieldInfoPtr_cartId;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateItemInCart_b__0_Internal_Void_Error_0;
            private static readonly nint NativeMethodInfoPtr__UpdateItemInCart_b__1_Internal_Void_0;
            static __c__DisplayClass4_0()
            {
                // Finds the native class by its nested name under CaldatoCart's own class pointer
                // and publishes it in Il2CppClassPointerStore, where the parameterless constructor
                // reads it. This has to come first because every later lookup is made against this
                // pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs the native class initializer before any field or method of the class is
                // resolved or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr);
                // Field handles are looked up by their native names. A name that does not match
                // leaves the accessor using that handle without a valid offset.
                NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_itemSku = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "itemSku");
                NativeFieldInfoPtr_quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "quantity");
                NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_cartId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "cartId");
                // The native field is named <>9__1, which is not a legal C# identifier, so the
                // wrapper property __9__1 stands for that slot.
                NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
                // The constructor and both callback bodies are resolved by metadata token rather
                // than by name. Each token has to belong to the method its handle is used for.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, 100663886);
                NativeMethodInfoPtr__UpdateItemInCart_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, 100663887);
                NativeMethodInfoPtr__UpdateItemInCart_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr, 100663888);
            }

            /// <summary>
            /// Same construction order as the first closure wrapper: native allocation, binding
            /// through the pointer constructor, then the native constructor with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr ptr = default;
                System.IntPtr* intPtr = (System.IntPtr*)default;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Surfaces a failure of the native constructor as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Error callback captured for the update path, read as null when the slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                    IntPtr field_cache;
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                    // Write barrier store, so the collector learns of the new delegate reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// itemSku held as a native string, converted on each read and write like cartId.
            /// </summary>
            public unsafe string itemSku
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku));
                    // Converts the managed value to a native string before storing its pointer
                    // under the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Integer slot read and written directly at its offset. As a value type it needs
            /// neither the object pool nor a write barrier.
            /// </summary>
            public unsafe int quantity
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
                    // Reads the four bytes at the slot as an int, so a read reflects the native
                    // value at that moment.
                    return *(int*)@field;
                }

                // Writes the int straight into native memory at the field offset. No conversion or
                // range check is applied.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
                }
            }

            /// <summary>
            /// Argument-less success callback slot, null when the native pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action onSuccess
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    IntPtr field_cache;
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cart identifier for the update path, stored as a native string.
            /// </summary>
            public unsafe string cartId
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Managed view of the native &lt;&gt;9__1 field, an Action slot handled like
            /// onSuccess.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    IntPtr @field = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr field_cache;
                    return (field_cache = *(IntPtr*)@field) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(field_cache);
                }

                set
                {
                    IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr @field = (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, @field, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native body of _UpdateItemInCart_b__0 on this closure with the given error
            /// as its one argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313081, XrefRangeEnd = 2313089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateItemInCart_b__0(Il2CppCaldato.Core.Error error)
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-slot stack array holding the native address of error, in the
                // pointer-array form il2cpp_runtime_invoke expects.
                System.IntPtr* __1_pointerPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error) };
                IntPtr exc;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInCart_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_pointerPtr, out exc);
                // Raises the native exception, if one was reported, as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the argument-less native body of _UpdateItemInCart_b__1 on this closure.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313089, XrefRangeEnd = 2313090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateItemInCart_b__1()
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array matches the method's empty parameter list.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInCart_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. No native constructor is run, so the
            /// captured fields keep whatever values they already hold.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer) { }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.Cart.CaldatoCart+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the closure behind the _RemoveItemFromCart callbacks. It has the same
            /// callback, cartId, itemSku and &lt;&gt;9__1 fields as the update closure, but no
            /// quantity.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeFieldInfoPtr_itemSku;
            private static readonly nint NativeFieldInfoPtr_onSuccess;
            private static readonly nint NativeFieldInfoPtr_cartId;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__RemoveItemFromCart_b__0_Internal_Void_Error_0;
            private static readonly nint NativeMethodInfoPtr__RemoveItemFromCart_b__1_Internal_Void_0;
            /// <summary>
            /// Resolves the class and its handles in the same order as the update closure: class
            /// pointer, class initialization, fields by name, then methods by token.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // The nested type is looked up under CaldatoCart's class pointer, so that outer
                // pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_itemSku = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, "itemSku");
                NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_cartId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, "cartId");
                // Native <>9__1 slot, resolved under its native name.
                NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
                // Constructor and both remove callback bodies are resolved by token, each against
                // this closure's class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, 100663889);
                NativeMethodInfoPtr__RemoveItemFromCart_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, 100663890);
                NativeMethodInfoPtr__RemoveItemFromCart_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCart.__c__DisplayClass5_0>.NativeClassPtr, 100663891);
            }
        }
    }
}
