/*
 * Wraps a native IL2CPP UI_Setting_PlayButtonManager object so managed code can read and write its
 * btnPlayButtonManager reference and call its Awake, Open and constructor. The static constructor
 * resolves the native class once, then caches a field descriptor and three method descriptors.
 * Every accessor and method later reuses those cached handles. Each call turns this wrapper into
 * its native pointer, invokes through the IL2CPP runtime, and rethrows any reported native
 * exception as a managed one.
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

// UI_Setting_PlayButtonManager
public class UI_Setting_PlayButtonManager : UI_Setting_Base
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_btnPlayButtonManager;

    // Static constructor
    static UI_Setting_PlayButtonManager() {
        // The class pointer must be stored first, because class initialization and every field and
        // method lookup below take it as their input.
        Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_PlayButtonManager");
        // Runs the native class's static initialization before any instance field or method is
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr);
        NativeFieldInfoPtr_btnPlayButtonManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr, "btnPlayButtonManager");
        // Methods are resolved by metadata token rather than by name, so each handle is fixed once
        // when the type loads.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr, 100677692);
        NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr, 100677693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr, 100677694);
    }

    // Constructor
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Setting_PlayButtonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PlayButtonManager>.NativeClassPtr)) {
        // The native constructor takes no arguments, so the argument array passed to the runtime
        // is null.
        IntPtr* param = null;
        IntPtr exc;
        // Allocating with il2cpp_object_new does not construct the object, so the native
        // parameterless .ctor is run here on the fresh instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        // A non-zero exception pointer from the native side becomes a managed throw, so a failing
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public UI_Setting_PlayButtonManager(IntPtr pointer) : base(pointer) {
    }

public unsafe UIButtonGray btnPlayButtonManager
{
        get {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the runtime on each access and added to the
            // object's base address to read the stored reference directly.
            IntPtr readPtr = *(IntPtr*) (objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlayButtonManager));
            // A zero native reference yields null instead of a wrapper around an empty pointer.
            if (readPtr == IntPtr.Zero)
            return null;
            return Il2CppObjectPool.Get<UIButtonGray>(readPtr);
        }
        set {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; the value uses the plain pointer conversion rather than the NotNull one
            // applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlayButtonManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295528, XrefRangeEnd = 295536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        // The cached descriptor is invoked as is, with no virtual lookup, on this object's native
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeMethodInfoPtr_Open_Private_Void_0;

            [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295536, XrefRangeEnd = 295554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exc;
        // Open follows the same sequence as Awake: resolve the receiver, invoke with a null
        // argument array, then rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Set by the static constructor; within this class only the parameterless constructor reads
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
