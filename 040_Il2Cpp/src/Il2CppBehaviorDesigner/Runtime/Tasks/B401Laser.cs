/*
 * Exposes a native action task to managed code: a boss reference field, the task lifecycle
 * methods, and two methods that return native enumerators. The static constructor finds the class
 * in Assembly-CSharp.dll, runs its native initialisation and caches one field handle and the
 * method handles by token, and every member below depends on those handles. OnStart, OnUpdate and
 * OnEnd are dispatched through the object's native virtual lookup, so an override on the runtime
 * class runs, while Pattern and SellBack call their resolved methods directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B401Laser : Action
{
    /// <summary>
    /// Handles set once by the static constructor and read on every call or field access below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SellReady_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SellBack_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field of type B401; reads return null for a zero pointer or a pooled wrapper
    /// otherwise, and writes store the pointer through the GC write barrier.
    /// </summary>
    public unsafe B401 boss
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeFieldInfoPtr_boss));
            return !(intPtr != IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<B401>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                obj + (int)IL2CPP.il2cpp_field_get_offset(
                    Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeFieldInfoPtr_boss),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method picks the implementation for this object's actual native
    /// class, so a subclass override runs instead of the base method behind the cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946469, XrefRangeEnd = 946484,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        // Rethrows any native exception from the call as a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the task's status; it is dispatched virtually like OnStart, and the boxed TaskStatus
    /// result is unboxed and read back as the enum value.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched virtually like OnStart; nothing is returned, so only the exception slot is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls Pattern directly with its resolved handle and returns the native enumerator it
    /// produces as a pooled wrapper, or null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946484, XrefRangeEnd = 946489,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(intPtr != IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Same direct-call and unwrap path as Pattern, using the SellBack handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 946513, RefRangeEnd = 946515, XrefRangeStart = 946508, XrefRangeEnd = 946513,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SellBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SellBack_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(intPtr != IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the IntPtr
    /// constructor, then runs the native constructor on it; il2cpp_object_new only allocates, so
    /// without the invoke the object would stay unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B401Laser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401Laser>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public B401Laser(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class is found by assembly, namespace and name, and its pointer must be stored before
    /// the nested enumerator type can be looked up under it.
    /// </summary>
    static B401Laser()
    {
        Il2CppClassPointerStore<B401Laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "BehaviorDesigner.Runtime.Tasks", "B401Laser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Laser>.NativeClassPtr);
        // The only field handle needed is boss; the method handles follow by metadata token, seven
        // consecutive tokens in declaration order.
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<B401Laser>.NativeClassPtr, "boss");
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726167);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726168);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726169);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726170);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_SellReady_Private_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726171);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr_SellBack_Private_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726172);
        Il2CppBehaviorDesigner.Runtime.Tasks.B401Laser.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Laser>.NativeClassPtr, 100726173);
    }
}
