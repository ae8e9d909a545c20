/*
 * Wraps a native IL2CPP object of class ArtifactInven so managed code can read its state and call
 * its methods. The static constructor resolves the native class, its seven auto-property backing
 * fields and its method handles once, and every wrapper member depends on those handles. Property
 * getters and methods go through il2cpp_runtime_invoke, unbox any value-type result and rethrow a
 * native exception as a managed one. The _k__BackingField properties instead read and write memory
 * directly at the field's offset. A nested class carries an ArtifactInven reference and an
 * artifactID for one native helper method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native ArtifactInven instance; the wrapper holds only the native pointer,
/// so all state lives in the native object and is read fresh on each access.
/// </summary>
[Serializable]
public class ArtifactInven : Il2CppSystem.Object
{
    /// <summary>
    /// Mirrors the native int-backed enum; the numeric values must match the native ones because
    /// getters reinterpret the raw unboxed int as this type.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Types")]
    public enum Types : int
    {
        /// <summary>
        /// Value 0 is also what a zeroed native field reads as, so an unset type field reports
        /// None.
        /// </summary>
        None = 0,
        Normal = 1,
        Curse = 2,
    }

    /// <summary>
    /// Calls the native get_type method rather than reading the backing field, so any logic in the
    /// native getter runs.
    /// </summary>
    public unsafe ArtifactInven.Types type
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the native call if this wrapper has no native object, instead of
            // invoking with a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed (null argument array); the enum result comes back boxed, and
            // exc receives any native exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_type_Public_get_Types_0, Pointer, null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed int payload, read here as the enum; a native
            // value outside None, Normal and Curse passes through unchanged.
            return *(ArtifactInven.Types*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as type, reading an int through the native get_id method.
    /// </summary>
    public unsafe int id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_id_Public_get_Int32_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Reads the native index through its getter; MoveArtifactIndex is the native method whose name
    /// ties it to this value, but the wrapper itself does no index arithmetic.
    /// </summary>
    public unsafe int index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_index_Public_get_Int32_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Native getter for count, unboxed as a 32-bit int.
    /// </summary>
    public unsafe int count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_count_Public_get_Int32_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Native getter for needKillCount; UseKillCount is a separate native call, and this getter
    /// only reports the current value.
    /// </summary>
    public unsafe int needKillCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_needKillCount_Public_get_Int32_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Boolean result is unboxed from the native return, the same as the int getters.
    /// </summary>
    public unsafe bool specialCheckEquipBoolean
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_specialCheckEquipBoolean_Public_get_Boolean_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Same as specialCheckEquipBoolean, for the native specialCheckHaveBoolean getter.
    /// </summary>
    public unsafe bool specialCheckHaveBoolean
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_specialCheckHaveBoolean_Public_get_Boolean_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and later turned into byte offsets
    /// by the direct-access properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__needKillCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__specialCheckEquipBoolean_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__specialCheckHaveBoolean_k__BackingField;

    /// <summary>
    /// Method handles for native calls; each is looked up by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Types_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_Types_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_needKillCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_needKillCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_specialCheckEquipBoolean_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_specialCheckEquipBoolean_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_specialCheckHaveBoolean_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_specialCheckHaveBoolean_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveArtifactIndex_Public_Void_ArtifactInven_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ArtifactRemoveInvenEffect_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalArtifactByRemove_Private_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Types_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGet_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseKillCount_Public_Void_0;

    /// <summary>
    /// Passes another ArtifactInven to the native MoveArtifactIndex, which runs on this instance.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 187651, RefRangeEnd = 187654, XrefRangeStart = 187651, XrefRangeEnd = 187651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveArtifactIndex(ArtifactInven data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
        // pointers, one per parameter.
        IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        // The void method's return value is ignored; only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveArtifactIndex_Public_Void_ArtifactInven_0, Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IsGet result; nothing is cached, so each call crosses into native code
    /// again.
    /// </summary>
    [CallerCount(137)]
    [CachedScanResults(RefRangeStart = 187866, RefRangeEnd = 188003, XrefRangeStart = 187866, XrefRangeEnd = 187866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsGet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_IsGet_Public_Boolean_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Returns the native CheckIsEquip result, unboxed from the boxed boolean.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 188007, RefRangeEnd = 188011, XrefRangeStart = 188003, XrefRangeEnd = 188007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckIsEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Invokes the native UseKillCount with no arguments and no result; any change it makes is
    /// visible afterwards through needKillCount.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 188020, RefRangeEnd = 188021, XrefRangeStart = 188011, XrefRangeEnd = 188020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseKillCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_UseKillCount_Public_Void_0, Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type; every wrapper member reads the handles assigned
    /// here, so a failed lookup leaves them zero.
    /// </summary>
    static ArtifactInven()
    {
        // Resolves the native class by assembly, empty namespace and class name, and stores it
        // where the generic pointer store can find it.
        Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactInven");
        // Runs the native class's static initialisation before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr);
        // Backing fields are looked up by their exact native names, including the angle brackets,
        // so the strings must match the native field names character for character.
        NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<type>k__BackingField");
        NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<id>k__BackingField");
        NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<index>k__BackingField");
        NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<count>k__BackingField");
        NativeFieldInfoPtr__needKillCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<needKillCount>k__BackingField");
        NativeFieldInfoPtr__specialCheckEquipBoolean_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<specialCheckEquipBoolean>k__BackingField");
        NativeFieldInfoPtr__specialCheckHaveBoolean_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<specialCheckHaveBoolean>k__BackingField");
        // Methods are resolved by token rather than by name, so each token is tied to one specific
        // native method.
        NativeMethodInfoPtr_get_type_Public_get_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_set_type_Public_set_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670564);
        NativeMethodInfoPtr_get_index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670565);
        NativeMethodInfoPtr_set_index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_get_needKillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_set_needKillCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr_get_specialCheckEquipBoolean_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670571);
        NativeMethodInfoPtr_set_specialCheckEquipBoolean_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_get_specialCheckHaveBoolean_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_set_specialCheckHaveBoolean_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_MoveArtifactIndex_Public_Void_ArtifactInven_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_Init_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_ArtifactRemoveInvenEffect_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_GetNormalArtifactByRemove_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_Set_Public_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670580);
        NativeMethodInfoPtr_IsGet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_UseKillCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, 100670583);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public ArtifactInven(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly at the object pointer plus the field
    /// offset, skipping the native getter and setter and any logic they hold.
    /// </summary>
    public unsafe ArtifactInven.Types _type_k__BackingField
    {
        get
        {
            // The offset is asked of the runtime on each access; the enum is read as its
            // underlying 4-byte int.
            return *(ArtifactInven.Types*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
        }
        // Writes the value straight into native memory with no checks, so any int cast to Types,
        // even one outside the three named values, is stored as is.
        set
        {
            *(ArtifactInven.Types*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the id backing field, following the same offset rule as
    /// _type_k__BackingField.
    /// </summary>
    public unsafe int _id_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the index backing field; unlike the index property, no native code
    /// runs.
    /// </summary>
    public unsafe int _index_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the count backing field.
    /// </summary>
    public unsafe int _count_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the needKillCount backing field; writing here changes what the
    /// needKillCount getter later returns.
    /// </summary>
    public unsafe int _needKillCount_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needKillCount_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needKillCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field offset as a managed bool.
    /// </summary>
    public unsafe bool _specialCheckEquipBoolean_k__BackingField
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialCheckEquipBoolean_k__BackingField));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialCheckEquipBoolean_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct bool access to the specialCheckHaveBoolean backing field, following the same rule.
    /// </summary>
    public unsafe bool _specialCheckHaveBoolean_k__BackingField
    {
        get
        {
            return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialCheckHaveBoolean_k__BackingField));
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialCheckHaveBoolean_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Nested native type holding an ArtifactInven reference and an artifactID for the native body
    /// of _GetNormalArtifactByRemove_b__0.
    /// </summary>
    [ObfuscatedName("ArtifactInven+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field, so unlike the int fields it needs wrapper lookup on read and a GC
        /// write barrier on write.
        /// </summary>
        public unsafe ArtifactInven __4__this
        {
            get
            {
                // Reads the raw object pointer stored in the field at its runtime offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                // that native object.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactInven>(objectPointer);
            }
            set
            {
                // Throws if this wrapper has no native object, before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector notices the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written directly at its offset.
        /// </summary>
        public unsafe int artifactID
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_artifactID));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0.NativeFieldInfoPtr_artifactID)) = value;
            }
        }

        /// <summary>
        /// Handle for the field that points back to the owning ArtifactInven, resolved by name in
        /// the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_artifactID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that reads this object's fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNormalArtifactByRemove_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the new object; a native exception is rethrown and
            // leaves the allocated object unconstructed.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native helper on this object; its effect depends on the __4__this and
        /// artifactID values set beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187626, XrefRangeEnd = 187629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetNormalArtifactByRemove_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)__c__DisplayClass33_0.NativeMethodInfoPtr__GetNormalArtifactByRemove_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class through the parent's stored class pointer, so it needs
        /// ArtifactInven's class to be resolved first.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            // Nested types are found by name inside the parent class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactInven>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket form of
            // the back-reference.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr, "artifactID");
            // Constructor and helper method handles are resolved by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr, 100670584);
            NativeMethodInfoPtr__GetNormalArtifactByRemove_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactInven.__c__DisplayClass33_0>.NativeClassPtr, 100670585);
        }

        /// <summary>
        /// Wraps an existing native pointer; used by the allocating constructor and by the object
        /// pool when reading __4__this fields of other objects.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
