/*
 * Gives managed code access to a native IL2CPP object of the runtime class SkillDataNew, loaded
 * from Assembly-CSharp.dll. The static constructor resolves the class first, then finds each field
 * by name and each method by metadata token, and caches those handles in static fields that every
 * other member depends on. Method wrappers pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, and unbox value
 * results. Properties read and write fields in place at the object's address plus the field's
 * offset. Reference fields go through the object pool on read and a GC write barrier on write.
 */
using System;

namespace Il2Cpp;

[System.Serializable]
public class SkillDataNew : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime handle of the native field with the same
    /// name. It stays IntPtr.Zero until the static constructor assigns it, and the property
    /// accessors pass it to il2cpp_field_get_offset to find where the field lives inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    
    private static readonly IntPtr NativeFieldInfoPtr_Mods;
    
    private static readonly IntPtr NativeFieldInfoPtr_Skill;
    
    private static readonly IntPtr NativeFieldInfoPtr_otherTimer;
    
    private static readonly IntPtr NativeFieldInfoPtr_otherTimerSetter;
    
    private static readonly IntPtr NativeFieldInfoPtr_count;
    
    private static readonly IntPtr NativeFieldInfoPtr_basicCoolDown;
    
    private static readonly IntPtr NativeFieldInfoPtr_isDelay;
    
    private static readonly IntPtr NativeFieldInfoPtr_newIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_ForceCritical;
    
    /// <summary>
    /// Handle for the storage behind the Guid property. It is looked up under its runtime name
    /// "&lt;Guid&gt;k__BackingField" rather than "Guid", and it is reached through the
    /// _Guid_k__BackingField property at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Guid_k__BackingField;
    
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a runtime method handle, which the wrappers pass as
    /// the first argument to il2cpp_runtime_invoke. Being static readonly, these handles are set
    /// once, in the static constructor, and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Private_set_Void_Guid_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetNewGUID_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveSkillIndex_Public_Void_SkillDataNew_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetID_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetModStatAll_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMod_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMods_Public_Void_List_1_Boolean_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetModStat_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetModLevelUp_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ModAfter_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckUnlockSet_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetModLevelDown_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetIllegalMod_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsGet_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsGetByID_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetIsEquip_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsEquipByID_Public_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTag_Public_SkillTag_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SkillRemoveInvenEffect_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSkillDelay_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillDelay_Public_Boolean_0;
    
    /// <summary>
    /// Runs once before the first use of the type. Every handle field is filled here in a fixed
    /// order, because the field and method lookups all need the class pointer that the first two
    /// steps produce.
    /// </summary>
    static SkillDataNew()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace string means
        // the class sits in the global namespace, and the pointer is stored where Il2CppInterop
        // keeps class pointers per wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDataNew");
        // Runs the native class's static initialisation before any field offset or method handle
        // is taken from it, so later invokes never see an uninitialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr);
        // Field handles are resolved by their exact runtime names. Renaming a wrapper property
        // does not change the name used here, but a name that differs from the native field would
        // leave the handle unresolved.
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "Index");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "ID");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_Mods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "Mods");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "Skill");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_otherTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "otherTimer");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_otherTimerSetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "otherTimerSetter");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "count");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_basicCoolDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "basicCoolDown");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_isDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "isDelay");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_newIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "newIndex");
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr_ForceCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "ForceCritical");
        // The backing field has to be requested by its runtime name, angle brackets included, for
        // the lookup to match.
        global::Il2Cpp.SkillDataNew.NativeFieldInfoPtr__Guid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, "<Guid>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each number must
        // therefore match the token of the intended method in the loaded assembly's metadata.
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673523);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673524);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_set_Guid_Private_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673525);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetNewGUID_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673526);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_MoveSkillIndex_Public_Void_SkillDataNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673527);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetID_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673528);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModStatAll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673529);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetMod_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673530);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetMods_Public_Void_List_1_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673531);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModStat_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673532);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModLevelUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673533);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_ModAfter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673534);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_CheckUnlockSet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673535);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModLevelDown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673536);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetIllegalMod_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673537);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_IsGet_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673538);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_IsGetByID_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673539);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673540);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetIsEquip_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673541);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_CheckIsEquipByID_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673542);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetTag_Public_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673543);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673544);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SkillRemoveInvenEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673545);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetSkillDelay_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673546);
        global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetSkillDelay_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SkillDataNew>.NativeClassPtr, 100673547);
    }
    
    /// <summary>
    /// Reads the value by invoking the native getter, so whatever that getter does runs on every
    /// read. Going through _Guid_k__BackingField reads the stored value directly without calling
    /// into native code.
    /// </summary>
    public unsafe global::Il2CppSystem.Guid Guid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer and fails before any runtime call if
            // there is none. The result is thrown away here, so this line is only a guard.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Null is passed as the argument array because the getter takes no parameters. Any
            // native exception is reported through ptr instead of being thrown across the
            // boundary.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Raises a managed exception when ptr is non-zero. This must come before the unbox,
            // because ret is not a usable boxed value after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns a boxed Guid. Unboxing gives the address of its data, and
            // dereferencing copies the struct out, so later changes to the returned value do not
            // touch the native object.
            return *(global::Il2CppSystem.Guid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226347, RefRangeEnd = 226348, XrefRangeStart = 226342, XrefRangeEnd = 226347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetNewGUID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetNewGUID_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226367, RefRangeEnd = 226374, XrefRangeStart = 226348, XrefRangeEnd = 226367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveSkillIndex(global::Il2Cpp.SkillDataNew data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One pointer-sized slot per parameter, allocated on the stack. It is valid only until
        // this method returns, which is enough because il2cpp_runtime_invoke reads it
        // synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull one, so a null data argument is passed
        // on as a zero pointer instead of being rejected here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The argument array is passed as void**. For a reference-type parameter the slot holds
        // the object pointer itself, not a pointer to it.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_MoveSkillIndex_Public_Void_SkillDataNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226407, RefRangeEnd = 226411, XrefRangeStart = 226397, XrefRangeEnd = 226407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetModStatAll()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModStatAll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226473, RefRangeEnd = 226476, XrefRangeStart = 226463, XrefRangeEnd = 226473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetModLevelUp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModLevelUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226512, RefRangeEnd = 226514, XrefRangeStart = 226476, XrefRangeEnd = 226512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ModAfter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_ModAfter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226523, RefRangeEnd = 226525, XrefRangeStart = 226514, XrefRangeEnd = 226523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckUnlockSet()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_CheckUnlockSet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226556, RefRangeEnd = 226557, XrefRangeStart = 226525, XrefRangeEnd = 226556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetModLevelDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SetModLevelDown_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(137)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187866, RefRangeEnd = 188003, XrefRangeStart = 187866, XrefRangeEnd = 188003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsGet()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_IsGet_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boolean comes back boxed. The unboxed address points at its value byte, which is
        // read as a C# bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(56)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226642, RefRangeEnd = 226698, XrefRangeStart = 226634, XrefRangeEnd = 226642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckIsEquip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_CheckIsEquip_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226698, XrefRangeEnd = 226706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetIsEquip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetIsEquip_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226734, RefRangeEnd = 226757, XrefRangeStart = 226726, XrefRangeEnd = 226734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2Cpp.SkillTag GetTag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetTag_Public_SkillTag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(global::Il2Cpp.SkillTag*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226768, RefRangeEnd = 226780, XrefRangeStart = 226757, XrefRangeEnd = 226768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 226789, RefRangeEnd = 226793, XrefRangeStart = 226780, XrefRangeEnd = 226789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SkillRemoveInvenEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_SkillRemoveInvenEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool GetSkillDelay()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillDataNew.NativeMethodInfoPtr_GetSkillDelay_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native constructor runs
    /// here, so the object must have been created on the native side.
    /// </summary>
    public SkillDataNew(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Computes a field's address as the object pointer plus the field's offset, both in bytes. For
    /// example, an offset of 24 on an object at address A gives A + 24. The offset counts from the
    /// start of the object, so no header size is added separately.
    /// </summary>
    private static unsafe byte* FieldAddress(SkillDataNew instance, IntPtr fieldInfo)
    {
        // The offset is cast to int before the byte-pointer addition. The NotNull conversion makes
        // every field access on a wrapper without a native object fail here instead of reading
        // from address zero plus the offset.
        return (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    
    /// <summary>
    /// Reads a reference field as a raw object pointer and maps it to a managed wrapper of type T.
    /// </summary>
    private static unsafe T ReadObjectField<T>(SkillDataNew instance, IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Reads the pointer stored in the field slot. For reference fields the slot holds the
        // address of the referenced native object.
        var value = *(IntPtr*) FieldAddress(instance, fieldInfo);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the wrapper for that
        // native object, so callers never get a wrapper around address zero.
        return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
    }
    
    /// <summary>
    /// Stores a reference into a field. A null value is stored as a zero pointer.
    /// </summary>
    private static unsafe void WriteObjectField(SkillDataNew instance, IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        // Converts this instance once, so the same object pointer is used both as the owner
        // argument and as the base of the field address.
        var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store. This lets the
        // garbage collector record the new reference, which a plain pointer write would skip.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Value-type fields such as this int are read and written directly in native memory. No write
    /// barrier is involved, and a change is visible to native code at once.
    /// </summary>
    public unsafe int Index
    {
        get => *(int*) FieldAddress(this, NativeFieldInfoPtr_Index);
        set => *(int*) FieldAddress(this, NativeFieldInfoPtr_Index) = value;
    }
    
    public unsafe int ID
    {
        get => *(int*) FieldAddress(this, NativeFieldInfoPtr_ID);
        set => *(int*) FieldAddress(this, NativeFieldInfoPtr_ID) = value;
    }
    
    /// <summary>
    /// Reference field. Reads return null when the slot is zero, and writes go through the barrier,
    /// so assigning null clears the reference.
    /// </summary>
    public unsafe global::Il2Cpp.SkillMod Mods
    {
        get => ReadObjectField<global::Il2Cpp.SkillMod>(this, NativeFieldInfoPtr_Mods);
        set => WriteObjectField(this, NativeFieldInfoPtr_Mods, value);
    }
    
    /// <summary>
    /// Same reference-field path as Mods, typed as Skills.
    /// </summary>
    public unsafe global::Il2Cpp.Skills Skill
    {
        get => ReadObjectField<global::Il2Cpp.Skills>(this, NativeFieldInfoPtr_Skill);
        set => WriteObjectField(this, NativeFieldInfoPtr_Skill, value);
    }
    
    /// <summary>
    /// Float fields are read and written in place as 4-byte values at their offset.
    /// </summary>
    public unsafe float otherTimer
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr_otherTimer);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr_otherTimer) = value;
    }
    
    public unsafe float otherTimerSetter
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr_otherTimerSetter);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr_otherTimerSetter) = value;
    }
    
    /// <summary>
    /// Plain int field. Nothing here checks the range or sign of the value written.
    /// </summary>
    public unsafe int count
    {
        get => *(int*) FieldAddress(this, NativeFieldInfoPtr_count);
        set => *(int*) FieldAddress(this, NativeFieldInfoPtr_count) = value;
    }
    
    public unsafe float basicCoolDown
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr_basicCoolDown);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr_basicCoolDown) = value;
    }
    
    /// <summary>
    /// Read and written as a one-byte bool at the field address. This reads the stored flag
    /// directly rather than calling GetSkillDelay.
    /// </summary>
    public unsafe bool isDelay
    {
        get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_isDelay);
        set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_isDelay) = value;
    }
    
    public unsafe int newIndex
    {
        get => *(int*) FieldAddress(this, NativeFieldInfoPtr_newIndex);
        set => *(int*) FieldAddress(this, NativeFieldInfoPtr_newIndex) = value;
    }
    
    /// <summary>
    /// Direct bool field access. Setting it changes the native object immediately, without calling
    /// any native method.
    /// </summary>
    public unsafe bool ForceCritical
    {
        get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_ForceCritical);
        set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_ForceCritical) = value;
    }
    
    /// <summary>
    /// Reads or writes the Guid struct in place at the backing field. Assigning here changes the
    /// stored value directly and bypasses both the Guid getter and SetNewGUID.
    /// </summary>
    public unsafe global::Il2CppSystem.Guid _Guid_k__BackingField
    {
        get => *(global::Il2CppSystem.Guid*) FieldAddress(this, NativeFieldInfoPtr__Guid_k__BackingField);
        set => *(global::Il2CppSystem.Guid*) FieldAddress(this, NativeFieldInfoPtr__Guid_k__BackingField) = value;
    }
}
