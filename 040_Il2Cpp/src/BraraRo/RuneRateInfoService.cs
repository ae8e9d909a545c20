/*
 * Lets managed code call static methods of a native IL2CPP class and read the nested objects those
 * methods hand back, without copying any of them. Each static constructor stores its class
 * pointer, asks the runtime to initialize that class, then caches method handles by metadata token
 * and, where the type has fields, field handles by name. The nested types find their class through
 * the outer type's stored pointer. Each wrapper that calls native code packs its arguments into a
 * stack array of native pointers, invokes through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the returned pointer into an unboxed value, a managed string or a pooled
 * wrapper. The underscore-prefixed properties skip native getters and read or write object memory
 * at the runtime-reported field offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Abstract, so managed code cannot create it directly. It exists to host static native calls and
/// the nested data types, and its only instance constructor wraps a pointer that already exists.
/// </summary>
public abstract unsafe class RuneRateInfoService : Il2CppSystem.Object
{
    // Fields
    static readonly IntPtr NativeMethodInfoPtr_BuildOptionRateEntries_Public_Static_List_1_RuneOptionRateEntry_RuneInstance_0;
    /// <summary>
    /// Each method-handle field is written once in the static constructor and then passed to
    /// il2cpp_runtime_invoke. The type suffix in the name tells overloads apart: this overload
    /// takes a rune and an Int32, while the next one takes two Int32 values.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_BuildAmountRateEntries_Public_Static_List_1_RuneAmountRateEntry_RuneInstance_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_BuildAmountRateEntries_Public_Static_List_1_RuneAmountRateEntry_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_FormatPercent_Public_Static_String_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_BuildValidOptionCandidates_Private_Static_List_1_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_BuildLockedOptionIDSet_Private_Static_HashSet_1_Int32_RuneInstance_0;
    static readonly IntPtr NativeMethodInfoPtr_AddLockedOptionID_Private_Static_Void_List_1_RuneOptionDrawState_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_ExpandOptionDrawStates_Private_Static_List_1_RuneOptionDrawState_RuneInstance_Int32_IReadOnlyList_1_RuneOptionDrawState_Dictionary_2_String_RuneOptionRateAccumulator_List_1_RuneOptionRateAccumulator_0;
    static readonly IntPtr NativeMethodInfoPtr_GetTotalDrawWeight_Private_Static_Int32_IReadOnlyList_1_RuneOption_0;
    static readonly IntPtr NativeMethodInfoPtr_AddOptionRatePercent_Private_Static_Void_Dictionary_2_String_RuneOptionRateAccumulator_List_1_RuneOptionRateAccumulator_RuneOption_Int32_Int32_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_AppendAggregatedOptionEntries_Private_Static_Void_List_1_RuneOptionRateEntry_List_1_RuneOptionRateAccumulator_0;
    static readonly IntPtr NativeMethodInfoPtr_GetOptionRateAccumulatorKey_Private_Static_String_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_GetOptionTableOrder_Private_Static_Int32_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_AddAmountEntry_Private_Static_Void_List_1_RuneAmountRateEntry_RuneOption_RuneOptionValue_Int32_Int32_Single_Single_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because class initialization and every
    /// token lookup read it back from Il2CppClassPointerStore. The tokens are consecutive integers,
    /// one per native method, so a binding can only be added or moved if its token matches the
    /// native metadata.
    /// </summary>
    static RuneRateInfoService()
    {
        // Resolves the native class by assembly file, namespace and type name. The nested types
        // later look themselves up under this stored pointer, so their bindings depend on this
        // assignment having happened.
        Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRateInfoService");
        // Runs native class initialization before any handle is used, so the first invoke does not
        // reach an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr);
        // Resolves the static method that turns a rune instance into a list of option-rate
        // entries. Its wrapper is the first method below.
        NativeMethodInfoPtr_BuildOptionRateEntries_Public_Static_List_1_RuneOptionRateEntry_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721237);
        NativeMethodInfoPtr_BuildAmountRateEntries_Public_Static_List_1_RuneAmountRateEntry_RuneInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721238);
        NativeMethodInfoPtr_BuildAmountRateEntries_Public_Static_List_1_RuneAmountRateEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721239);
        NativeMethodInfoPtr_FormatPercent_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721240);
        NativeMethodInfoPtr_BuildValidOptionCandidates_Private_Static_List_1_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721241);
        NativeMethodInfoPtr_BuildLockedOptionIDSet_Private_Static_HashSet_1_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721242);
        NativeMethodInfoPtr_AddLockedOptionID_Private_Static_Void_List_1_RuneOptionDrawState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721243);
        NativeMethodInfoPtr_ExpandOptionDrawStates_Private_Static_List_1_RuneOptionDrawState_RuneInstance_Int32_IReadOnlyList_1_RuneOptionDrawState_Dictionary_2_String_RuneOptionRateAccumulator_List_1_RuneOptionRateAccumulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721244);
        NativeMethodInfoPtr_GetTotalDrawWeight_Private_Static_Int32_IReadOnlyList_1_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721245);
        NativeMethodInfoPtr_AddOptionRatePercent_Private_Static_Void_Dictionary_2_String_RuneOptionRateAccumulator_List_1_RuneOptionRateAccumulator_RuneOption_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721246);
        NativeMethodInfoPtr_AppendAggregatedOptionEntries_Private_Static_Void_List_1_RuneOptionRateEntry_List_1_RuneOptionRateAccumulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721247);
        NativeMethodInfoPtr_GetOptionRateAccumulatorKey_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721248);
        NativeMethodInfoPtr_GetOptionTableOrder_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721249);
        NativeMethodInfoPtr_AddAmountEntry_Private_Static_Void_List_1_RuneAmountRateEntry_RuneOption_RuneOptionValue_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, 100721250);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. Il2CppObjectPool and
    /// subclasses use this form to attach a managed view to native memory.
    /// </summary>
    public RuneRateInfoService(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(2), CachedScanResults(RefRangeStart = 894645, RefRangeEnd = 894647, XrefRangeStart = 894588, XrefRangeEnd = 894645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.List<RuneRateInfoService.RuneOptionRateEntry> BuildOptionRateEntries(RuneInstance rune)
    {
        // The native method is static, so the argument array holds only the rune, and the invoke
        // passes IntPtr.Zero as the instance.
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this in instance members,
        // turns a null rune into a zero pointer. How null is treated is then up to the native
        // method.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
        // exc receives a native exception pointer, or zero on success. ret is the native result, a
        // reference for this list return.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildOptionRateEntries_Public_Static_List_1_RuneOptionRateEntry_RuneInstance_0, IntPtr.Zero, (void**)argPtrs, out var exc);
        // Turns a nonzero native exception into a managed throw before ret is touched, so a failed
        // call never reaches the pointer conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var returnedPointer = ret;
        // A zero pointer means the native method returned null, and that maps to null here.
        // Otherwise the pool supplies a managed wrapper over the same native list, so its
        // RuneOptionRateEntry items stay in native memory and are read through their properties.
        return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneRateInfoService.RuneOptionRateEntry>>(returnedPointer);
    }

    /// <summary>
    /// Maps one rune to a set of Int32 values by a static native call. It follows the same pack,
    /// invoke, rethrow and wrap sequence as the list builder above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894741, XrefRangeEnd = 894752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.HashSet<int> BuildLockedOptionIDSet(RuneInstance rune)
    {
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // A null rune is sent as a zero pointer rather than rejected here.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildLockedOptionIDSet_Private_Static_HashSet_1_Int32_RuneInstance_0, IntPtr.Zero, (void**)argPtrs, out var exc);
        // Any native exception surfaces as a managed throw at this point, before the result is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var returnedPointer = ret;
        // Callers must check for null before enumerating, because a zero result pointer comes back
        // as null rather than as an empty set.
        return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(returnedPointer);
    }

    /// <summary>
    /// Sums or otherwise reduces a read-only list of native RuneOption objects to one Int32 by a
    /// static native call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 894825, RefRangeEnd = 894826, XrefRangeStart = 894816, XrefRangeEnd = 894825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetTotalDrawWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneOption> candidates)
    {
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // The candidates wrapper is reduced to its native pointer, so the native method works on
        // the caller's live list rather than a copy.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(candidates);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalDrawWeight_Private_Static_Int32_IReadOnlyList_1_RuneOption_0, IntPtr.Zero, (void**)argPtrs, out var exc);
        // Rethrows before unboxing, so an exception never leads to a read through an invalid
        // result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the payload
        // address, and four bytes are read there as the Int32 total.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns nothing, so its whole effect shows through the two lists passed in. Both cross as
    /// pointers to the very native objects the caller holds, so changes the native side makes to
    /// result are visible through the caller's wrapper afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 894894, RefRangeEnd = 894895, XrefRangeStart = 894859, XrefRangeEnd = 894894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void AppendAggregatedOptionEntries(Il2CppSystem.Collections.Generic.List<RuneRateInfoService.RuneOptionRateEntry> result, Il2CppSystem.Collections.Generic.List<RuneRateInfoService.RuneOptionRateAccumulator> accumulators)
    {
        // Two slots: result first, then accumulators, in the order the native signature declares.
        // Swapping them would hand the native method lists of the wrong element types.
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(accumulators);
        // ret is ignored because the native method's return type is void. Only exc is inspected.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendAggregatedOptionEntries_Private_Static_Void_List_1_RuneOptionRateEntry_List_1_RuneOptionRateAccumulator_0, IntPtr.Zero, (void**)argPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A sealed view of a native nested object with eight auto-property values: three Int32
    /// identifiers, a slot-type enum, a name string, two Int32 weights and a float percent. The
    /// plain properties call the native getters, while the underscore properties read and write the
    /// backing fields directly.
    /// </summary>
    public sealed unsafe class RuneOptionRateEntry : Il2CppSystem.Object
    {
        // Fields
        static readonly IntPtr NativeFieldInfoPtr__OptionID_k__BackingField;
        /// <summary>
        /// Field handles are looked up by exact backing-field name, not by token. They are used
        /// only to obtain byte offsets for the direct accessors further down.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__SlotType_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__OptionName_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__DrawWeight_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__TotalWeight_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Percent_k__BackingField;
        /// <summary>
        /// Getter handles are invoked with this object as the instance and no arguments.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_SlotType_Public_get_RuneRateOptionSlotType_0;
        static readonly IntPtr NativeMethodInfoPtr_get_OptionName_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DrawWeight_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_TotalWeight_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Percent_Public_get_Single_0;
        /// <summary>
        /// The constructor handle's parameter types run Int32, Int32, Int32, slot type, String,
        /// Int32, Int32, Single, the same order as the backing fields declared above.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_RuneRateOptionSlotType_String_Int32_Int32_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_GetSlotLabel_Public_String_0;
        static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_String_0;
        /// <summary>
        /// Handles for two static text helpers. One takes a key and a fallback; the other also
        /// takes an object array.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0;
        static readonly IntPtr NativeMethodInfoPtr_FormatTranslatedText_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Looks up the nested class under the outer class pointer by its simple name, so it relies
        /// on the outer pointer already being stored in Il2CppClassPointerStore.
        /// </summary>
        static RuneOptionRateEntry()
        {
            Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, "RuneOptionRateEntry");
            // The class must be initialized before its field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr);
            // The lookup string has to match the native backing-field name character for
            // character, angle brackets and suffix included. Otherwise no usable handle is
            // produced for the offset reads.
            NativeFieldInfoPtr__OptionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<OptionID>k__BackingField");
            NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<SlotIndex>k__BackingField");
            NativeFieldInfoPtr__SlotType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<SlotType>k__BackingField");
            NativeFieldInfoPtr__OptionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<OptionName>k__BackingField");
            NativeFieldInfoPtr__DrawWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<DrawWeight>k__BackingField");
            NativeFieldInfoPtr__TotalWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<TotalWeight>k__BackingField");
            NativeFieldInfoPtr__Percent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, "<Percent>k__BackingField");
            // Method tokens for this nested type continue the numbering straight after the outer
            // class's last token.
            NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721251);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721252);
            NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721253);
            NativeMethodInfoPtr_get_SlotType_Public_get_RuneRateOptionSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721254);
            NativeMethodInfoPtr_get_OptionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721255);
            NativeMethodInfoPtr_get_DrawWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721256);
            NativeMethodInfoPtr_get_TotalWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721257);
            NativeMethodInfoPtr_get_Percent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721258);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_RuneRateOptionSlotType_String_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721259);
            NativeMethodInfoPtr_GetSlotLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721260);
            NativeMethodInfoPtr_GetDisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721261);
            NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721262);
            NativeMethodInfoPtr_FormatTranslatedText_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateEntry>.NativeClassPtr, 100721263);
        }

        /// <summary>
        /// Wraps an existing native entry. No native constructor runs, so the object's field values
        /// are whatever native code already stored.
        /// </summary>
        public RuneOptionRateEntry(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the option identifier through the native getter, so any logic inside that getter
        /// runs, unlike the direct backing-field read.
        /// </summary>
        public int OptionID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check. The pointer is discarded and fetched again
                // as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Int32 result from the payload address returned by
                // il2cpp_object_unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the rank. It uses the same null check, invoke, rethrow and unbox steps
        /// as OptionID.
        /// </summary>
        public int Rank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // No argument array is needed because the getter takes no parameters, hence the
                // null pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the slot index.
        /// </summary>
        public int SlotIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Invoked on this instance, so a wrapper whose native object is gone fails in the
                // not-null check above rather than here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the slot kind as the managed enum declared at the end of the outer class.
        /// </summary>
        public RuneRateInfoService.RuneRateOptionSlotType SlotType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotType_Public_get_RuneRateOptionSlotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reinterprets the boxed payload as RuneRateOptionSlotType. This is correct only
                // while the managed enum keeps an Int32 underlying type and the same numeric
                // values as the native one.
                return *(RuneRateInfoService.RuneRateOptionSlotType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Name getter. Unlike the numeric getters, the result is a reference and is converted
        /// rather than unboxed.
        /// </summary>
        public string OptionName
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Copies the native string into a new managed string. A zero pointer from the
                // getter becomes null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Native getter for this entry's own weight.
        /// </summary>
        public int DrawWeight
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Int32 result read from the boxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the weight total stored with this entry.
        /// </summary>
        public int TotalWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalWeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxed the same way as DrawWeight. Both are Int32 values, so dividing one by
                // the other in managed code needs a cast to avoid integer division.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the float percent value.
        /// </summary>
        public float Percent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Percent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads four bytes from the boxed Single as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance native call with no arguments that returns a label string for this entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894500, XrefRangeEnd = 894513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetSlotLabel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The null argument array matches the native method's empty parameter list.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero string pointer becomes null, so callers displaying the label should allow for
            // it.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Instance native call that returns a display name for this entry as a string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 894556, RefRangeEnd = 894557, XrefRangeStart = 894513, XrefRangeEnd = 894556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetDisplayName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Runs against this entry's native object, so any text the native method builds comes
            // from that object's own state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Static native call with a key string and a fallback string. Its result is returned as a
        /// managed string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 894562, RefRangeEnd = 894564, XrefRangeStart = 894557, XrefRangeEnd = 894562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string GetTranslatedText(string key, string fallback)
        {
            IntPtr* argPtrs = stackalloc IntPtr[2];
            // Both managed strings are copied into new native strings before the call. A null key
            // or fallback becomes a zero pointer.
            argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // IntPtr.Zero as the instance, because the native method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslatedText_Private_Static_String_String_String_0, IntPtr.Zero, (void**)argPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Static native call that takes a key, a fallback and an array of objects as format
        /// arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 894572, RefRangeEnd = 894573, XrefRangeStart = 894564, XrefRangeEnd = 894572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string FormatTranslatedText(string key, string fallback, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A missing args array is replaced by an empty native array, so the native side never
            // receives a null array. Calling with only a key and a fallback therefore formats with
            // zero arguments.
            if (args == null) args = new Il2CppReferenceArray<Il2CppSystem.Object>(0);

            IntPtr* argPtrs = stackalloc IntPtr[3];
            argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // The native reference array is passed by pointer, and its elements are already native
            // object pointers.
            argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatTranslatedText_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)argPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Lets callers pass a managed params array of Il2CppSystem.Object items. It wraps them in
        /// a native reference array and forwards to the overload above.
        /// </summary>
        public static string FormatTranslatedText(string key, string fallback, params Il2CppSystem.Object[] args)
        {
            // The Il2CppReferenceArray built from a managed array is a new native array holding
            // the same element pointers. Changes made to it natively do not flow back into the
            // managed args array.
            return FormatTranslatedText(key, fallback, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Reads and writes the OptionID backing field in place, with no native getter call and no
        /// exception translation.
        /// </summary>
        public System.Int32 _OptionID_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the runtime field offset. For example,
                // with an object at p and an offset of 16, the Int32 is read from p + 16.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionID_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Computes the same address as the getter. A plain four-byte store follows, which
                // is enough because value-type fields hold no references the collector must track.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionID_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the rank backing field. It bypasses the native getter, so both paths
        /// must agree on this memory.
        /// </summary>
        public System.Int32 _Rank_k__BackingField
        {
            get
            {
                // The offset is asked for on every access rather than cached, which keeps the
                // handle as the single source of the field position.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Overwrites the native rank in place. Later calls to the Rank property read the
                // new value.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the slot-index backing field.
        /// </summary>
        public System.Int32 _SlotIndex_k__BackingField
        {
            get
            {
                // Address arithmetic is done on a byte pointer, so the offset counts bytes and not
                // Int32 elements.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Writes the Int32 slot index straight into the native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct enum field access. It treats the field memory as the managed enum, so the
        /// underlying-type match noted on the SlotType getter applies here as well.
        /// </summary>
        public RuneRateInfoService.RuneRateOptionSlotType _SlotType_k__BackingField
        {
            get
            {
                // Pointer cast to the enum type reads four bytes at the field address.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField));
                return *(RuneRateInfoService.RuneRateOptionSlotType*)ptr;
            }

            set
            {
                // Stores the enum's Int32 value directly. A value outside the declared members is
                // still written as-is.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotType_k__BackingField));
                *(RuneRateInfoService.RuneRateOptionSlotType*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the name field, which holds a pointer to a native string rather than
        /// the characters themselves.
        /// </summary>
        public string _OptionName_k__BackingField
        {
            get
            {
                // Dereferences the field to get the native string pointer, then copies it into a
                // managed string. A zero pointer yields null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                // The object pointer is kept in a local because the write barrier needs both the
                // owning object and the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionName_k__BackingField));
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference. The managed string is first copied into a
                // fresh native string, and null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the per-entry weight field.
        /// </summary>
        public System.Int32 _DrawWeight_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the other Int32 fields, using this field's handle.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawWeight_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Plain Int32 store, no barrier needed.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawWeight_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the total-weight field.
        /// </summary>
        public System.Int32 _TotalWeight_k__BackingField
        {
            get
            {
                // Reads the stored total straight from memory, not through the native getter.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWeight_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Writes the total in place. Nothing on this side keeps it consistent with
                // DrawWeight or Percent.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalWeight_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the float percent field.
        /// </summary>
        public System.Single _Percent_k__BackingField
        {
            get
            {
                // Reads four bytes at the field address as a Single.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Plain Single store into the native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                *(Single*)ptr = value;
            }
        }
    }

    /// <summary>
    /// A sealed view of a native nested object with nine auto-property values: OptionID, Rank and
    /// Step as Int32, Value1, Value2, Rate, TotalRate and Percent as Single, and DisplayText as a
    /// string. As with the option entry, the plain properties call native getters and the
    /// underscore properties access memory directly.
    /// </summary>
    public sealed unsafe class RuneAmountRateEntry : Il2CppSystem.Object
    {
        // Fields
        static readonly IntPtr NativeFieldInfoPtr__OptionID_k__BackingField;
        /// <summary>
        /// Field handles for the direct accessors, each resolved from its exact backing-field name.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Step_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Value1_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__TotalRate_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Percent_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__DisplayText_k__BackingField;
        /// <summary>
        /// Getter handles, invoked with this object as the instance and no arguments.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Step_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Value1_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_TotalRate_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Percent_Public_get_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DisplayText_Public_get_String_0;
        /// <summary>
        /// The constructor handle's parameter types run three Int32, five Single, then String,
        /// matching the backing-field order.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Single_Single_Single_Single_String_0;

        /// <summary>
        /// Like the other nested types, it is found under the outer class pointer by simple name,
        /// then initialized before any lookups.
        /// </summary>
        static RuneAmountRateEntry()
        {
            Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, "RuneAmountRateEntry");
            // Class initialization must come before field offsets are used, or the lookups run
            // against a class that is not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr);
            // Field names must match the native backing fields exactly for the offset lookups to
            // succeed.
            NativeFieldInfoPtr__OptionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<OptionID>k__BackingField");
            NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__Step_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Step>k__BackingField");
            NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Value1>k__BackingField");
            NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Value2>k__BackingField");
            NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Rate>k__BackingField");
            NativeFieldInfoPtr__TotalRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<TotalRate>k__BackingField");
            NativeFieldInfoPtr__Percent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<Percent>k__BackingField");
            NativeFieldInfoPtr__DisplayText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, "<DisplayText>k__BackingField");
            // Tokens for this type's getters follow directly after the option entry's last token.
            NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721264);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721265);
            NativeMethodInfoPtr_get_Step_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721266);
            NativeMethodInfoPtr_get_Value1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721267);
            NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721268);
            NativeMethodInfoPtr_get_Rate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721269);
            NativeMethodInfoPtr_get_TotalRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721270);
            NativeMethodInfoPtr_get_Percent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721271);
            NativeMethodInfoPtr_get_DisplayText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721272);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Single_Single_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneAmountRateEntry>.NativeClassPtr, 100721273);
        }

        /// <summary>
        /// Wraps an existing native amount entry without running its constructor.
        /// </summary>
        public RuneAmountRateEntry(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Option identifier, read through the native getter.
        /// </summary>
        public int OptionID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Not-null check only. The pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxes the Int32 result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the rank.
        /// </summary>
        public int Rank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Read as four bytes from the boxed Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the Int32 step value.
        /// </summary>
        public int Step
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Step_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxes the Int32 step.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// First float value of the entry, read through the native getter.
        /// </summary>
        public float Value1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxed as Single. Reading it as Int32 instead would reinterpret the float's
                // bits.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Second float value of the entry.
        /// </summary>
        public float Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxed as Single, like Value1.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for this entry's float rate.
        /// </summary>
        public float Rate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the float total rate carried by the entry.
        /// </summary>
        public float TotalRate
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Single total.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the float percent.
        /// </summary>
        public float Percent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Percent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Single percent.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the entry's text. It returns a native string converted to a managed
        /// one.
        /// </summary>
        public string DisplayText
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer becomes null, so callers showing the text should allow for a
                // missing value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Direct access to the option-identifier backing field.
        /// </summary>
        public System.Int32 _OptionID_k__BackingField
        {
            get
            {
                // Object pointer plus this field's runtime offset gives the Int32's address.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionID_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Plain Int32 store with no write barrier, since no reference is involved.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionID_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the rank backing field.
        /// </summary>
        public System.Int32 _Rank_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Writes the rank in place. The Rank property reads the changed value afterwards.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the step backing field.
        /// </summary>
        public System.Int32 _Step_k__BackingField
        {
            get
            {
                // Reads the Int32 step straight from native memory.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the first float value.
        /// </summary>
        public System.Single _Value1_k__BackingField
        {
            get
            {
                // Reads four bytes at the offset as a Single.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
                *(Single*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the second float value.
        /// </summary>
        public System.Single _Value2_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Single store at this field's offset. Using Value1's handle by mistake would
                // overwrite the other value.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
                *(Single*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the rate backing field.
        /// </summary>
        public System.Single _Rate_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Writes the rate in place. Nothing here recomputes TotalRate or Percent from it.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
                *(Single*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the total-rate backing field.
        /// </summary>
        public System.Single _TotalRate_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRate_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalRate_k__BackingField));
                *(Single*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the percent backing field.
        /// </summary>
        public System.Single _Percent_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Plain Single store.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                *(Single*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the text field, which holds a native string pointer.
        /// </summary>
        public System.String _DisplayText_k__BackingField
        {
            get
            {
                // Dereferences the field to get the string pointer, then converts it. Zero yields
                // null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                // The owning object pointer is needed by the write barrier as well as for the
                // address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayText_k__BackingField));
                // Copies the managed text into a new native string and stores it through the GC
                // write barrier so the collector tracks the reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// A sealed view pairing a native set of Int32 IDs with a float. Both are exposed through
    /// native getters and through direct backing-field accessors.
    /// </summary>
    public sealed unsafe class RuneOptionDrawState : Il2CppSystem.Object
    {
        // Fields
        static readonly IntPtr NativeFieldInfoPtr__SelectedOptionIDs_k__BackingField;
        /// <summary>
        /// Field handles used only for offset-based access to the set and the float.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Probability_k__BackingField;
        static readonly IntPtr NativeMethodInfoPtr_get_SelectedOptionIDs_Public_get_HashSet_1_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_Single_0;
        /// <summary>
        /// Handle for the native constructor taking the set and the float, in that order.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_Single_0;

        /// <summary>
        /// Resolved under the outer class pointer like the other nested types.
        /// </summary>
        static RuneOptionDrawState()
        {
            Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, "RuneOptionDrawState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr);
            // Exact backing-field names are required for the offset lookups.
            NativeFieldInfoPtr__SelectedOptionIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr, "<SelectedOptionIDs>k__BackingField");
            NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr, "<Probability>k__BackingField");
            NativeMethodInfoPtr_get_SelectedOptionIDs_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr, 100721274);
            NativeMethodInfoPtr_get_Probability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr, 100721275);
            NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionDrawState>.NativeClassPtr, 100721276);
        }

        /// <summary>
        /// Wraps an existing native draw state without running its constructor.
        /// </summary>
        public RuneOptionDrawState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the ID set through the native getter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> SelectedOptionIDs
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Instance getter with no arguments, so the argument array pointer is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedOptionIDs_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var returnedPointer = ret;
                // A zero pointer becomes null. Otherwise the wrapper refers to the native set the
                // getter returned, which is not copied on the managed side.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(returnedPointer);
            }
        }

        /// <summary>
        /// Native getter for the float probability.
        /// </summary>
        public float Probability
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct access to the set field, which holds an object pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> _SelectedOptionIDs_k__BackingField
        {
            get
            {
                // Computes the field address from the object pointer and the runtime offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOptionIDs_k__BackingField));
                var returnedPointer = *(IntPtr*)ptr;
                // Reads the stored object pointer. Zero maps to null, and anything else is wrapped
                // through the object pool.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(returnedPointer);
            }

            set
            {
                // The owning object pointer is kept for the write barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedOptionIDs_k__BackingField));
                // Object references must be stored through the GC write barrier.
                // Il2CppObjectBaseToPtr turns a null set into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the probability backing field.
        /// </summary>
        public System.Single _Probability_k__BackingField
        {
            get
            {
                // Reads four bytes at the offset as a Single.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Plain Single store with no barrier, since the value holds no reference.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probability_k__BackingField));
                *(Single*)ptr = value;
            }
        }
    }

    /// <summary>
    /// A sealed view of a native accumulator holding a RuneOption reference, three Int32 values
    /// (Rank, SlotIndex, TableOrder) and a float percent. The lists of these objects are what
    /// AppendAggregatedOptionEntries consumes.
    /// </summary>
    public sealed unsafe class RuneOptionRateAccumulator : Il2CppSystem.Object
    {
        // Fields
        static readonly IntPtr NativeFieldInfoPtr__Option_k__BackingField;
        /// <summary>
        /// Field handles, each resolved by backing-field name, used only for the direct accessors.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__TableOrder_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Percent_k__BackingField;
        static readonly IntPtr NativeMethodInfoPtr_get_Option_Public_get_RuneOption_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_TableOrder_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Percent_Public_get_Single_0;
        /// <summary>
        /// Handles for the native private Percent setter and for AddPercent. Both change Percent
        /// natively.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_set_Percent_Private_set_Void_Single_0;
        /// <summary>
        /// The constructor handle takes the option reference followed by three Int32 values, in
        /// backing-field order.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuneOption_Int32_Int32_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_AddPercent_Public_Void_Single_0;

        /// <summary>
        /// Resolved under the outer class pointer, then initialized before fields and tokens are
        /// looked up.
        /// </summary>
        static RuneOptionRateAccumulator()
        {
            Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, "RuneOptionRateAccumulator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr);
            // The Option field holds an object reference, so its direct setter below goes through
            // the write barrier.
            NativeFieldInfoPtr__Option_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, "<Option>k__BackingField");
            NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, "<Rank>k__BackingField");
            NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, "<SlotIndex>k__BackingField");
            NativeFieldInfoPtr__TableOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, "<TableOrder>k__BackingField");
            NativeFieldInfoPtr__Percent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, "<Percent>k__BackingField");
            // Tokens for this type continue after the draw state's constructor token.
            NativeMethodInfoPtr_get_Option_Public_get_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721277);
            NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721278);
            NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721279);
            NativeMethodInfoPtr_get_TableOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721280);
            NativeMethodInfoPtr_get_Percent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721281);
            NativeMethodInfoPtr_set_Percent_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721282);
            NativeMethodInfoPtr__ctor_Public_Void_RuneOption_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721283);
            NativeMethodInfoPtr_AddPercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.RuneOptionRateAccumulator>.NativeClassPtr, 100721284);
        }

        /// <summary>
        /// Wraps an existing native accumulator without running its constructor.
        /// </summary>
        public RuneOptionRateAccumulator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the option object through the native getter.
        /// </summary>
        public Il2CppRuneTable.RuneOption Option
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Instance getter, invoked with this object and no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Option_Public_get_RuneOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var returnedPointer = ret;
                // Zero maps to null. Otherwise the pool wraps the same native RuneOption the
                // accumulator refers to.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRuneTable.RuneOption>(returnedPointer);
            }
        }

        /// <summary>
        /// Native getter for the rank.
        /// </summary>
        public int Rank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxes the Int32 rank.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the slot index.
        /// </summary>
        public int SlotIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxes the Int32 slot index.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the table-order value.
        /// </summary>
        public int TableOrder
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TableOrder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Unboxes the Int32 table order.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the accumulated float percent.
        /// </summary>
        public float Percent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Percent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Reads the boxed Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct access to the option reference field.
        /// </summary>
        public Il2CppRuneTable.RuneOption _Option_k__BackingField
        {
            get
            {
                // Field address from the object pointer and the runtime offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Option_k__BackingField));
                var returnedPointer = *(IntPtr*)ptr;
                // Reads the stored pointer. Zero becomes null, and anything else becomes a pooled
                // wrapper.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRuneTable.RuneOption>(returnedPointer);
            }

            set
            {
                // The owning object pointer is needed by the write barrier call.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Option_k__BackingField));
                // Stores the option reference through the GC write barrier. A null option stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the rank backing field.
        /// </summary>
        public System.Int32 _Rank_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Plain Int32 store into the accumulator.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the slot-index backing field.
        /// </summary>
        public System.Int32 _SlotIndex_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the table-order backing field.
        /// </summary>
        public System.Int32 _TableOrder_k__BackingField
        {
            get
            {
                // Reads the Int32 at this field's offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableOrder_k__BackingField));
                return *(Int32*)ptr;
            }

            set
            {
                // Overwrites the table order in place. The native comparison method takes two
                // accumulators, so it can see this value when they are ordered.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TableOrder_k__BackingField));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the percent backing field. Writing here bypasses both native
        /// Percent-changing methods.
        /// </summary>
        public System.Single _Percent_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                return *(Single*)ptr;
            }

            set
            {
                // Plain Single store.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percent_k__BackingField));
                *(Single*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Holds one shared instance and a cached Comparison delegate over accumulators, both in native
    /// static fields. The instance method below has the Comparison signature and carries
    /// AppendAggregatedOptionEntries in its name.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.RuneRateInfoService+<>c")]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        // Fields
        static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Field handle for the static slot that holds the cached Comparison delegate.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        /// <summary>
        /// Handles for the parameterless constructor and for the two-accumulator comparison method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__AppendAggregatedOptionEntries_b__15_0_Internal_Int32_RuneOptionRateAccumulator_RuneOptionRateAccumulator_0;

        /// <summary>
        /// Resolved under the outer class pointer by its literal nested name.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneRateInfoService>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr);
            // Static field lookups by exact name. Their values are read and written through the
            // static-value helpers, not through object offsets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr, 100721286);
            NativeMethodInfoPtr__AppendAggregatedOptionEntries_b__15_0_Internal_Int32_RuneOptionRateAccumulator_RuneOptionRateAccumulator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr, 100721287);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands it to the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneRateInfoService.__c>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. If it throws, the
            // exception propagates after the wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance method taking two accumulators and returning an Int32, the shape Comparison
        /// requires: negative when left comes first, zero when they tie, positive otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894585, XrefRangeEnd = 894588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int _AppendAggregatedOptionEntries_b__15_0(RuneRateInfoService.RuneOptionRateAccumulator left, RuneRateInfoService.RuneOptionRateAccumulator right)
        {
            // Not-null check on the instance before the arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* argPtrs = stackalloc IntPtr[2];
            // Null accumulators are passed as zero pointers, and the native comparison decides
            // what that means.
            argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            // Invoked on this instance, since the native method is an instance method and not
            // static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendAggregatedOptionEntries_b__15_0_Internal_Int32_RuneOptionRateAccumulator_RuneOptionRateAccumulator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxes the Int32 comparison result.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The shared instance, stored in a native static field.
        /// </summary>
        public static RuneRateInfoService.__c __9
        {
            get
            {
                IntPtr _ret;
                // il2cpp_field_static_get_value writes the stored object pointer into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &_ret);
                var returnedPointer = _ret;
                // Zero becomes null. Otherwise a pooled wrapper is returned.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneRateInfoService.__c>(returnedPointer);
            }

            set
            {
                // Writes the object pointer into the static field. A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached Comparison delegate, stored in a native static field.
        /// </summary>
        public static Il2CppSystem.Comparison<RuneRateInfoService.RuneOptionRateAccumulator> __9__15_0
        {
            get
            {
                IntPtr _ret;
                // Copies the delegate pointer out of the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &_ret);
                var returnedPointer = _ret;
                // A zero field reads as null, so callers must handle the case where no delegate is
                // present.
                return returnedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<RuneRateInfoService.RuneOptionRateAccumulator>>(returnedPointer);
            }

            set
            {
                // Replaces the cached delegate, and every native reader of the field sees the new
                // one. Null clears it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Values must equal the native enum's, because the SlotType members reinterpret native memory
    /// as this type. For example, a native 1 reads as Sub.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "RuneRateOptionSlotType")]
    public enum RuneRateOptionSlotType : int
    {
        /// <summary>
        /// Zero is also the value of a field that was never written, so such an entry reads as
        /// Main.
        /// </summary>
        Main = 0,
        Sub = 1,
        Current = 2,
    }
}
