/*
 * Lets managed code call a group of DataController instance methods that live in the IL2CPP
 * runtime, covering load, save and reset operations on flags, timestamps, integer counts and NPC
 * dialogue records. Each wrapper follows the same path: it passes this object's native pointer,
 * plus any arguments, to il2cpp_runtime_invoke together with a MethodInfo pointer held in a static
 * field. It then rethrows any native exception as an Il2CppException, and finally unboxes or
 * converts the returned object. No value is cached on the managed side, so every call reaches the
 * runtime and sees its current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class DataController : SingletonBehaviour<DataController>
    {
        /// <summary>
        /// Calls the runtime method with no arguments and reads its boolean result; passing a null
        /// argument pointer works here because the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472926, XrefRangeEnd = 472929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LoadIsPayBackEvent2504Mileage()
        {
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            nint r;
            // For a value-type result, il2cpp_runtime_invoke hands back a boxed object, so ptr
            // points to a box holding the boolean rather than to the boolean itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadIsPayBackEvent2504Mileage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            // This check has to come before the unbox: when the native call throws, ptr is not a
            // valid boxed value, and reading it first would dereference bad memory.
            Il2CppException.RaiseExceptionIfNecessary(r);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it as bool copies that value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so what gets saved depends entirely on the
        /// native method and the object state it reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472929, XrefRangeEnd = 472934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveIsPayBackEvent2504Mileage()
        {
            nint r;
            // The returned pointer is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveIsPayBackEvent2504Mileage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Uses the same call shape as the save, and only the MethodInfo field differs; pointing
        /// this at the wrong field would silently run a different native method with no type error.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 472941, RefRangeEnd = 472942, XrefRangeStart = 472934, XrefRangeEnd = 472941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetIsPayBackEvent2504Mileage()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetIsPayBackEvent2504Mileage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// A boolean load with the same shape as the payback load above; the two Load/Save/Reset
        /// trios keep no shared state on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472942, XrefRangeEnd = 472945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LoadiOSMileageBugCheck()
        {
            nint r;
            // The result is boxed, exactly as in the other boolean loads.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadiOSMileageBugCheck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A void save; exceptions raised inside the runtime surface as an Il2CppException at the
        /// next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472945, XrefRangeEnd = 472950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveiOSMileageBugCheck()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveiOSMileageBugCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// A void reset, called through the same instance pointer, so it acts on the same runtime
        /// object that the load and save use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472950, XrefRangeEnd = 472957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetiOSMileageBugCheck()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetiOSMileageBugCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Returns Il2CppSystem.DateTime, the runtime's own DateTime struct, not System.DateTime;
        /// callers that need the managed type have to convert it themselves.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 472968, RefRangeEnd = 472971, XrefRangeStart = 472957, XrefRangeEnd = 472968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.DateTime LoadGrowthPackagePurchaseTime()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadGrowthPackagePurchaseTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            // Dereferencing the unboxed pointer copies the whole struct, so the caller gets a
            // snapshot that later changes inside the runtime will not alter.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads a boolean flag by the unbox-and-copy path used throughout this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472989, XrefRangeEnd = 472996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LoadGrowthPackageBuyPopup()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadGrowthPackageBuyPopup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Clears the state read by LoadGrowthPackageBuyPopup through its own native method;
        /// nothing is reset on the managed side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 473015, RefRangeEnd = 473017, XrefRangeStart = 473008, XrefRangeEnd = 473015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetGrowthPackageBuyPopup()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetGrowthPackageBuyPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Gets a runtime DateTime back by value, with the same struct copy as
        /// LoadGrowthPackagePurchaseTime.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 473028, RefRangeEnd = 473029, XrefRangeStart = 473017, XrefRangeEnd = 473028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.DateTime LoadNewWarriorStartTime()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadNewWarriorStartTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reports whether a dialogue is marked as played for the pair of npcName and dialogueId;
        /// both strings are converted to runtime strings and passed as the two arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 473056, RefRangeEnd = 473058, XrefRangeStart = 473046, XrefRangeEnd = 473056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool LoadNPCDialoguePlayed(string npcName, string dialogueId)
        {
            nint r;
            // Reference-type arguments go in as the object pointers themselves, one slot each and
            // in the native parameter order, so swapping the slots would pass dialogueId as
            // npcName. Stack memory is enough because the invoke finishes before this method
            // returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Each conversion allocates a new runtime string object holding a copy of the managed
            // text.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(npcName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(dialogueId);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadNPCDialoguePlayed_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Writes the played state for the npcName and dialogueId pair through the native method;
        /// the wrapper neither validates nor combines the two strings.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 473074, RefRangeEnd = 473076, XrefRangeStart = 473058, XrefRangeEnd = 473074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveNPCDialoguePlayed(string npcName, string dialogueId)
        {
            nint r;
            // The argument slots follow the same order as in LoadNPCDialoguePlayed, so a save and
            // a load given the same two strings reach their native methods with matching
            // arguments.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(npcName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(dialogueId);
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveNPCDialoguePlayed_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Has the native method build one string key from npcName and dialogueId and returns it as
        /// a managed string. Its MethodInfo field name carries Private, but this wrapper is public,
        /// so any managed caller can reach it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473076, XrefRangeEnd = 473081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetNPCDialogueKey(string npcName, string dialogueId)
        {
            nint r;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(npcName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(dialogueId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_GetNPCDialogueKey_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            // A string result is a reference object, not a box, so it is converted into a managed
            // string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Clears the played state for one pair using the same two-slot argument layout as the load
        /// and save.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 473101, RefRangeEnd = 473110, XrefRangeStart = 473081, XrefRangeEnd = 473101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetNPCDialoguePlayed(string npcName, string dialogueId)
        {
            nint r;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(npcName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(dialogueId);
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetNPCDialoguePlayed_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Reads a 32-bit integer from the boxed result; for example, a box holding 1500 comes back
        /// as 1500 with no scaling or clamping in this wrapper.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 473122, RefRangeEnd = 473152, XrefRangeStart = 473110, XrefRangeEnd = 473122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadGem()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadGem_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            // Reading through an int pointer takes exactly four bytes, which matches the Int32
            // return type named in the MethodInfo field.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Integer load with the same path as LoadGem, going through a different MethodInfo field.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 473275, RefRangeEnd = 473296, XrefRangeStart = 473268, XrefRangeEnd = 473275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadSoulStone()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadSoulStone_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Integer load; whatever the runtime returns, including zero or a negative value, is
        /// passed through unchanged.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 473380, RefRangeEnd = 473392, XrefRangeStart = 473373, XrefRangeEnd = 473380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadPrayerStone()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPrayerStone_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Integer load; a native exception here surfaces as an Il2CppException, and no default
        /// value is returned in its place.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 473468, RefRangeEnd = 473486, XrefRangeStart = 473461, XrefRangeEnd = 473468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadBreachStone()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadBreachStone_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A void, argument-free reset that acts on the runtime object behind this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473566, XrefRangeEnd = 473583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetChallengeModeReward()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetChallengeModeReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Returns the coupon count exactly as the native method boxes it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 473681, RefRangeEnd = 473686, XrefRangeStart = 473674, XrefRangeEnd = 473681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadPetGiftCoupon()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPetGiftCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Integer load with the same unbox-and-copy path as LoadPetGiftCoupon.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 473735, RefRangeEnd = 473740, XrefRangeStart = 473728, XrefRangeEnd = 473735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadSkinGiftCoupon()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadSkinGiftCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Integer load that pairs with ResetSkinSelectorCoupon below, which is the only reset in
        /// this file for this count.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 473786, RefRangeEnd = 473791, XrefRangeStart = 473779, XrefRangeEnd = 473786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadSkinSelectorCoupon()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadSkinSelectorCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Clears the count read by LoadSkinSelectorCoupon through the native reset; a later load
        /// reflects whatever value that method leaves.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 473837, RefRangeEnd = 473838, XrefRangeStart = 473830, XrefRangeEnd = 473837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetSkinSelectorCoupon()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetSkinSelectorCoupon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Integer load that pairs with ResetPassSkinSelectorCoupon below; it is separate from
        /// LoadSkinSelectorCoupon and reads through its own MethodInfo field.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 473845, RefRangeEnd = 473850, XrefRangeStart = 473838, XrefRangeEnd = 473845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int LoadPassSkinSelectorCoupon()
        {
            nint r;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPassSkinSelectorCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Clears the count read by LoadPassSkinSelectorCoupon without touching the other skin
        /// selector count.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 473896, RefRangeEnd = 473897, XrefRangeStart = 473889, XrefRangeEnd = 473896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPassSkinSelectorCoupon()
        {
            nint r;
            IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetPassSkinSelectorCoupon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }
    }
}
