/*
 * Lets managed code use a RewardedAdClient object that lives in the IL2CPP runtime: build it, call
 * its methods, add or remove handlers, and read or write its fields. The static constructor finds
 * the native class once, runs its class initializer, and caches one field handle per stored field
 * and one method handle per callable member. Every method passes the object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, and rethrows any native exception as
 * Il2CppException. Properties read and write native fields by offset, and the nested __c type
 * exposes a nested native class's static fields and methods the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppObdelixUnityPlugin.iOS
{
    /// <summary>
    /// The managed object keeps no ad state of its own. Every call and every field access goes
    /// through the native object the wrapper points to, so the same native instance seen through
    /// two wrappers shows the same values.
    /// </summary>
    public class RewardedAdClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors turn
        /// each one into a byte offset with il2cpp_field_get_offset on every access, so no offset
        /// is cached here.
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
        /// Handle for the native 64-bit adRefKey field. Unlike the delegate fields, it holds a
        /// plain value rather than an object reference, which is why its property below reads and
        /// writes memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_adRefKey;
        /// <summary>
        /// Method handles for the add_/remove_ pairs, one pair per delegate field. The suffix of
        /// each name records the parameter type: Action, Action_1_Int32 or Action_1_Double.
        /// Changing a wrapper's parameter type without changing the handle would hand the native
        /// method an object of the wrong kind.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0;
        /// <summary>
        /// Handle for the native constructor that takes a single string. It is invoked only after
        /// il2cpp_object_new has already allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handles for the lower-case on... methods. Each one is resolved the same way as the
        /// public ones and is used by a wrapper below when a matching wrapper exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdFailedToLoad_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;

        /// <summary>
        /// Runs once, before any member of this type is first used, so every handle below is in
        /// place before any wrapper method reads it. The class pointer is assigned first because
        /// every later lookup passes it in, and all field and method lookups need the class to have
        /// been initialized.
        /// </summary>
        static RewardedAdClient()
        {
            // Looks the class up by assembly file name, namespace and class name. If the native
            // namespace or class is renamed, this lookup and every handle that depends on it stop
            // resolving.
            Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "RewardedAdClient");
            // Makes the runtime run the native class's static initialization before any field or
            // method handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr);
            // Field lookups go by exact native field name. The string must match the runtime's
            // field name, not the C# property name, even though here the two are spelled the same.
            NativeFieldInfoPtr_OnRewardedAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdLoaded");
            NativeFieldInfoPtr_OnRewardedAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdFailedToLoad");
            NativeFieldInfoPtr_OnRewardedAdShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdShown");
            NativeFieldInfoPtr_OnRewardedAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdClicked");
            NativeFieldInfoPtr_OnRewardedAdFailedToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdFailedToShow");
            NativeFieldInfoPtr_OnRewardedAdEarnedReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdEarnedReward");
            NativeFieldInfoPtr_OnRewardedAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdClosed");
            NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnPaidEvent");
            NativeFieldInfoPtr_adRefKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "adRefKey");
            // Methods are looked up by metadata token. Tokens run consecutively in declaration
            // order, from the add_/remove_ pairs through the constructor, the public methods and
            // then the on... methods. Reordering the native class would shift every token, so each
            // one must stay paired with its handle.
            NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704821);
            NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704822);
            NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704823);
            NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704824);
            NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704825);
            NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704826);
            NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704827);
            NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704828);
            NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704829);
            NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704830);
            NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704831);
            NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704832);
            NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704833);
            NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704834);
            NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704835);
            NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704836);
            // The constructor's token falls between the accessor pairs and Load, matching where it
            // sits in the native declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704837);
            NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704838);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704839);
            NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704840);
            NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704841);
            NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704842);
            NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704843);
            NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704844);
            // Tokens for the private on... methods follow SetPaidEvent directly. The values that
            // take an Int32 and a Double parameter sit in the same relative positions as the
            // Action_1_Int32 and Action_1_Double accessor pairs above.
            NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704845);
            NativeMethodInfoPtr_onRewardedAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704846);
            NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704847);
            NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704848);
            NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704849);
            NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704850);
            NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704851);
            NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100704852);
        }

        /// <summary>
        /// Adds a handler by calling the native add accessor. Combining delegates and storing the
        /// result happens inside the runtime, so the OnRewardedAdLoaded property reads back the
        /// combined delegate afterwards.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695609, XrefRangeEnd = 695613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdLoaded(Il2CppSystem.Action value)
        {
            // The result is thrown away; the call runs the not-null check on this before any
            // argument work is done. The same call is repeated inside the invoke line to supply
            // the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native accessor takes exactly one parameter. The array lives
            // on the stack and is only valid for the length of this call, which is enough since
            // il2cpp_runtime_invoke reads it synchronously.
            var il2cpp_args = stackalloc void*[1];
            // Reference-type arguments are passed as the raw native object pointer rather than as
            // the address of a slot, so the managed Action wrapper is reduced to the pointer it
            // holds.
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            // The third argument is the argument array. The out parameter receives a native
            // exception object if the invoked method threw, or IntPtr.Zero if it returned
            // normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            // Turns a native exception into a managed Il2CppException. Callers therefore see a
            // normal .NET exception and can catch it, instead of the failure being silently
            // dropped.
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Counterpart to add_OnRewardedAdLoaded that calls the native remove accessor. The runtime
        /// decides whether the given delegate matches one already combined into the field, so
        /// passing an Action wrapper that refers to a different native delegate removes nothing.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695613, XrefRangeEnd = 695617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdLoaded(Il2CppSystem.Action value)
        {
            // Same discarded not-null check as in the add accessor, done before the argument slot
            // is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            // Passes the pointer of the delegate to remove. Equality is decided natively, so the
            // wrapper object's managed identity plays no part.
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Takes Action&lt;int&gt; because the failed-to-load field stores a delegate with one
        /// Int32 parameter. The Action_1_Int32 handle must stay paired with this signature.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695617, XrefRangeEnd = 695622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes an Action&lt;int&gt; handler from the failed-to-load field through the native
        /// remove accessor, which uses the same one-slot argument layout as the add side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695622, XrefRangeEnd = 695627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Adds a parameterless handler to the native OnRewardedAdShown field. The body matches
        /// add_OnRewardedAdLoaded except for the handle it uses.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695627, XrefRangeEnd = 695631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdShown(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a parameterless handler from the native OnRewardedAdShown field. Any exception
        /// the native accessor raises is rethrown here as Il2CppException.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695631, XrefRangeEnd = 695635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdShown(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Adds a handler to OnRewardedAdClicked through the cached add accessor handle. If the
        /// static constructor failed to resolve that handle, the call fails here rather than at
        /// load time.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695635, XrefRangeEnd = 695639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdClicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from OnRewardedAdClicked. It uses its own remove handle, so add and
        /// remove for one event never mix with another event's handles.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695639, XrefRangeEnd = 695643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdClicked(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Adds a parameterless handler to OnRewardedAdFailedToShow. Unlike the failed-to-load
        /// event, this field is a plain Action, so no error code is passed.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695643, XrefRangeEnd = 695647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a parameterless handler from OnRewardedAdFailedToShow through its native remove
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695647, XrefRangeEnd = 695651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Adds a handler to OnRewardedAdEarnedReward. The field type is a plain Action, so the
        /// handler gets no reward amount or type through this signature.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695651, XrefRangeEnd = 695655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from OnRewardedAdEarnedReward. The native accessor, not this wrapper,
        /// stores the resulting delegate back into the field.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695655, XrefRangeEnd = 695659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Adds a handler to OnRewardedAdClosed with the same single-pointer argument layout as the
        /// other parameterless events.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695659, XrefRangeEnd = 695663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnRewardedAdClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from OnRewardedAdClosed. A native exception surfaces as
        /// Il2CppException instead of being swallowed.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695663, XrefRangeEnd = 695667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnRewardedAdClosed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Takes Action&lt;double&gt; because the paid-event field stores a delegate with one
        /// Double parameter, matching the Action_1_Double handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695667, XrefRangeEnd = 695672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes an Action&lt;double&gt; handler from OnPaidEvent. The argument is still a single
        /// object pointer, since the delegate itself is the parameter, not the double it carries.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695672, XrefRangeEnd = 695677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Construction happens in two steps. The chained constructor first allocates a blank
        /// native instance with il2cpp_object_new and binds this wrapper to it, then the body runs
        /// the native string constructor on that instance. Skipping the second step would leave a
        /// native object whose constructor never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695677, XrefRangeEnd = 695894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RewardedAdClient(string adUnitId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr))
        {
            // The native constructor takes one string argument, so one slot is enough.
            var il2cpp_args = stackalloc void*[1];
            // Managed strings cannot be passed directly, so the ad unit id is converted into a new
            // native string object and its pointer goes in the slot.
            il2cpp_args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(adUnitId);
            // Runs the native constructor on the instance allocated by the chained constructor. No
            // separate discarded not-null call comes first, since the pointer was assigned just
            // before this body runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            // If the native constructor throws, the exception reaches the caller. The native
            // object has already been allocated and bound to this wrapper by then.
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards to the native Load method with no arguments. Any result of loading arrives
        /// later through the delegate fields, not through a return value here.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Load()
        {
            // Runs the not-null check on this before the invoke; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards to the native Destroy method. The managed wrapper stays usable as an object
        /// afterwards; whether later calls make sense depends on the native side.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// The only wrapper here that returns a value. It reads the native boolean result through
        /// the boxed object the runtime hands back.
        /// </summary>
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value-type return, il2cpp_runtime_invoke gives back a pointer to a boxed
            // object rather than the raw value, so r must be unboxed before it is read.
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as a one-byte bool. For example, a native true comes back as a boxed
            // Boolean whose payload byte is 1.
            return *(bool*)IL2CPP.il2cpp_object_unbox(r);
        }

        /// <summary>
        /// Forwards to the native Show method with no arguments. Show-related outcomes are raised
        /// natively through the shown, failed-to-show and closed delegate fields.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Passes a user id string to the native SetUserIdForSSV method. The string is turned into
        /// a native string object first, like the constructor argument.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetUserIdForSSV(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            // A fresh native string is made on each call, so changing the managed string
            // afterwards does not affect what the native side received.
            il2cpp_args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(userId);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Sends a custom data string to the native SetCustomDataForSSV method, with the same
        /// one-slot string conversion as SetUserIdForSSV.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetCustomDataForSSV(string customData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_args = stackalloc void*[1];
            il2cpp_args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(customData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Calls the native SetPaidEvent method with no arguments. It does not take or store a
        /// delegate itself; handlers for the paid event go through add_OnPaidEvent or the
        /// OnPaidEvent property.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetPaidEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native private method by its handle even though the wrapper is public, so
        /// managed code can trigger the same native code path that the method handle names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native onRewardedAdShown with no arguments. Exceptions raised by handlers it
        /// might call come back as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdShown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native onRewardedAdClicked by its cached handle, with no argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native onRewardedAdFailedToShow. Like the matching field, it takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdFailedToShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native onRewardedAdEarnedReward with no parameters, through the same
        /// check-invoke-rethrow sequence as the other on... wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdEarnedReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdEarnedReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native onRewardedAdClosed, the last of the parameterless on... wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onRewardedAdClosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onRewardedAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool and the string constructor's chaining both depend on this overload
        /// existing.
        /// </summary>
        public RewardedAdClient(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native OnRewardedAdLoaded field directly. Assigning it replaces
        /// every handler at once, while add_/remove_ combine with or subtract from what is already
        /// there.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdLoaded
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset the
                // runtime reports. For example, a base of 0x1000 with an offset of 0x10 puts the
                // field at 0x1010.
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded);
                // The field holds a reference, so the slot contains a pointer to the native
                // delegate object.
                var value = *(IntPtr*) address;
                // A zero slot means no handler is set and maps to null. Otherwise the pool yields
                // a managed wrapper for the native delegate instead of this code building a new
                // one here.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
            // the runtime's garbage collector records the new reference. A plain store could let
            // the collector miss it.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is built with byte pointer arithmetic. It is the same
                // base-plus-offset address the getter computes through IntPtr addition.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as OnRewardedAdLoaded, but typed Action&lt;int&gt; to match
        /// the native field's single Int32 parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> OnRewardedAdFailedToLoad
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad);
                var value = *(IntPtr*) address;
                // The pooled wrapper is requested as Action<int>. Asking for a different delegate
                // type would hand callers a wrapper that does not match the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Action<int> through the write barrier, replacing any combined
                // handlers in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnRewardedAdShown field. The getter returns null when no
        /// handler has been stored.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdShown
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown);
                var value = *(IntPtr*) address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnRewardedAdClicked field, with the same write-barrier store
        /// on set.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdClicked
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked);
                var value = *(IntPtr*) address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnRewardedAdFailedToShow field. The field offset is fetched
        /// again on every get and set.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdFailedToShow
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow);
                var value = *(IntPtr*) address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnRewardedAdEarnedReward field. Setting null clears every
        /// handler added earlier through add_OnRewardedAdEarnedReward.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdEarnedReward
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward);
                var value = *(IntPtr*) address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnRewardedAdClosed field, read as a pointer and mapped to a
        /// pooled Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRewardedAdClosed
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed);
                var value = *(IntPtr*) address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native OnPaidEvent field, typed Action&lt;double&gt; to match its
        /// single Double parameter.
        /// </summary>
        public unsafe Il2CppSystem.Action<double> OnPaidEvent
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent);
                var value = *(IntPtr*) address;
                // Zero maps to null; any other pointer comes back as an Action<double> wrapper
                // from the pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 64-bit value field rather than a reference, so both accessors read and write the eight
        /// bytes at the field address directly and need no GC write barrier.
        /// </summary>
        public unsafe long adRefKey
        {
            get
            {
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adRefKey);
                // Reads the long straight from native memory at base pointer plus offset, with no
                // boxing or pooling.
                return *(long*) address;
            }
            set
            {
                // The setter recomputes the same address and overwrites the eight bytes in place.
                var address = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adRefKey);
                *(long*) address = value;
            }
        }

        /// <summary>
        /// Mirrors the native nested class named "&lt;&gt;c", resolved through the outer class. It
        /// exposes that class's static fields and instance methods with the same handle-and-invoke
        /// pattern as RewardedAdClient.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ObdelixUnityPlugin.iOS.RewardedAdClient+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the nested class. The property types of __9__25_0 to
            /// __9__25_7 follow the same order of types as the outer class's delegate fields:
            /// Action, Action&lt;int&gt;, five plain Actions, then Action&lt;double&gt;.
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
            /// Method handles for the nested class's constructor and its numbered methods. The
            /// Int32 and Double variants sit at positions 1 and 7, matching the parameter types of
            /// the static fields.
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
            /// Needs the outer class's native pointer, because the nested type is found through its
            /// parent rather than by namespace and name.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its runtime name "<>c". The C# name __c cannot
                // contain the angle brackets, which is why it differs.
                Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "<>c");
                // Runs the nested class's static initialization so its static fields hold their
                // initial values before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr);
                // Static field names are passed exactly as the runtime spells them, including the
                // angle brackets, which the property names below cannot use.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_1");
                NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_2");
                NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_3");
                NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_4");
                NativeFieldInfoPtr___9__25_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_5");
                NativeFieldInfoPtr___9__25_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_6");
                NativeFieldInfoPtr___9__25_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, "<>9__25_7");
                // Method tokens for the nested class follow on from the outer class's tokens,
                // starting with its parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704854);
                NativeMethodInfoPtr___ctor_b__25_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704855);
                NativeMethodInfoPtr___ctor_b__25_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704856);
                NativeMethodInfoPtr___ctor_b__25_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704857);
                NativeMethodInfoPtr___ctor_b__25_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704858);
                NativeMethodInfoPtr___ctor_b__25_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704859);
                NativeMethodInfoPtr___ctor_b__25_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704860);
                NativeMethodInfoPtr___ctor_b__25_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704861);
                NativeMethodInfoPtr___ctor_b__25_7_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr, 100704862);
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its parameterless
            /// native constructor. Instances made this way are separate from the one held in the
            /// static __9 field.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardedAdClient.__c>.NativeClassPtr))
            {
                // No argument array is passed, since the native constructor has no parameters. A
                // native exception is rethrown as Il2CppException.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_0 on this instance. It has no
            /// parameters, matching the plain Action type of __9__25_0.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_2 with no arguments, through
            /// the same check, invoke and rethrow steps.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_3 on this instance, with a null
            /// argument array.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_4. Any exception it raises is
            /// surfaced as Il2CppException.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_5 with no arguments.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Invokes the native method behind handle __ctor_b__25_6, the last parameterless
            /// method wrapped in this nested type.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__25_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested class; the pool uses it
            /// when the __9 getter returns a non-zero pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the nested class's static "&lt;&gt;9" field, which holds an
            /// instance of the nested class itself. No object pointer is involved, because static
            /// fields are reached through the field handle alone.
            /// </summary>
            public static unsafe RewardedAdClient.__c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's pointer-sized value into the local,
                    // whose address is passed in. The local must be pointer-sized because the
                    // field holds an object reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null. Otherwise the pool yields a __c wrapper for the
                    // stored instance.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewardedAdClient.__c>(value);
                }
                set
                {
                    // Passes the native object pointer as the new value. Assigning here changes
                    // the static field for all native code that reads it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__25_0". It returns null until something stores a
            /// delegate there, since a zero pointer maps to null.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static Action&lt;int&gt; field "&lt;&gt;9__25_1". It is typed like the outer
            /// OnRewardedAdFailedToLoad field, so its value can be assigned there without
            /// conversion.
            /// </summary>
            public static unsafe Il2CppSystem.Action<int> __9__25_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__25_2", read and written through the field handle the
            /// static constructor resolved.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static Action field "&lt;&gt;9__25_3". Writing null clears the stored delegate for
            /// every reader of the native static field.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_3, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__25_4", using the same copy-into-local read as the
            /// other static properties.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__25_5". The getter goes through the object pool, as
            /// the other delegate getters do.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_5
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_5, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field "&lt;&gt;9__25_6", the last of the plain Action static fields.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__25_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_6, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;double&gt; field "&lt;&gt;9__25_7". It has the same delegate type
            /// as the outer OnPaidEvent field, so its value can be stored there directly.
            /// </summary>
            public static unsafe Il2CppSystem.Action<double> __9__25_7
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_7, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
