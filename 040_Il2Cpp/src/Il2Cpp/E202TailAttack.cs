/*
 * Wraps a native Unity component whose fields hold a list of Animators, a Collider2D, a
 * MonsterAttack and a list of E202Body. Its methods forward Awake, OnEnable, Set and SetAnim to
 * the native code through il2cpp_runtime_invoke, converting object arguments to native pointers
 * and strings to native strings. The field properties read a reference at the runtime-reported
 * offset and write through the GC write barrier. All of this depends on the static constructor
 * having resolved the class pointer and every handle first. A native exception from any call is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E202TailAttack : MonoBehaviour
{
    /// <summary>
    /// Handle for the native _animators list field. The accessors ask the runtime for its offset on
    /// each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animators;

    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_ma;

    private static readonly IntPtr NativeFieldInfoPtr_bodies;

    /// <summary>
    /// The method handles are filled by token lookup in the static constructor; each wrapper passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnim_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimSpeed_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148476, XrefRangeEnd = 148504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws early if this wrapper holds no native object, before the native Awake is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148504, XrefRangeEnd = 148507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnEnable on this object directly, with no arguments; the void result
        // is ignored.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148507, XrefRangeEnd = 148531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(IE202AttackHost host, string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, in parameter order: the host object pointer, then the animation
        // name.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is converted into a native IL2CPP string before the call.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(animName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148548, RefRangeEnd = 148549, XrefRangeStart = 148533, XrefRangeEnd = 148548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAnim(string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for the converted name. The native method is private, but it is
        // reachable here because the call goes through its method handle rather than normal
        // visibility.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(animName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnim_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148565, XrefRangeEnd = 148580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202TailAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this runs its native parameterless
        // constructor. Any exception thrown there surfaces on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public E202TailAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Animator> _animators
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the list reference at the object address plus the runtime offset; a zero value
            // yields null.
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animators));
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new list;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animators), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D coll
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            // Same offset read as the other fields; returns null when no collider is assigned
            // natively.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MonsterAttack ma
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
            // A zero pointer gives null; otherwise the pool supplies a MonsterAttack wrapper for
            // the native object.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<E202Body> bodies
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies));
            // Same offset read, applied to the bodies list.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E202Body>>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static E202TailAttack()
    {
        // The class is found by assembly and type name, and must be set before the class
        // initializer and every field or method lookup below.
        Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202TailAttack");
        // Runs the native static initializer for the class before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr);
        NativeFieldInfoPtr__animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, "_animators");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, "ma");
        NativeFieldInfoPtr_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, "bodies");
        // Methods are looked up by token, so each token must match this class's metadata for the
        // calls to reach the intended method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666986);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666988);
        NativeMethodInfoPtr_SetAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_SetAnim_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_SetAnimSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202TailAttack>.NativeClassPtr, 100666992);
    }
}
