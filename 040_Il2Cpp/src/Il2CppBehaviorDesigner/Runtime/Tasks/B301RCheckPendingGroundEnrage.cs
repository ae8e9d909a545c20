/*
 * Lets managed code use a native behavior-tree conditional task inside the IL2CPP runtime: it
 * reads and writes the task's boss reference, runs its update and constructs new instances. The
 * static constructor resolves the native class, the boss field and two method handles once, and
 * every later member reads those cached handles. OnUpdate looks up the method through the native
 * object's own class, so an override there is the one that runs. Native exceptions are rethrown as
 * managed ones before the boxed status is read.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RCheckPendingGroundEnrage : Conditional
{
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe B301R boss
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset looked
            // up at runtime, and the raw reference stored there is read.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            nint value = *(nint*)address;
            // A stored value of zero means the native field is null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<B301R>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static B301RCheckPendingGroundEnrage()
    {
        Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RCheckPendingGroundEnrage");
        // Class initialization runs before the field and method lookups so the native class is
        // ready when they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr, "boss");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr, 100725855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr, 100725856);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943595, XrefRangeEnd = 943606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns the TaskStatus boxed, so it is unboxed to get a pointer to the enum
        // value, which is then copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301RCheckPendingGroundEnrage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RCheckPendingGroundEnrage>.NativeClassPtr))
    {
        // The base wrapper receives a freshly allocated native object, and the native constructor
        // then runs on it; without this call the native fields keep their default values.
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public B301RCheckPendingGroundEnrage(nint pointer)
        : base(pointer)
    {
    }
}
