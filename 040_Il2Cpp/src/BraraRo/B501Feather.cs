/*
 * Gives managed code a handle on a native runtime object of the feather class. The static
 * constructor finds the native class and all method handles once, and every member then forwards
 * to native code through il2cpp_runtime_invoke. Two boolean getters read state directly. Five
 * overridden hooks use virtual dispatch, so the object's actual native class decides which body
 * runs. Two constructors either allocate a new native object or wrap one that already exists.
 * After each native call, a native exception is rethrown as a managed one before any result is
 * read, so a failed call never yields a value.
 */
using System;

namespace BraraRo;

public class B501Feather : HarpyFeatherBase
{
    /// <summary>
    /// Each method handle is set only in the static constructor, which the runtime runs before any
    /// member of this class is used, so the wrappers read these fields without checks.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DestroyOnStick_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_DestroyOnHit_Public_set_Void_Boolean_0;

    /// <summary>
    /// This handle and the next four are never invoked as they stand; each wrapper first passes its
    /// handle to il2cpp_object_get_virtual_method to find the body for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0;

    private static readonly nint NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor after the
    /// native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B501Feather()
    {
        // Looks up the native class by assembly, namespace and class name and stores it per
        // generic type, so il2cpp_object_new and every lookup below share one class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501Feather");
        // Runs the native class's static initialisation before any of its methods are fetched or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr);
        // Each handle is fetched by metadata token against the class pointer stored above; these
        // lookups need that pointer set first.
        NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707548);
        NativeMethodInfoPtr_set_DestroyOnStick_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707549);
        NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707550);
        NativeMethodInfoPtr_set_DestroyOnHit_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707551);
        NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707552);
        NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707553);
        NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707554);
        NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707555);
        NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707556);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr, 100707557);
    }

    public unsafe bool DestroyOnStick
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object before anything is invoked; the returned
            // pointer is discarded and fetched again for the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Calls the getter directly by its handle, with no virtual lookup and no arguments;
            // the bool comes back as a boxed object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyOnStick_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Rethrows a native exception as a managed one, so the unbox below never reads the
            // result of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool DestroyOnHit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Takes the same path as DestroyOnStick: null check, direct invoke with no arguments,
            // exception check, then unbox of the boxed bool.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyOnHit_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718504, XrefRangeEnd = 718522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2Cpp.BossMonster GetBossInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_object_get_virtual_method maps the handle to the override for this object's
        // runtime class, so a native subclass's body runs instead of this class's. The unchecked
        // pointer passed here is non-null because of the check just above.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBossInstance_Protected_Virtual_BossMonster_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; any other pointer goes to the object pool, which returns a
        // BossMonster wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BossMonster>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718522, XrefRangeEnd = 718529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBossHit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Uses the same virtual dispatch as GetBossInstance; with no return value, only the
        // exception check follows.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBossHit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReflected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Resolves the override for the runtime class and then calls it, like the other hooks; a
        // native exception surfaces here as a managed one.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReflected_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718529, XrefRangeEnd = 718539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReleaseSelf()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual dispatch with no arguments; whatever the native body does to the object, this
        // wrapper keeps its pointer afterwards.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseSelf_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718539, XrefRangeEnd = 718557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddToStuckList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual dispatch with no arguments and no result, the same pattern as OnBossHit.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToStuckList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718557, XrefRangeEnd = 718558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B501Feather()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501Feather>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object of this class with
        // il2cpp_object_new and bound it to this wrapper; the native parameterless constructor now
        // runs on it. If that throws, the exception propagates and the native object is left with
        // its constructor unfinished.
        IntPtr ex;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists by handing its pointer to the base class; no
    /// native constructor runs, so this suits objects created by native code.
    /// </summary>
    public B501Feather(IntPtr pointer)
        : base(pointer)
    {
    }
}
