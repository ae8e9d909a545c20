/*
 * Wraps a group of native QuestManager members as managed calls: value getters that return
 * UNLOCKINFOS or int entries tied to the 2603 and 2605 identifiers, parameterless void routines
 * for the 2603 challenge entries, and load, save and delete routines for 2605 data. Every member
 * takes the same path: it resolves this wrapper to its native object pointer and passes that
 * pointer to il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field. It then turns any
 * reported native exception into a managed throw, and a getter unboxes the returned value. No
 * state is kept on the managed side, so each read returns whatever the native object holds at the
 * moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Read-only wrapper: there is no setter, so this entry cannot be assigned from managed
        /// code through this property, only read from the native object.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_CharacterLv30
        {
            [CallerCount(0)]
            get
            {
                // Resolving this before anything else makes a wrapper with no native object behind
                // it fail here, before the native call is built; the returned pointer is discarded
                // and fetched again as an argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                // The getter takes no parameters, so the argument array is null; ptr2 receives the
                // native exception object if the call throws, or zero if it does not, and ptr1
                // holds the returned value boxed as a native object.
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                // Must run before ptr1 is touched: when ptr2 is non-zero this throws a managed
                // Il2CppException wrapping the native one, so the unbox below only runs on a
                // successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // il2cpp_object_unbox gives the address of the struct data inside the boxed
                // result, and dereferencing copies it into a managed UNLOCKINFOS, so changing the
                // returned value does not change the native entry.
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as the entry above, bound to this property's own
        /// method-info field.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Read through a separate native getter from the Count property below; the two are fetched
        /// independently and are not combined here.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Returns a plain int instead of an UNLOCKINFOS entry, so the boxed result is unboxed as
        /// Int32.
        /// </summary>
        public unsafe int passCharacter2603Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The native getter returns the int boxed, so it is unboxed and copied out; a
                // native exception has already been thrown above and never reaches this line.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Another UNLOCKINFOS snapshot; two reads can differ if native code changes the entry
        /// between them.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_ChallengeModeMag400
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Paired with the Count getter that follows, and with
        /// SetPassCharacter2603Challenge_GetBreachStone1000000 further down.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_GetBreachStone1000000
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Int counterpart read separately from the entry above; nothing here keeps the two
        /// consistent with each other.
        /// </summary>
        public unsafe int passCharacter2603Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2603Challenge_GetBreachStone1000000Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Runs the native routine for this 2603 entry on the current instance; it takes no
        /// arguments and returns nothing, so only a thrown exception reports a failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540659, XrefRangeEnd = 540674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassCharacter2603Challenge_ClearNormal()
        {
            // A null or detached wrapper throws here, before the native routine can run.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            // ptr1 is unused for a void method; only ptr2 matters, for the exception check on the
            // next line.
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2603Challenge_ClearNormal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Companion routine that pairs with PassCharacter2603Challenge_ClearNormal above; it is
        /// invoked through its own method-info field with the same no-argument call shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540674, XrefRangeEnd = 540683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_ClearNormal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_ClearNormal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Parameterless native call whose effects stay inside the native object; pairs with the
        /// CharacterLv30 getter and with the Set routine below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540683, XrefRangeEnd = 540698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassCharacter2603Challenge_CharacterLv30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2603Challenge_CharacterLv30_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Same call shape as the routine above; which of the pair to call, and in what order, is
        /// decided by native code and callers, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540698, XrefRangeEnd = 540707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_CharacterLv30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_CharacterLv30_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Native routine tied to the UseCouponChallengeMode entry; the getter above reads the
        /// resulting UNLOCKINFOS.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540707, XrefRangeEnd = 540722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassCharacter2603Challenge_UseCouponChallengeMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2603Challenge_UseCouponChallengeMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Set counterpart for UseCouponChallengeMode, invoked through its own method-info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540722, XrefRangeEnd = 540731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_UseCouponChallengeMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_UseCouponChallengeMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Native routine tied to both the GetRewardChallengeMode entry and its Count getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540731, XrefRangeEnd = 540751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassCharacter2603Challenge_GetRewardChallengeMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2603Challenge_GetRewardChallengeMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Set counterpart for GetRewardChallengeMode; like the others it passes no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540751, XrefRangeEnd = 540760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_GetRewardChallengeMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_GetRewardChallengeMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Native routine tied to the ChallengeModeMag400 entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540760, XrefRangeEnd = 540775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassCharacter2603Challenge_ChallengeModeMag400()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2603Challenge_ChallengeModeMag400_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Set counterpart for ChallengeModeMag400.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540775, XrefRangeEnd = 540784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_ChallengeModeMag400()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_ChallengeModeMag400_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Only the Set routine exists for GetBreachStone1000000 among these wrappers; its entry
        /// and count are read through the two getters above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540804, XrefRangeEnd = 540813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassCharacter2603Challenge_GetBreachStone1000000()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2603Challenge_GetBreachStone1000000_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Passes asdc through to the native loader for the daily 2605 data; what it reads from the
        /// container is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Character2605_Daily(AutoSaveDataContainer asdc)
        {
            // Only this is checked for null; asdc is converted below with the non-throwing helper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            // A one-slot native argument array on the stack, freed when the method returns; slot 0
            // holds the container's object pointer, and Il2CppObjectBaseToPtr yields zero for a
            // null asdc, so a null container reaches native code as a null argument instead of
            // throwing here.
            System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
            // argument pointers, one per native parameter; for a reference-type parameter the slot
            // is the object pointer itself.
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2605_Daily_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr3, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Weekly counterpart of the daily loader above, using the same one-argument call pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Character2605_Weekly(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            // Same one-slot argument array as in the daily loader; a null asdc becomes a zero
            // pointer.
            System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2605_Weekly_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr3, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// General 2605 loader taking the same container type; its link to the daily and weekly
        /// loaders is not visible from these wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LoadAutoSaveData_Character2605(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            // A fresh stack slot per call, so no argument state carries over between calls.
            System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2605_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr3, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Parameterless load routine for 2605 data; unlike the container-based loaders it passes a
        /// null argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 541124, RefRangeEnd = 541125, XrefRangeStart = 540813, XrefRangeEnd = 541124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadData_Character2605()
        {
            // Fails early on a detached wrapper before any native load begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2605_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Parameterless save counterpart of LoadData_Character2605; it carries no container, so
        /// what it writes and where is decided natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 541303, RefRangeEnd = 541304, XrefRangeStart = 541125, XrefRangeEnd = 541303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveData_Character2605()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2605_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            // A failure during the native save surfaces here as a managed Il2CppException.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Removes 2605 pass data on the native object; unlike most members here its method-info
        /// field name is marked Public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541304, XrefRangeEnd = 541445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteCharacter2605PassData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr2;
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2605PassData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
            // If the native delete throws partway, the exception is raised here, and this wrapper
            // does nothing to restore any state.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Read-only 2605 entry, unboxed and copied like the 2603 getters.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2605
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                // No arguments are needed; the value comes entirely from the native object's
                // current state.
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2605_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Entry paired with the count getter that follows; each is fetched with its own native
        /// call.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2605
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2605_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Int getter; an unboxed copy of the native count at the time of the call.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2605
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2605_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Unboxing is reached only after the exception check, so ptr1 is a valid boxed
                // Int32 whenever this line runs.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Last 2605 entry here, read the same way as the other UNLOCKINFOS getters.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2605
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr ptr2;
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2605_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Copies the struct out of the boxed result; the managed caller gets an
                // independent value, not a view into native memory.
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }
    }
}
