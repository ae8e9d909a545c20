/*
 * Gives managed code access to a native behavior-tree task object held by the IL2CPP runtime. The
 * wrapper keeps only a pointer, and all state lives in native memory. The properties read and
 * write native fields at runtime-reported offsets from that pointer. The task hooks forward to
 * native virtual methods through il2cpp_runtime_invoke. Both paths rely on handles the static
 * constructor resolves once, before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTTask_Shield : Action
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor, so it suits objects the runtime already created.
    /// </summary>
    public BTTask_Shield(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nothing is cached on the managed side, so every get rereads native memory and sees changes
    /// made by native code.
    /// </summary>
    public unsafe NormalMonsterBase monster
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, looked
            // up from the handle on every access. The NotNull conversion catches a wrapper with no
            // native object before this arithmetic.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            nint valuePtr = *(nint*)fieldPtr;
            // A stored zero comes back as null; any other pointer is wrapped as the declared type
            // by the object pool.
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw write, so the
            // garbage collector tracks the new reference. The plain conversion of value lets
            // assigning null store zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an interface-typed reference; the getter presents whatever native object is
    /// stored as IMonsterShieldInterface.
    /// </summary>
    public unsafe IMonsterShieldInterface shieldinterface
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldinterface));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.IMonsterShieldInterface>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldinterface)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedBool object, not a bool, so setting it swaps which shared variable the task
    /// uses rather than changing a value.
    /// </summary>
    public unsafe SharedBool isEnableShield
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableShield));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(valuePtr);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnableShield)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, filled in by name in the static constructor and turned into offsets by the
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeFieldInfoPtr_shieldinterface;

    private static readonly nint NativeFieldInfoPtr_isEnableShield;

    /// <summary>
    /// Method handles for the base definitions; the hooks resolve them to the object's own override
    /// at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fetches the override for the native object's actual class from the handle, so a native
    /// subclass's version runs, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934600, XrefRangeEnd = 934619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // An exception raised natively is left in exc and rethrown here as a managed one; the
        // returned pointer is unused for a void method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; unboxing gives a pointer to the enum payload, which is read
        // directly as TaskStatus.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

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
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it. Without that second call, the native fields keep
    /// their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BTTask_Shield()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of the type is used, so every handle the accessors and hooks
    /// read is already set.
    /// </summary>
    static BTTask_Shield()
    {
        // The class pointer comes first because every later field and method lookup takes it as
        // input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_Shield");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr);
        // Fields are found by their native names, which must match the native class exactly.
        NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_shieldinterface = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, "shieldinterface");
        NativeFieldInfoPtr_isEnableShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, "isEnableShield");
        // Methods are found by metadata token rather than name, tying each hook to one exact
        // native method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, 100724438);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, 100724439);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, 100724440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Shield>.NativeClassPtr, 100724441);
    }
}
