/*
 * Proxies a native action task object that holds one reference field and exposes start, update and
 * end hooks. Handles for the class, the field and four methods are looked up once in the static
 * constructor and reused by every call. The field accessors work on the native object's memory
 * directly, while each hook forwards to the native implementation chosen by the object's runtime
 * class, with native exceptions surfacing as managed ones.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B302Idle : Action
{
    /// <summary>
    /// Used when a native object already exists, for example one whose reference is being wrapped;
    /// no native code runs here.
    /// </summary>
    public B302Idle(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B302Idle()
    {
        // The wrapper type is bound to its native class by assembly, namespace and class name, and
        // that class pointer is what the parameterless constructor allocates from.
        Il2CppClassPointerStore<B302Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302Idle");
        IntPtr classPtr = Il2CppClassPointerStore<B302Idle>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726032);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726033);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100726035);
    }

    public unsafe Il2Cpp.B302 boss
    {
        get
        {
            // Offsets come from the runtime on every access rather than being cached, so the
            // layout is always taken from the loaded class.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer write would hide the new reference from the garbage collector, so
            // the store goes through the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native start hook with no arguments and raises any exception it reported after
    /// the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 944988, XrefRangeEnd = 944999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the status the native update produced, unboxed from the object the runtime returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native end hook through the same virtual lookup and exception check as the
    /// other hooks.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native allocation alone does not run construction, so the native constructor is invoked on
    /// the new object before it is used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe B302Idle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Idle>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
