/*
 * Wraps a native IL2CPP UI_Setting_PrivacyPolicy object, giving managed access to its
 * btnPrivacyPolicy button reference and to its Awake, OpenPrivacyPolicy and constructor methods.
 * The static constructor resolves the class, field and method handles once, and every instance
 * then shares them. Each method turns the wrapper into its native pointer, invokes the cached
 * descriptor with no arguments, and turns a reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BraraRo;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

// UI_Setting_PrivacyPolicy
public class UI_Setting_PrivacyPolicy : UI_Setting_Base
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_btnPrivacyPolicy;

    // Static constructor
    static UI_Setting_PrivacyPolicy() {
        // The class pointer is cached first because class initialization and all of the lookups
        // below depend on it.
        Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_PrivacyPolicy");
        // Ensures the native class's static state is initialized before any instance access goes
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr);
        NativeFieldInfoPtr_btnPrivacyPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr, "btnPrivacyPolicy");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr, 100677699);
        NativeMethodInfoPtr_OpenPrivacyPolicy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr, 100677700);
        // The constructor descriptor is resolved by token like the others and is used only by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr, 100677701);
    }

    // Constructor
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Setting_PrivacyPolicy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PrivacyPolicy>.NativeClassPtr)) {
        // No constructor arguments exist, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr exc;
        // Runs the native .ctor on the newly allocated object, which il2cpp_object_new left
        // unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance; the native constructor does not run on this path.
    /// </summary>
    public UI_Setting_PrivacyPolicy(IntPtr pointer) : base(pointer) {
    }

public unsafe UIButtonGray btnPrivacyPolicy
{
        get {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read directly from memory at the runtime-reported offset added to the
            // object's base address.
            IntPtr readPtr = *(IntPtr*) (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrivacyPolicy));
            // A zero stored reference maps to null, so callers must check for null before using
            // the button.
            if (readPtr == IntPtr.Zero)
            return null;
            // Non-zero pointers are resolved through the object pool into a UIButtonGray wrapper.
            return Il2CppObjectPool.Get<UIButtonGray>(readPtr);
        }
        set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment uses the GC write barrier so the garbage collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPrivacyPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295567, XrefRangeEnd = 295575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Awake()
    {
        // The receiver pointer is obtained before the argument array is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr_OpenPrivacyPolicy_Private_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295575, XrefRangeEnd = 295595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OpenPrivacyPolicy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        // Invokes the cached OpenPrivacyPolicy descriptor directly on this object with no
        // arguments and no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPrivacyPolicy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        // A native failure inside OpenPrivacyPolicy reaches managed callers as an exception thrown
        // from this line.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Assigned once in the static constructor and read only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
