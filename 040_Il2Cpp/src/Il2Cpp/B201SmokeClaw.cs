/*
 * Wraps the native IL2CPP class B201SmokeClaw from Assembly-CSharp.dll so that managed code can
 * call its methods and read or write its fields. The static constructor resolves the class once,
 * runs its native static setup and caches handles to its fields and methods, and every member
 * below uses those handles. Each method passes no arguments to il2cpp_runtime_invoke and raises
 * any native exception as a managed one. The properties find a field's address as the object
 * pointer plus the field offset reported by the runtime, then read or write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B201SmokeClaw : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name here, and each property access turns one into a byte
    /// offset on the live object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr__coll;
    private static readonly IntPtr NativeFieldInfoPtr_ma;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    /// <summary>
    /// Method handles are looked up by metadata token, so they match only the methods of the
    /// Assembly-CSharp.dll that is loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B201SmokeClaw()
    {
        // This must run before the lookups below, because every field and method lookup takes this
        // class pointer.
        Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B201SmokeClaw");
        // Runs the native class's static initializer, so its static state is ready before any
        // instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr);

        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, "_coll");
        NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, "ma");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, "size");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr, 100664450);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129860, XrefRangeEnd = 129873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Throws if this wrapper holds no native object, so no invoke is attempted on a null
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because Awake takes no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // A native exception reported through exc is thrown here as a managed exception, and the
        // invoke result is not needed for a void method.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129873, XrefRangeEnd = 129875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // OnEnable follows the same invoke pattern as Awake, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129875, XrefRangeEnd = 129877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // OnDisable forwards to the native method in the same way, and any native exception
        // surfaces here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129897, XrefRangeEnd = 129902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Attack forwards to the native method with an empty argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B201SmokeClaw()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201SmokeClaw>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // If the native constructor throws, the object has already been allocated and wrapped by
        // the time this raises.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code.
    /// </summary>
    public B201SmokeClaw(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Animator _animator
    {
        get
        {
            // The field's address is the object pointer plus its offset, so an object at 0x1000
            // with offset 0x18 gives the slot at 0x1018.
            IntPtr arg1 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper for
            // the native pointer stored there.
            return (*(nint*)(void*)arg1 == 0) ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)arg1);
        }
        set
        {
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg3 = (nint)((byte*)(void*)arg2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            // A null value turns into a zero pointer, which clears the field.
            IntPtr arg7 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, arg3, arg7);
        }
    }

    public unsafe Collider2D _coll
    {
        get
        {
            IntPtr arg1 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll));
            // As with _animator, an empty slot reads as null instead of a wrapper.
            return (*(nint*)(void*)arg1 == 0) ? null : Il2CppObjectPool.Get<Collider2D>(*(IntPtr*)(void*)arg1);
        }
        set
        {
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg3 = (nint)((byte*)(void*)arg2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll));
            IntPtr arg7 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the write barrier, as with the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, arg3, arg7);
        }
    }

    public unsafe MonsterAttack ma
    {
        get
        {
            IntPtr arg1 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
            // The MonsterAttack reference is read from its slot and wrapped by the pool, or is
            // null when the slot holds zero.
            return (*(nint*)(void*)arg1 == 0) ? null : Il2CppObjectPool.Get<MonsterAttack>(*(IntPtr*)(void*)arg1);
        }
        set
        {
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg3 = (nint)((byte*)(void*)arg2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
            IntPtr arg7 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier is needed here too, because ma holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg2, arg3, arg7);
        }
    }

    public unsafe Vector2 size
    {
        get
        {
            IntPtr arg1 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            // Vector2 is a value type stored inline, so its bytes are copied out directly, with no
            // pool lookup and no null check.
            return *(Vector2*)(void*)arg1;
        }
        // The struct is written straight into the field without a write barrier, because it holds
        // no object references.
        set
        {
            *(Vector2*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size))) = value;
        }
    }
}
