/*
 * Wraps three native IL2CPP objects nested in CaldatoCart that hold promocode-related values:
 * error and success callbacks, a promocode string or a cart id, and an Action stored as __9__1.
 * These values are exposed as managed properties and methods. Each property finds its field by
 * adding the field's runtime offset to the object's native address, and writes it through the
 * garbage collector's write barrier. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructors shown resolve
 * the native class, field and method handles, and the accessors rely on those handles being set
 * before they run.
 */
#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1574

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppCaldato.Cart
{
    public unsafe abstract partial class CaldatoCart : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object by its address; no native constructor runs, so the
            /// fields keep whatever the native side already stored in them.
            /// </summary>
            public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer) { }

            public Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // The offset is asked from the runtime on each access and added to the
                    // object's base address; the NotNull conversion rejects a null wrapper instead
                    // of reading at offset-from-zero.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                    nint pointer = *(nint*)@field;
                    // A zero slot means the native field holds no delegate, so null is returned;
                    // any other address is handed to the object pool, which supplies a managed
                    // wrapper of the requested delegate type.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so the garbage collector learns about the new reference;
                    // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string promocode
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promocode);
                    // The slot holds a native string pointer, which is converted to a managed
                    // string on each read rather than cached in the wrapper.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp builds a native string from the managed value, and the
                    // address of that native string is what the barrier writes into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promocode), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public string cartId
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId);
                    // Same conversion as promocode, applied at the cartId field's offset.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier write as promocode, so assigning a new id replaces the native
                    // string reference held by the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public Il2CppSystem.Action<Cart> onSuccess
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    nint pointer = *(nint*)@field;
                    // Zero yields null; otherwise the pointer is wrapped as an Action taking a
                    // Cart.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Cart>>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Action __9__1
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    nint pointer = *(nint*)@field;
                    // Same null check as the other delegate fields: zero becomes null, any other
                    // address becomes a pooled Il2CppSystem.Action wrapper.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313116, XrefRangeEnd = 2313117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void _RedeemPromocode_b__1()
            {
                // Receives the address of any exception the native call throws, or zero when it
                // completes normally.
                nint exception;
                // The argument array is null because the native method takes no parameters;
                // this.Pointer supplies the native receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemPromocode_b__1_Internal_Void_0, this.Pointer, null, out exception);
                // A non-zero exception address is rethrown here as a managed exception, so callers
                // see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Holds an error callback, a promocode string, a success callback that receives a
        /// PromocodeReward, and __9__1, and can run two native methods against them.
        /// </summary>
        [ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native object. il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and only then is the native constructor invoked, so the
            /// wrapper exists before native initialisation runs.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3509)]
            public __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                nint exception;
                // Allocation alone does not run the native constructor; this invoke does, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object without allocating or initialising a new
            /// one.
            /// </summary>
            public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer) { }

            public Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // Reads the error-callback slot at the offset resolved for this class's
                    // onError field handle.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                    nint pointer = *(nint*)@field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing null here clears the native callback, since a null value converts to
                    // a zero address.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public string promocode
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promocode);
                    // Converts the stored native promocode string to a managed string on each
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)@field);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is built from the managed value before the barrier
                    // stores its address.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promocode), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public Il2CppSystem.Action<PromocodeReward> onSuccess
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    nint pointer = *(nint*)@field;
                    // Zero means no success callback is stored; any other address is returned as
                    // an Action taking a PromocodeReward.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PromocodeReward>>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Action __9__1
            {
                get
                {
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    nint pointer = *(nint*)@field;
                    // Zero becomes null; otherwise a pooled Action wrapper is returned.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes a single Error to the native method and surfaces any exception it throws.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313117, XrefRangeEnd = 2313125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void _GetPromocodeReward_b__0(Il2CppCaldato.Core.Error error)
            {
                // The argument array has one slot because the native method takes one parameter; a
                // reference-type argument is passed as its native object address.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception;
                // A null error converts to a zero address, so the native method then receives a
                // null reference.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPromocodeReward_b__0_Internal_Void_Error_0, this.Pointer, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313125, XrefRangeEnd = 2313155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void _GetPromocodeReward_b__1()
            {
                nint exception;
                // Runs the native method with no arguments; the null argument array matches its
                // empty parameter list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPromocodeReward_b__1_Internal_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once before the class is first used, so every handle read by the properties and
            /// methods is set before any instance member can execute.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The class pointer is resolved first because each following lookup takes it as
                // input; it is found as the nested type "<>c__DisplayClass8_0" inside
                // CaldatoCart's native class.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass8_0");
                // Asks the runtime to initialise the native class before its fields and methods
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles are looked up by native name; the properties later turn each
                // handle into an offset on every access.
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_promocode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "promocode");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
                // Method handles are looked up by the token passed, and feed the allocating
                // constructor and the two invoke wrappers.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663898);
                NativeMethodInfoPtr__GetPromocodeReward_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663899);
                NativeMethodInfoPtr__GetPromocodeReward_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100663900);
            }

            /// <summary>
            /// Written only by the static constructor and read by the properties and methods of
            /// this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onError;
            private static readonly System.IntPtr NativeFieldInfoPtr_promocode;
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetPromocodeReward_b__0_Internal_Void_Error_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetPromocodeReward_b__1_Internal_Void_0;
        }

        [ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass9_0")]
        public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object, wraps it, then runs the native constructor on it, in that
            /// order.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3509)]
            public __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer) { }

            public Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // Locates the onError slot from the base address plus the runtime offset of
                    // this class's field handle.
                    nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                    nint pointer = *(nint*)@field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(pointer);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the garbage collector's barrier; a null value clears the
                    // stored callback.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes a single Error to the native method and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313155, XrefRangeEnd = 2313163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void _RemovePromocodeFromCart_b__0(Il2CppCaldato.Core.Error error)
            {
                // One argument slot holding the Error's native address, or zero when error is
                // null.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception;
                // The pointer to the stack slot is passed as the argument array the native call
                // expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemovePromocodeFromCart_b__0_Internal_Void_Error_0, this.Pointer, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313163, XrefRangeEnd = 2313164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void _RemovePromocodeFromCart_b__1()
            {
                nint exception;
                // No arguments are passed, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemovePromocodeFromCart_b__1_Internal_Void_0, this.Pointer, null, out exception);
                // Turns any native exception from the call into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class's native handles once before first use, in the same order as the
            /// other static constructor.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                // The class pointer must be set before the field and method lookups below, since
                // each of them takes it as input.
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                // Field handles are found by their native names, which must match the native class
                // exactly for the lookups to succeed.
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_cartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "cartId");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
                // The constructor and both method handles are looked up by the tokens passed.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663901);
                NativeMethodInfoPtr__RemovePromocodeFromCart_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663902);
                NativeMethodInfoPtr__RemovePromocodeFromCart_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663903);
            }

            /// <summary>
            /// Set only in the static constructor and read by the accessors and invoke wrappers of
            /// this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onError;
            private static readonly System.IntPtr NativeFieldInfoPtr_cartId;
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RemovePromocodeFromCart_b__0_Internal_Void_Error_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RemovePromocodeFromCart_b__1_Internal_Void_0;
        }
    }
}
