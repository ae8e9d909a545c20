/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * in place. The static constructor runs first. It finds the native class, initializes it, and
 * caches field and method handles in static fields that every member below depends on. Each method
 * wrapper forwards a parameterless call through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property finds its field at the object pointer plus a
 * runtime-reported offset. Ints are read directly, object references go through the object pool,
 * and reference writes use the GC write barrier.
 */
namespace BraraRo;

public class PetInfo_DetailPop : UnityEngine.MonoBehaviour
{
    // fields
    
    private static readonly nint NativeFieldInfoPtr_petID;
    
    /// <summary>
    /// Like the petID handle above it, this holds a native field descriptor filled in by the static
    /// constructor; it is only used to ask the runtime for the field's offset inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textPetName;
    
    private static readonly nint NativeFieldInfoPtr_textPetInfo;
    
    private static readonly nint NativeFieldInfoPtr_sidePositioner;
    
    private static readonly nint NativeFieldInfoPtr_purchaseButton;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, so each one names
    /// exactly one native method regardless of overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BtnInit_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__BtnInit_b__7_1_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814505, XrefRangeEnd = 814520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* ___args = null;
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code; the returned pointer is unused because the method returns
        // void.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        // A non-null native exception is rethrown here as a managed Il2CppException; when the out
        // value is zero this returns without effect.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814539, XrefRangeEnd = 814550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BtnInit()
    {
        // Same zero-argument invoke pattern as Start, aimed at the BtnInit handle.
        System.IntPtr* ___args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PetInfo_DetailPop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr))
    {
        System.IntPtr* ___args = null;
        // Runs the native constructor on the newly allocated object; until it runs, the object's
        // fields hold the zeroed memory from il2cpp_object_new.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814550, XrefRangeEnd = 814584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _BtnInit_b__7_0()
    {
        System.IntPtr* ___args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814584, XrefRangeEnd = 814606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _BtnInit_b__7_1()
    {
        System.IntPtr* ___args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BtnInit_b__7_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    // constructor
    public PetInfo_DetailPop(nint pointer) : base(pointer) { }

    // properties
    public unsafe int petID
    {
        get
        {
            // The field lives at the object's native address plus the offset the runtime reports;
            // for example an object at 0x1000 with offset 0x18 gives address 0x1018.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID);
            // A plain 4-byte read is enough because the field is a value type, so no pooling or
            // null check is involved.
            return *(int*) (fieldPtr);
        }
        set
        {
            // Value-type writes go straight to memory; no GC write barrier is needed since no
            // object reference is stored.
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID);
            *(int*) (fieldPtr) = value;
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? textPetName
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetName);
            // The slot holds a raw native object pointer, which is zero when no object is
            // assigned.
            var objectPtr = (*(nint*) fieldPtr);
            // Zero maps to null; otherwise the object pool supplies a managed wrapper for that
            // native pointer.
            return objectPtr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetName);
            // References must be stored through the write barrier so the garbage collector tracks
            // the new pointer; passing null stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? textPetInfo
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetInfo);
            // Reads the reference slot exactly like textPetName, only at this field's offset.
            var objectPtr = (*(nint*) fieldPtr);
            return objectPtr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPetInfo);
            // Same barrier-protected store as textPetName; a null value clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_SidePositioner? sidePositioner
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner);
            var objectPtr = (*(nint*) fieldPtr);
            // The pool is asked for a UI_SidePositioner wrapper, so the stored native object is
            // expected to be of that class.
            return objectPtr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SidePositioner>(objectPtr);
        }
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner);
            // Stored through the write barrier for the same reason as the text fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.CustomButton? purchaseButton
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton);
            var objectPtr = (*(nint*) fieldPtr);
            // Zero maps to null, otherwise the pool returns a CustomButton wrapper for the stored
            // pointer.
            return objectPtr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(objectPtr);
        }
        set
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton);
            // Barrier-protected store; assigning null leaves the native field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PetInfo_DetailPop()
    {
        // The class is located by assembly, namespace and class name; this must come first because
        // every lookup below takes NativeClassPtr as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PetInfo_DetailPop");
        // Runs the native class initializer before any field offset is queried or method invoked
        // through the cached handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field exactly or the handle will not resolve.
        NativeFieldInfoPtr_petID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, "petID");
        NativeFieldInfoPtr_textPetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, "textPetName");
        NativeFieldInfoPtr_textPetInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, "textPetInfo");
        NativeFieldInfoPtr_sidePositioner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, "sidePositioner");
        NativeFieldInfoPtr_purchaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, "purchaseButton");
        // Method handles use consecutive metadata tokens; each token must stay paired with the
        // static field whose wrapper invokes it.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714979);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714980);
        NativeMethodInfoPtr_BtnInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714981);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714982);
        NativeMethodInfoPtr__BtnInit_b__7_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714983);
        NativeMethodInfoPtr__BtnInit_b__7_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetInfo_DetailPop>.NativeClassPtr, 100714984);
    }
}
