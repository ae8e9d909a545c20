/*
 * Exposes the native PurchaseCondition class to managed code: each wrapper holds a pointer to a
 * native object and forwards every call and field access to it. The static constructor resolves
 * the class, field and method handles once, and every later member depends on them. Methods pass
 * this as the instance with no arguments, check the returned exception pointer, and unbox the
 * boxed result into a bool or DateTime. Fields are accessed in place at offsets taken from the
 * runtime, and the reference field goes through the object pool and a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PurchaseCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; each accessor below turns its handle into a
    /// byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetProduct;
    private static readonly System.IntPtr NativeFieldInfoPtr_stageIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_characterName;
    private static readonly System.IntPtr NativeFieldInfoPtr_bossName;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke; a wrong token would bind a wrapper to a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateGrowthPackage_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateLoginPlus24Hour_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDynamicTimeCondition_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EvaluatePrerequisiteOnly_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsStageClear_Private_Static_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member of the class is used, so the handles are set by the time any
    /// wrapper needs them.
    /// </summary>
    static PurchaseCondition()
    {
        Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurchaseCondition");
        // Class initialization runs the native static setup before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, "type");
        NativeFieldInfoPtr_targetProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, "targetProduct");
        NativeFieldInfoPtr_stageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, "stageIndex");
        NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, "characterName");
        NativeFieldInfoPtr_bossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, "bossName");
        NativeMethodInfoPtr_Evaluate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690619);
        NativeMethodInfoPtr_EvaluateGrowthPackage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690620);
        NativeMethodInfoPtr_EvaluateLoginPlus24Hour_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690621);
        NativeMethodInfoPtr_get_IsDynamicTimeCondition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690622);
        NativeMethodInfoPtr_EvaluatePrerequisiteOnly_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690623);
        NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690624);
        NativeMethodInfoPtr_IsStageClear_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690625);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr, 100690626);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public PurchaseCondition(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 463473, RefRangeEnd = 463479, XrefRangeStart = 463455, XrefRangeEnd = 463473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Evaluate()
    {
        // Acts only as a null check, throwing before any native call if the wrapper has no native
        // object; the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // No arguments, so the argument array is null; the result comes back as a boxed bool.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_Evaluate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws the native exception as a managed one, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the bool inside the box; dereferencing copies it out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463479, XrefRangeEnd = 463488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool EvaluateGrowthPackage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_EvaluateGrowthPackage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463488, XrefRangeEnd = 463508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool EvaluateLoginPlus24Hour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_EvaluateLoginPlus24Hour_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only: only a getter exists, and it calls the native getter method instead of reading a
    /// field.
    /// </summary>
    public unsafe bool IsDynamicTimeCondition
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 463508, RefRangeEnd = 463511, XrefRangeStart = 463508, XrefRangeEnd = 463508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_get_IsDynamicTimeCondition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 463519, RefRangeEnd = 463522, XrefRangeStart = 463511, XrefRangeEnd = 463519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool EvaluatePrerequisiteOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_EvaluatePrerequisiteOnly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 463540, RefRangeEnd = 463541, XrefRangeStart = 463522, XrefRangeEnd = 463540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.DateTime GetDynamicLimitTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463551, XrefRangeEnd = 463552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PurchaseCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseCondition>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PurchaseCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe PurchaseConditionType type
    {
        // Enum values are read and written directly at object pointer plus field offset; no write
        // barrier is needed because they hold no references.
        get{ return *(PurchaseConditionType*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_type)); }
        set{ *(PurchaseConditionType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_type)) = value;; }
    }

    public unsafe IAPProductDataSO targetProduct
    {
        // Field targetProduct of type 'IAPProductDataSO'
        get{ return ((IntPtr)(*(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_targetProduct))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAPProductDataSO>(*(IntPtr*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_targetProduct))); }
        // The write barrier tells the garbage collector about the stored reference, which a plain
        // pointer store would not; assigning null stores a zero pointer.
        set{ var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_targetProduct); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int stageIndex
    {
        // Field stageIndex of type 'Int32'
        get{ return *(int*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_stageIndex)); }
        // A plain 32-bit store with no range check here, so any int, negatives included, lands in
        // the native field.
        set{ *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_stageIndex)) = value;; }
    }

    public unsafe CharacterName characterName
    {
        get{ return *(CharacterName*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_characterName)); }
        set{ *(CharacterName*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_characterName)) = value;; }
    }

    public unsafe CharacterBossName bossName
    {
        get{ return *(CharacterBossName*)(IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_bossName)); }
        set{ *(CharacterBossName*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)IL2CPP.il2cpp_field_get_offset(PurchaseCondition.NativeFieldInfoPtr_bossName)) = value;; }
    }
}
