/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy that holds no data of its
 * own. The static constructor runs before any other use of the type and resolves the native class,
 * the offset handle of its single field and the handles of four methods. Instances wrap a native
 * object pointer. The property reads and writes the native field in place, and each method
 * forwards to the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe class WeaponBodyVisibleSetter : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; every access asks the runtime for
    /// the field's byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sr;
    
    // Constructor
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    public WeaponBodyVisibleSetter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr))
    {
        // The managed wrapper is already bound to a freshly allocated native object by the chained
        // constructor, so this step only runs the native parameterless constructor on it.
        global::System.IntPtr exc = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        global::System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here rather than ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an initialized instance of this class.
    /// </summary>
    public WeaponBodyVisibleSetter(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the SpriteRenderer reference stored in the native object, not a managed
    /// copy.
    /// </summary>
    public unsafe global::UnityEngine.SpriteRenderer sr
    {
        get
        {
            // Field address is the native object's start plus the runtime-reported offset of the
            // field.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeaponBodyVisibleSetter.NativeFieldInfoPtr_sr));
            global::System.IntPtr objPtr = *(IntPtr*) ptr;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for the native pointer.
            return objPtr == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(objPtr);
        }
        set
        {
            global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must finish before any instance, field or method use, because everything else reads the
    /// pointers it fills in.
    /// </summary>
    static WeaponBodyVisibleSetter()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBodyVisibleSetter");
        // Runs the native class's static initialization before its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr);
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr, "sr");
        // Methods are resolved by metadata token rather than by name; each handle feeds one
        // il2cpp_runtime_invoke call below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr, 100687433);    // Awake
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr, 100687434);    // OnDestroy
        NativeMethodInfoPtr_Set_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr, 100687435);    // Set
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.WeaponBodyVisibleSetter>.NativeClassPtr, 100687436);    // .ctor
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418256, XrefRangeEnd = 418338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Awake()
    {
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* __args = null;
        // Invoked on this instance with no arguments; the native Awake body does the work.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418338, XrefRangeEnd = 418380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void OnDestroy()
    {
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* __args = null;
        // Forwards to the native OnDestroy in the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418380, XrefRangeEnd = 418386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Set()
    {
        global::System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* __args = null;
        // Forwards to the native Set with no arguments; any native failure surfaces on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
