/*
 * Wraps a native IL2CPP object of the script class so managed code can read and write its fields
 * and call its methods. The static constructor runs first, by C# type-initialization rules. It
 * resolves the native class, looks up each field by name and each method by token, and caches
 * those handles. Instance properties add a field offset to the object's native address, while the
 * static properties copy values out through the runtime. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerWS002Script : MonoBehaviour
{
    /// <summary>
    /// Native field handle for pos, set once in the static constructor; the getter and setter ask
    /// the runtime for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pos;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr_attackTime;

    private static readonly IntPtr NativeFieldInfoPtr_attackCount;

    private static readonly IntPtr NativeFieldInfoPtr_bulletSize;

    private static readonly IntPtr NativeFieldInfoPtr_damCount;

    private static readonly IntPtr NativeFieldInfoPtr_soundCount;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeBullet_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKSound_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform pos
    {
        get
        {
            // Reads the pointer-sized slot at the object's native base plus the field offset; with
            // a base of 0x1000 and an offset of 0x20, the slot read is at 0x1020.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool to wrap address zero.
            return (val == 0) ? null : Il2CppObjectPool.Get<Transform>(val);
        }
        set
        {
            // The NotNull conversion is used for this instance because the field address is
            // computed from it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Goes through the GC write barrier rather than a raw store so the collector sees the
            // new reference; the value uses the plain conversion, which also accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Animator _animator
    {
        get
        {
            // Same offset arithmetic as pos, applied to the _animator field.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            return (val == 0) ? null : Il2CppObjectPool.Get<Animator>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference write for _animator, again routed through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only view of a native static; there is no setter, so managed code cannot change it
    /// through this wrapper.
    /// </summary>
    public static unsafe float attackTime
    {
        get
        {
            float result = default(float);
            // The runtime copies the static's bytes into the local through its address, so the
            // local's type must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackTime, &result);
            return result;
        }
    }

    public static unsafe int attackCount
    {
        get
        {
            int result = default(int);
            // Same static copy pattern, reading four bytes into an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackCount, &result);
            return result;
        }
    }

    public static unsafe float bulletSize
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bulletSize, &result);
            return result;
        }
    }

    public static unsafe int damCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damCount, &result);
            return result;
        }
    }

    public static unsafe int soundCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundCount, &result);
            return result;
        }
    }

    public unsafe int index
    {
        get
        {
            // Reads the int in place at base plus offset with no wrapper or null check, because an
            // int holds no object reference.
            return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        // The setter stores the int directly; no write barrier is needed since no reference is
        // written.
        set
        {
            *(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    static GunslingerWS002Script()
    {
        // Finds the native class by assembly and class name and stores it in the shared pointer
        // store that il2cpp_object_new and every lookup below read.
        Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS002Script");
        // Runs the native class initializer before the field lookups, so the static fields hold
        // their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr);
        // Field handles are resolved by name, so each name must match the native field exactly or
        // the handle will not point to that field.
        NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "pos");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_attackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "attackTime");
        NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "attackCount");
        NativeFieldInfoPtr_bulletSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "bulletSize");
        NativeFieldInfoPtr_damCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "damCount");
        NativeFieldInfoPtr_soundCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "soundCount");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, "index");
        // Methods are resolved by metadata token, one token per wrapper method, in the same order
        // as the methods below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682056);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682057);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682058);
        NativeMethodInfoPtr_IntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682059);
        NativeMethodInfoPtr_Attack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682060);
        NativeMethodInfoPtr_MakeBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682061);
        NativeMethodInfoPtr_ATKSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr, 100682063);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348294, XrefRangeEnd = 348298)]
    public unsafe void Awake()
    {
        // The argument array is null because the native method takes no parameters.
        void** intPtr = null;
        // Receives a native exception pointer; it stays zero when the call completes normally.
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        // Throws a managed exception if the native call reported one, so callers see failures
        // instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348298, XrefRangeEnd = 348303)]
    public unsafe void OnEnable()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // Same no-argument invoke pattern as Awake, applied to the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883)]
    public unsafe void OnDisable()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // Same invoke pattern, for the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348303, XrefRangeEnd = 348309)]
    public unsafe void IntroEnd()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // Same invoke pattern, for the IntroEnd handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348309, XrefRangeEnd = 348314)]
    public unsafe Il2CppSystem.Collections.IEnumerator Attack()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // The return value of il2cpp_runtime_invoke is the native enumerator object's address.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result becomes null; otherwise the pool wraps the native enumerator, which
        // callers can then drive, for example as a coroutine.
        return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348314, XrefRangeEnd = 348346)]
    public unsafe void MakeBullet()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // Same invoke pattern, for the MakeBullet handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348346, XrefRangeEnd = 348351)]
    public unsafe void ATKSound()
    {
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        // Same invoke pattern, for the ATKSound handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe GunslingerWS002Script()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS002Script>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the native object through the chained
        // constructor; this call then runs the native constructor on it.
        void** intPtr = null;
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native allocation or constructor
    /// call happens here.
    /// </summary>
    public GunslingerWS002Script(IntPtr pointer)
        : base(pointer)
    {
    }
}
