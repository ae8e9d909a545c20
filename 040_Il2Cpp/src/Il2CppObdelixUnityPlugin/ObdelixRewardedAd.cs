/*
 * Exposes a native runtime object's event fields, event subscription methods and ad-handling
 * methods to managed code by forwarding every call across the interop boundary. Field handles and
 * method handles are resolved once in the static constructors: fields are looked up by name and
 * methods by token. Instance properties then read and write native memory at the field's offset
 * from the object pointer. Methods pack their arguments into a stack array and call
 * il2cpp_runtime_invoke, then rethrow any native exception. A nested wrapper does the same for a
 * native nested type, using static fields instead of instance fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin
{
    /// <summary>
    /// Managed proxy over a native object: it keeps no state of its own beyond the native pointer
    /// held by the base class, so every property read or method call goes to native memory or
    /// native code. The static constructor must have resolved the handles below before any member
    /// is used.
    /// </summary>
    public class ObdelixRewardedAd : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field, filled by name in the static
        /// constructor. The property accessors pass them to il2cpp_field_get_offset to find where
        /// the field sits inside a given instance; they stay read-only after that single
        /// assignment.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdFailedToLoad;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdShown;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdClicked;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdFailedToShow;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdEarnedReward;
        private static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdClosed;
        private static readonly IntPtr NativeFieldInfoPtr_OnPaidEvent;
        /// <summary>
        /// Descriptor for the native field behind the client property; it is resolved the same way
        /// as the event fields and used only to compute that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_client;
        /// <summary>
        /// Native method descriptors for the add/remove pairs, resolved by metadata token in the
        /// static constructor. Each one is the first argument of il2cpp_runtime_invoke in the
        /// matching wrapper, so a descriptor paired with the wrong token would call a different
        /// native method with the same argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0;
        /// <summary>
        /// Descriptor for the native constructor taking one string; the managed constructor invokes
        /// it after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Descriptors for the parameterless public methods and the two single-string setters, each
        /// used by exactly one wrapper method further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserIdForSSV_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomDataForSSV_Public_Void_String_0;
        /// <summary>
        /// Descriptors for configureEvent and the on-prefixed native methods; they are resolved
        /// here like the public ones, and the wrappers below expose the resolved methods as public
        /// members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_configureEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdFailedToLoad_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;

        /// <summary>
        /// Instance property mapped straight onto the native field rather than onto the event's
        /// add/remove methods, so assigning it replaces the whole stored delegate instead of
        /// combining with it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdLoaded
        {
            get
            {
                // Field address is the object's native pointer plus the field's byte offset; for
                // example a base of 0x2000 and an offset of 0x18 give 0x2018. The offset arrives
                // unsigned and is cast to int so it can be added to a byte pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdLoaded));
                // Dereferences the field slot to get the stored reference, which is itself a
                // native object pointer.
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                // A zero slot means no delegate is stored, so the getter returns null instead of
                // asking the pool to wrap an empty pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed wrapper of the requested type by
                    // the interop object pool, so callers get an Il2CppSystem.Action and not a raw
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once and reused both as the owning object and as
                // the base for the field address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the native garbage collector is told about the new reference held in
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as OnRewardedAdLoaded, but the field holds a single-int-argument
        /// delegate, so the pool is asked for Il2CppSystem.Action&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnRewardedAdFailedToLoad
        {
            get
            {
                // Offset lookup happens on every access rather than being cached per instance; the
                // descriptor is shared, so all instances compute the address the same way from
                // their own base pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdFailedToLoad));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action<int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The generic type argument decides which wrapper class the pool builds, so it
                    // must match the native field's delegate type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier at this field's offset; replacing the value
                // drops the previous reference from the field without invoking it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless-delegate field accessed directly in native memory; the getter and setter
        /// follow the same steps as OnRewardedAdLoaded, differing only in the descriptor used.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdShown
        {
            get
            {
                // Computes this field's address from its own descriptor; reusing another field's
                // descriptor here would silently read a different slot of the same object.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdShown));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    // Empty slot yields null, so callers must null-check before invoking the
                    // returned delegate.
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier so the collector keeps the assigned
                // delegate alive through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field accessor for the clicked-callback slot, built the same way as the other
        /// parameterless-delegate properties.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdClicked
        {
            get
            {
                // Base pointer plus field offset gives the slot address; the NotNull conversion is
                // used on this because a wrapper without a native object has no address to offset
                // from.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdClicked));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer through the pool as a parameterless
                    // Il2CppSystem.Action.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here bypasses add_OnRewardedAdClicked, so any delegates previously
                // added through that method are replaced along with the stored value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field accessor for the failed-to-show callback slot; the getter and setter mirror
        /// the other Action-typed fields.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdFailedToShow
        {
            get
            {
                // Slot address is derived per call from the shared descriptor and this instance's
                // pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdFailedToShow));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only non-zero pointers reach the pool; zero was already mapped to null
                    // above.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the failed-to-show slot of this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field accessor for the earned-reward callback slot, parameterless like most of
        /// the others.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdEarnedReward
        {
            get
            {
                // Same offset arithmetic as every instance field here, using the earned-reward
                // descriptor.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdEarnedReward));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Produces an Il2CppSystem.Action wrapper over the stored native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored delegate through the write barrier; a later
                // add_OnRewardedAdEarnedReward combines with whatever is stored at that moment, if
                // the native add method works on this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field accessor for the closed-callback slot.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdClosed
        {
            get
            {
                // Address of the closed-callback slot inside this native object.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdClosed));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer; the wrapper's lifetime is managed by the
                    // pool, while the native object stays owned by the native heap.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new closed callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a delegate with one double argument, so the pool is asked for
        /// Il2CppSystem.Action&lt;double&gt; and setters must pass a delegate of that shape.
        /// </summary>
        public unsafe Il2CppSystem.Action<double> OnPaidEvent
        {
            get
            {
                // Uses the paid-event descriptor for the offset; the double parameter does not
                // change the layout of the field, which holds a single object pointer like the
                // others.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_OnPaidEvent));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action<double> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapper type chosen to match the double-argument delegate stored in native
                    // memory.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the paid-event delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native client field as Il2CppObdelixUnityPlugin.Common.IRewardedAdClient;
        /// unlike the other fields it is not tied to an add/remove pair.
        /// </summary>
        public unsafe Il2CppObdelixUnityPlugin.Common.IRewardedAdClient client
        {
            get
            {
                // Address of the client slot, computed like the delegate fields.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObdelixRewardedAd.NativeFieldInfoPtr_client));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppObdelixUnityPlugin.Common.IRewardedAdClient result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the stored pointer in the interface's interop type.
                    result = Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.Common.IRewardedAdClient>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the native client reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the class and fills every descriptor; all properties and
        /// methods depend on it, since a zero descriptor would give a wrong offset or call target.
        /// </summary>
        static ObdelixRewardedAd()
        {
            // Finds the native class by assembly file, namespace and type name and stores it where
            // Il2CppClassPointerStore lets other wrappers, including the nested one, reach it.
            Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin", "ObdelixRewardedAd");
            // Initialises the native class before any of its fields or methods are looked up or
            // used, so the native side has finished its own static setup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr);
            // Field descriptors are looked up by their native names, so these strings must match
            // the native field names exactly.
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdLoaded");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdFailedToLoad");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdShown");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdClicked");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdFailedToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdFailedToShow");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdEarnedReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdEarnedReward");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnRewardedAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnRewardedAdClosed");
            ObdelixRewardedAd.NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "OnPaidEvent");
            ObdelixRewardedAd.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "client");
            // Method descriptors are looked up by metadata token instead of by name. Overloads
            // cannot be confused this way, but each token must belong to this class.
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A165);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A166);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A167);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A168);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A169);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16A);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16B);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16C);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16D);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16E);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A16F);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A170);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A171);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A172);
            ObdelixRewardedAd.NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A173);
            ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A174);
            // The constructor's descriptor is resolved like any other method and used only in the
            // string constructor below.
            ObdelixRewardedAd.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A175);
            ObdelixRewardedAd.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A176);
            ObdelixRewardedAd.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A177);
            ObdelixRewardedAd.NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A178);
            ObdelixRewardedAd.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A179);
            ObdelixRewardedAd.NativeMethodInfoPtr_SetUserIdForSSV_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17A);
            ObdelixRewardedAd.NativeMethodInfoPtr_SetCustomDataForSSV_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17B);
            // The non-public native methods are resolved the same way as the public ones, by token
            // on the same class.
            ObdelixRewardedAd.NativeMethodInfoPtr_configureEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17C);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17D);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17E);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A17F);
            ObdelixRewardedAd.NativeMethodInfoPtr_onAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A180);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A181);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A182);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A183);
            ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A184);
            ObdelixRewardedAd.NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, 0x600A185);
        }

        /// <summary>
        /// Subscribes a delegate through the native add method rather than by writing the field, so
        /// any combining logic in that method applies. Marked SpecialName like the other add/remove
        /// accessors.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694376, XrefRangeEnd = 694380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdLoaded(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot stack array holds the argument list that il2cpp_runtime_invoke expects: a
            // pointer per parameter, here the delegate's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native method on this instance; any native exception is reported through
            // exc instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception so native failures surface to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes through the native remove method; the argument must be the wrapper of the
        /// same native delegate that was added for the removal to match it.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694380, XrefRangeEnd = 694384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdLoaded(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same single-argument packing as the add method, with the delegate pointer as the
            // only entry.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler taking an int through the native add method; the argument array still
        /// holds an object pointer because the delegate itself is a reference.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694384, XrefRangeEnd = 694389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native add method for the int-argument event on this object.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the int-argument event via the native remove method.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694389, XrefRangeEnd = 694394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native remove call; an exception raised inside it is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the shown event via its native add method.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694394, XrefRangeEnd = 694398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdShown(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invocation against this object's native pointer with the packed delegate argument.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the shown event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694398, XrefRangeEnd = 694402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdShown(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the clicked event; the native add method decides how it combines with
        /// existing handlers.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694402, XrefRangeEnd = 694406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdClicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the clicked event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694406, XrefRangeEnd = 694410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdClicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the failed-to-show event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694410, XrefRangeEnd = 694414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the failed-to-show event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694414, XrefRangeEnd = 694418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the earned-reward event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694418, XrefRangeEnd = 694422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the earned-reward event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694422, XrefRangeEnd = 694426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the closed event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694426, XrefRangeEnd = 694430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnRewardedAdClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the closed event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694430, XrefRangeEnd = 694434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnRewardedAdClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a double-argument handler to the paid event; as with the int event, the slot holds
        /// the delegate's object pointer, not a double.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694434, XrefRangeEnd = 694439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a double-argument handler from the paid event.
        /// </summary>
        [SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694439, XrefRangeEnd = 694444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-step construction: the chained constructor allocates a bare native object with
        /// il2cpp_object_new and wraps it, then the body runs the native constructor on it. The
        /// allocation must come first because the native constructor needs an instance to run on.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694444, XrefRangeEnd = 694624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObdelixRewardedAd(string adUnitId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(adUnitId);
            // Runs the native string constructor on the freshly allocated object; until this
            // succeeds the object has only its zeroed allocation.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Load method; with no parameters the argument array is passed as
        /// null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694624, XrefRangeEnd = 694627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy method on this instance; the managed wrapper stays valid
        /// as an object after the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694627, XrefRangeEnd = 694631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native IsLoaded and converts the result back to a managed bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694631, XrefRangeEnd = 694632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
            // result is a pointer to a box and not the bool itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_IsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the value inside the box, which is read as a bool; for
            // example a box holding true yields true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native Show method; whether an ad is actually shown is decided in native
        /// code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694632, XrefRangeEnd = 694635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a user id string to the native setter; the managed string is converted to a
        /// native string first.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694635, XrefRangeEnd = 694638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUserIdForSSV(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_SetUserIdForSSV_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a custom data string to the native setter, following the same string-conversion
        /// path as SetUserIdForSSV.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694638, XrefRangeEnd = 694641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCustomDataForSSV(string customData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(customData);
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_SetCustomDataForSSV_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native configureEvent method as public here, although its descriptor name
        /// marks it as private in native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694641, XrefRangeEnd = 694703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void configureEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Parameterless call, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_configureEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdLoaded directly; calling it from managed code runs the same
        /// native method body as any native call of it would.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdShown directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdShown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onAdClicked, which has a separate descriptor from onRewardedAdClicked
        /// below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onAdClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdClicked directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdFailedToShow directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdFailedToShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdEarnedReward directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdEarnedReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native onRewardedAdClosed directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694703, XrefRangeEnd = 694704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void onRewardedAdClosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// string constructor chains here after allocating the object.
        /// </summary>
        public ObdelixRewardedAd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c". Its members are static fields holding a
        /// shared instance and delegates, plus parameterless instance methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ObdelixUnityPlugin.ObdelixRewardedAd+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field descriptors of the nested type, resolved by name in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_7;
            /// <summary>
            /// Method descriptors of the nested type, resolved by token on the nested class
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_1_Internal_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_3_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_4_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_5_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_6_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_7_Internal_Void_Double_0;

            /// <summary>
            /// Static property over the native static field "&lt;&gt;9". Unlike the instance fields
            /// above, no object pointer or offset is involved.
            /// </summary>
            public static unsafe ObdelixRewardedAd.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's current pointer value into a local through
                    // il2cpp_field_static_get_value.
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ObdelixRewardedAd.__c result;
                    // A zero static slot yields null, as with the instance fields.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ObdelixRewardedAd.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the static field with il2cpp_field_static_set_value; no write-barrier
                    // call is made here, unlike the instance setters.
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static property for a parameterless-delegate static field, read and written the same
            /// way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the static slot into a local before wrapping it.
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static property holding a delegate with one int argument, wrapped as
            /// Il2CppSystem.Action&lt;int&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> __9__25_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static parameterless-delegate field, accessed like __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static parameterless-delegate field, accessed like __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static parameterless-delegate field, accessed like __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static parameterless-delegate field, accessed like __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static parameterless-delegate field, accessed like __9__25_0.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_6, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static property holding a delegate with one double argument, wrapped as
            /// Il2CppSystem.Action&lt;double&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Action<double> __9__25_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_7, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<double> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested type and its members. It reads the outer class pointer, so that
            /// pointer must already be stored before this runs.
            /// </summary>
            static __c()
            {
                // The nested class is found by name inside the outer native class, not by assembly
                // and namespace like the outer one.
                Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixRewardedAd>.NativeClassPtr, "<>c");
                // Initialises the nested native class before its static fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr);
                // Static field descriptors are looked up by their exact native names.
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_0");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_1");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_2");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_3");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_4");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_5");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_6");
                ObdelixRewardedAd.__c.NativeFieldInfoPtr___9__25_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, "<>9__25_7");
                // Method descriptors of the nested type are looked up by token on the nested
                // class.
                ObdelixRewardedAd.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A187);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A188);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A189);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18A);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18B);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18C);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18D);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18E);
                ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_7_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr, 0x600A18F);
            }

            /// <summary>
            /// Allocates a native instance of the nested type, then runs its parameterless native
            /// constructor, in the same order as the outer string constructor.
            /// </summary>
            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixRewardedAd.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // No arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder; the call needs a live native instance of the
            /// nested type.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder to the native method named by its descriptor.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder, same shape as __ctor_b__25_0.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder, same shape as __ctor_b__25_0.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder, same shape as __ctor_b__25_0.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless instance forwarder, same shape as __ctor_b__25_0.
            /// </summary>
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(ObdelixRewardedAd.__c.NativeMethodInfoPtr___ctor_b__25_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer of the nested type without running its constructor.
            /// The parameterless constructor chains here after allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
