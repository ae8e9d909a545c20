/*
 * Wraps a native IL2CPP class so managed code can build one around a B301StateManager, read or
 * replace its stateManager reference, and call its OnEnter, OnUpdate and OnExit methods. The
 * static constructor resolves the class, field and method handles once, and every member below
 * reads them from static fields. Each call turns this wrapper into its native pointer, runs the
 * native code through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class B301Phase03PatternBase : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// constructor below also uses it once it has allocated a new object.
    /// </summary>
    public B301Phase03PatternBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used: it finds the class by assembly and name, initialises it in
    /// the runtime, then resolves the field and the four method handles against that class pointer.
    /// </summary>
    static B301Phase03PatternBase()
    {
        Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Phase03PatternBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr);
        NativeFieldInfoPtr_stateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr, "stateManager");
        NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr, 100664701);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_stateManager;
    public unsafe B301StateManager stateManager
    {
        get
        {
            // The field sits at the object's address plus the offset the runtime reports for
            // stateManager; the call throws first if this wrapper holds no native object.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateManager));
            var value = *(System.IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty and reads as null; any other value is
            // wrapped through the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<B301StateManager>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0;
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor with boss as its single argument.
    /// </summary>
    [CallerCount(135)]
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301Phase03PatternBase(B301StateManager boss) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Phase03PatternBase>.NativeClassPtr))
    {
        System.IntPtr exc;
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_B301StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
    [CallerCount(0)]
    public virtual unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Looks up the override for the object's actual native class before invoking it, so a
        // native subclass's OnEnter runs instead of this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Dispatched like OnEnter, through the object's own override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Dispatched like OnEnter, through the object's own override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }
}
