/*
 * Wraps the game's native Skill063Maker component for managed code. It exposes the
 * skillInformation reference, the static skillID value and the isSmall flag as fields, and it
 * forwards the SkillID and IsSmall getters, lifecycle calls, setup, effect and skill-data calls to
 * native methods. The static constructor must resolve the class, the three field handles and the
 * method handles before any member can work. Field members read or write native memory directly at
 * offsets the runtime reports. The methods and the two capitalised properties run native code
 * through il2cpp_runtime_invoke, so their results come from the native getters rather than
 * straight from memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill063Maker : MonoBehaviour
{

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating or running a native
    /// constructor.
    /// </summary>
    public Skill063Maker(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles assigned once in the static constructor; field handles supply offsets, and method
    /// handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSmall_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSmall063_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimStartMove_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SkillInformation skillInformation
    {
        get
        {
            unsafe
            {
                // Base pointer of the native object plus the runtime-reported offset of
                // skillInformation gives the slot that holds the reference.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Skill063Maker.NativeFieldInfoPtr_skillInformation));
                var intPtr = *(IntPtr*) ptr;
                // A zero slot becomes null; any other pointer is turned into a managed wrapper by
                // the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr to = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Skill063Maker.NativeFieldInfoPtr_skillInformation));
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The write barrier call lets the garbage collector see the new reference stored
                // inside this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, to, intPtr);
            }
        }
    }

    /// <summary>
    /// Handle for a static field, which lives in the class's static storage rather than inside an
    /// instance, so the runtime reads it instead of offset arithmetic.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    public static int skillID
    {
        get
        {
            unsafe
            {
                int data;
                // The runtime copies the static int into the local data; there is no setter, so
                // managed code can only read this value.
                IL2CPP.il2cpp_field_static_get_value(Skill063Maker.NativeFieldInfoPtr_skillID, &data);
                return data;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_isSmall;

    /// <summary>
    /// The bool is stored inline in the object, so it is read and written at its offset with no
    /// write barrier, because only reference stores need one.
    /// </summary>
    public bool isSmall
    {
        get
        {
            unsafe
            {
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Skill063Maker.NativeFieldInfoPtr_isSmall));
            }
        }
        set
        {
        // A plain memory write: no native setter runs, so any native logic tied to changing the
        // flag is not triggered.
        unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Skill063Maker.NativeFieldInfoPtr_isSmall)) = value; }
        }
    }

    public unsafe int SkillID
    {
        // The native getter's int comes back as a boxed object pointer; il2cpp_object_unbox yields
        // the address of the value inside the box, which is then dereferenced after the exception
        // check.
        [CallerCount(0)]
        get { var num = IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr local_ErrorPtr0); Il2CppException.RaiseExceptionIfNecessary(local_ErrorPtr0); return *(int*) IL2CPP.il2cpp_object_unbox(num); }
    }

    public unsafe bool IsSmall
    {
        // Same boxed-return handling as SkillID, but the unboxed value is read as a bool.
        [CallerCount(0)]
        get { var num = IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_get_IsSmall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr local_ErrorPtr0); Il2CppException.RaiseExceptionIfNecessary(local_ErrorPtr0); return *(bool*) IL2CPP.il2cpp_object_unbox(num); }
    }

    /// <summary>
    /// Invokes the native Awake directly on this object, separately from whenever Unity calls it as
    /// part of the component's lifecycle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209815, XrefRangeEnd = 209829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable directly, apart from Unity's own enable callbacks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209829, XrefRangeEnd = 209830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init, MakeExplosionEffect and AnimStartMove each run the named native method with no
    /// arguments and rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209830, XrefRangeEnd = 209838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209845, XrefRangeEnd = 209876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeExplosionEffect()
    {
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimStartMove()
    {
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_AnimStartMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillDataNew GetSkillData()
    {
        // The exception check runs before the result is used; a zero return pointer means the
        // native method returned null and is passed on as null, and any other pointer is wrapped
        // by the object pool.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr local_ErrorPtr0); Il2CppException.RaiseExceptionIfNecessary(local_ErrorPtr0); IntPtr il2CppObjectPtr = num; return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDataNew>(il2CppObjectPtr); }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSkillData(SkillDataNew data)
    {
        // The one argument is passed as a one-slot stack array holding data's native object
        // pointer; the array only has to live for the duration of this invoke.
        IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data); IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)args, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill063Maker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr))
    {
        // The chained constructor allocates a new native object; this line then runs its native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(Skill063Maker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Skill063Maker()
    {
        // The class pointer has to be resolved first, because each following field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill063Maker");
        // Runs the native class's static initialisation before its static skillID field or any
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr);
        Skill063Maker.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, "skillInformation");
        // Field handles are resolved by name; skillID is a static field, which is why its accessor
        // uses il2cpp_field_static_get_value instead of an offset.
        Skill063Maker.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, "skillID");
        Skill063Maker.NativeFieldInfoPtr_isSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, "isSmall");
        // Method handles are resolved by metadata token, each naming one specific native method of
        // this class.
        Skill063Maker.NativeMethodInfoPtr_get_SkillID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672571);
        Skill063Maker.NativeMethodInfoPtr_get_IsSmall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672572);
        Skill063Maker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672573);
        Skill063Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672574);
        Skill063Maker.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672575);
        Skill063Maker.NativeMethodInfoPtr_SetSmall063_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672576);
        Skill063Maker.NativeMethodInfoPtr_MakeExplosionEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672577);
        Skill063Maker.NativeMethodInfoPtr_AnimStartMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672578);
        Skill063Maker.NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672579);
        Skill063Maker.NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672580);
        Skill063Maker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill063Maker>.NativeClassPtr, 100672581);
    }
}
