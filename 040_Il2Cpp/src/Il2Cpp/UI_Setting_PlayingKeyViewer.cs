/*
 * Wraps a native IL2CPP UI_Setting_PlayingKeyViewer object, exposing its elementToggle reference
 * and invoking its Awake, Init and constructor through the runtime. The static constructor
 * resolves the class, the field, and four method descriptors by token, and every instance shares
 * them. Init differs from the other calls: it overrides the base wrapper's Init, and before
 * invoking, it asks the runtime for the implementation belonging to the object's actual native
 * class. Native exceptions from any call are rethrown as managed exceptions.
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

// UI_Setting_PlayingKeyViewer
public class UI_Setting_PlayingKeyViewer : UI_Setting_Base
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_elementToggle;

    // Static constructor
    static UI_Setting_PlayingKeyViewer() {
        // Stores the class pointer before anything else, since the initialization and lookups that
        // follow all need it.
        Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_PlayingKeyViewer");
        // Triggers the native class's static initialization before instances are used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr);
        NativeFieldInfoPtr_elementToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr, "elementToggle");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr, 100677695);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr, 100677696);
        // Descriptor for SetEnabled, which takes a boolean; it is looked up here together with the
        // others.
        NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr, 100677697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr, 100677698);
    }

    // Constructor
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Setting_PlayingKeyViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PlayingKeyViewer>.NativeClassPtr)) {
        // A null argument array matches the native parameterless constructor.
        IntPtr* param = null;
        IntPtr exc;
        // The object from il2cpp_object_new is still unconstructed at this point, so the native
        // .ctor must run before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs on this path.
    /// </summary>
    public UI_Setting_PlayingKeyViewer(IntPtr pointer) : base(pointer) {
    }

public unsafe UI_Setting_Element_Toggle elementToggle
{
        get {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference at the runtime-reported field offset from the object's base
            // address, asking for the offset on each access.
            IntPtr readPtr = *(IntPtr*) (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementToggle));
            if (readPtr == IntPtr.Zero)
            return null;
            // A non-zero pointer is handed to the object pool, which returns a
            // UI_Setting_Element_Toggle wrapper for it.
            return Il2CppObjectPool.Get<UI_Setting_Element_Toggle>(readPtr);
        }
        set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; the
            // value is converted without the NotNull check that this gets.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295554, XrefRangeEnd = 295562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Awake()
    {
        // The receiver's native pointer is resolved before the argument array is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Cached by the static constructor and used by Init as the base descriptor for virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295562, XrefRangeEnd = 295566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void Init()
    {
        // Because this is a C# override of UI_Setting_Base.Init, a call made through a base-typed
        // reference also arrives here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        // il2cpp_object_get_virtual_method matches the cached descriptor against the object's
        // runtime class, so a native subclass that overrides Init runs its own body rather than
        // this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        // Any exception raised inside the native Init is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;
    /// <summary>
    /// Filled in by the static constructor; the parameterless constructor is its only reader in
    /// this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
