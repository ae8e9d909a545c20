/*
 * Exposes a native behavior-tree task object to managed code through a pointer-only wrapper. Its
 * three fields hold a monster reference, a shared string and a shared bool. Accessors compute each
 * field's address from a cached handle and the object pointer, and the three task hooks dispatch
 * to native overrides by virtual lookup. A static constructor sets the class pointer and every
 * handle first; the members assume those handles exist and do no checks of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_SuperArmor : Action
{
    /// <summary>
    /// Adopts a pointer the runtime already owns; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public BTTask_SuperArmor(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each access goes straight to native memory, so two reads can differ if native code changed
    /// the field in between.
    /// </summary>
    public unsafe NormalMonsterBase monster
    {
        get
        {
            // The address is the base pointer plus the offset reported for the cached field
            // handle. The NotNull conversion stops a wrapper whose native object is missing before
            // any pointer arithmetic.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            nint valuePtr = *(nint*)fieldPtr;
            // Zero means no object and yields null; otherwise the object pool supplies a wrapper
            // of the declared type.
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the runtime's write barrier keeps the garbage collector aware of the
            // new reference. Because value is converted without the NotNull check, null becomes a
            // stored zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Refers to a SharedString object rather than holding text, so assigning here replaces the
    /// shared variable itself, not its contents.
    /// </summary>
    public unsafe SharedString SuperArmorBuffName
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperArmorBuffName));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperArmorBuffName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also a shared-variable reference: a SharedBool object, not a plain flag.
    /// </summary>
    public unsafe SharedBool SetSuperArmor
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSuperArmor));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSuperArmor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles resolved by field name in the static constructor and read by the accessors on each
    /// use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeFieldInfoPtr_SuperArmorBuffName;

    private static readonly nint NativeFieldInfoPtr_SetSuperArmor;

    /// <summary>
    /// Handles for the hook methods; at call time each is mapped to the override of the object's
    /// real native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the virtual override for the object's runtime class, then invokes it without
    /// arguments or a meaningful return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934619, XrefRangeEnd = 934633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Converts any native exception left in exc into a managed throw, so failures inside the
        // native hook surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the native per-tick hook the same way and returns the TaskStatus it produces.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed to a pointer to its enum payload and dereferenced as
        // TaskStatus.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the native end hook with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object for the registered class pointer, then calls the native
    /// constructor by handle directly, with no virtual lookup, to initialize its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BTTask_SuperArmor()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static initialization must finish before any member runs, since all of them read these
    /// handles.
    /// </summary>
    static BTTask_SuperArmor()
    {
        // The class pointer is resolved first and stored in the shared pointer store, which the
        // constructor and every lookup below depend on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_SuperArmor");
        // Triggers the native class's static initializer so its static state is ready before use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr);
        // Each field is located by its exact native name.
        NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_SuperArmorBuffName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, "SuperArmorBuffName");
        NativeFieldInfoPtr_SetSuperArmor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, "SetSuperArmor");
        // Each method is located by metadata token, binding each hook to one specific native
        // method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, 100724442);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, 100724443);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, 100724444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_SuperArmor>.NativeClassPtr, 100724445);
    }
}
