/*
 * Exposes static members of the native FirebaseMessaging class: reading the
 * token-registration-on-init flag and adding or removing handlers for the MessageReceived and
 * TokenReceived events. The static constructor finds the native class, initialises it and caches
 * method pointers by metadata token, and every member below relies on those pointers. Every member
 * is static, so each call passes IntPtr.Zero as the target instance to il2cpp_runtime_invoke.
 * Handlers cross over as native Il2CppSystem.EventHandler objects, passed by pointer in a one-slot
 * argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppFirebase.Messaging
{
    public abstract class FirebaseMessaging : Il2CppSystem.Object
    {
        static FirebaseMessaging()
        {
            Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "FirebaseMessaging");
            // Runs native static initialisation before any method pointer is resolved, so the
            // lookups below see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr);
            // These tokens must match the metadata of the loaded Firebase.Messaging assembly.
            NativeMethodInfoPtr_get_TokenRegistrationOnInitEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_set_TokenRegistrationOnInitEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_add_MessageReceived_Public_Static_add_Void_EventHandler_1_MessageReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_remove_MessageReceived_Public_Static_rem_Void_EventHandler_1_MessageReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_add_TokenReceived_Public_Static_add_Void_EventHandler_1_TokenReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_remove_TokenReceived_Public_Static_rem_Void_EventHandler_1_TokenReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessaging>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// The only constructor; since the class is abstract, it only runs when a subclass wraps an
        /// existing native object pointer.
        /// </summary>
        public FirebaseMessaging(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool TokenRegistrationOnInitEnabled { [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1089491, RefRangeEnd = 1089492, XrefRangeStart = 1089479, XrefRangeEnd = 1089491)] get
            {
                IntPtr value;
                // The getter takes no arguments, so a null argument array is passed alongside the
                // zero target.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokenRegistrationOnInitEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
                // pointer to the raw bool and read; a native true comes back as a boxed object
                // whose unboxed byte reads as true.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1089509, RefRangeEnd = 1089510, XrefRangeStart = 1089505, XrefRangeEnd = 1089509)]
        [SpecialName]
        public static unsafe void add_MessageReceived(Il2CppSystem.EventHandler<MessageReceivedEventArgs> value)
        {
            IntPtr value2;
            // A one-slot stack array holds the single handler argument in the void** form
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method returns void, so obj carries no useful value and only the
            // exception slot matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MessageReceived_Public_Static_add_Void_EventHandler_1_MessageReceivedEventArgs_0, IntPtr.Zero, (void**)intPtr, out value2);
            // Raises a managed exception if native subscription failed, so the caller knows when
            // the handler was not attached.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089510, XrefRangeEnd = 1089514)]
        [SpecialName]
        public static unsafe void remove_MessageReceived(Il2CppSystem.EventHandler<MessageReceivedEventArgs> value)
        {
            IntPtr value2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MessageReceived_Public_Static_rem_Void_EventHandler_1_MessageReceivedEventArgs_0, IntPtr.Zero, (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1089518, RefRangeEnd = 1089519, XrefRangeStart = 1089514, XrefRangeEnd = 1089518)]
        [SpecialName]
        public static unsafe void add_TokenReceived(Il2CppSystem.EventHandler<TokenReceivedEventArgs> value)
        {
            IntPtr value2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TokenReceived_Public_Static_add_Void_EventHandler_1_TokenReceivedEventArgs_0, IntPtr.Zero, (void**)intPtr, out value2);
            // A native failure is rethrown here, so a failed subscription is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089519, XrefRangeEnd = 1089523)]
        [SpecialName]
        public static unsafe void remove_TokenReceived(Il2CppSystem.EventHandler<TokenReceivedEventArgs> value)
        {
            IntPtr value2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TokenReceived_Public_Static_rem_Void_EventHandler_1_TokenReceivedEventArgs_0, IntPtr.Zero, (void**)intPtr, out value2);
            // Rethrows any native exception raised while removing the handler.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Each pointer is written once by the static constructor and read by the matching static
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenRegistrationOnInitEnabled_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokenRegistrationOnInitEnabled_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_MessageReceived_Public_Static_add_Void_EventHandler_1_MessageReceivedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_MessageReceived_Public_Static_rem_Void_EventHandler_1_MessageReceivedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_TokenReceived_Public_Static_add_Void_EventHandler_1_TokenReceivedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TokenReceived_Public_Static_rem_Void_EventHandler_1_TokenReceivedEventArgs_0;
    }
}
