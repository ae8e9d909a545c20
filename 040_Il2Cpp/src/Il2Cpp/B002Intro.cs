/*
 * Wraps the native B002Intro component and three native enumerator classes nested in it, so
 * managed code can read its fields and call its methods through the IL2CPP runtime. Each static
 * constructor resolves a class handle first, then the field and method handles that every member
 * of that class depends on. Field properties add a field's offset to the object's native address
 * and read or write that memory directly. Method wrappers pass the object pointer and packed
 * arguments to il2cpp_runtime_invoke, then rethrow any native exception. IntroDash and IntroScream
 * return native enumerators, whose fields and enumerator methods the nested classes expose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Il2CppSystem.Collections;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native MonoBehaviour. The wrapper holds only a pointer to the native
/// object, so all state read or written here lives in native memory, not in managed fields.
/// </summary>
public class B002Intro : MonoBehaviour
{
    /// <summary>
    /// Native field handle for ContinueTrigger. It stays zero until the static constructor fills
    /// it, and the static property below passes it to the static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_AnimDash;

    private static readonly IntPtr NativeFieldInfoPtr_AnimScream;

    /// <summary>
    /// Handles for the three instance fields. Only their offsets are used, and each property asks
    /// for the offset again on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_objDashAttackEffectPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_objScreamEffectSpawnPos;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method passes one
    /// of them to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroDash_Public_IEnumerator_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroScream_Public_IEnumerator_B002Room_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Int32_B002Room_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchToIdleAnimations_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after allocation in the managed
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__IntroDash_b__7_0_Private_Void_0;

    /// <summary>
    /// Static string field, so no instance pointer is involved. Reads and writes both go through
    /// the runtime's static field calls rather than through offset arithmetic.
    /// </summary>
    public static unsafe string ContinueTrigger
    {
        get
        {
            IntPtr value;
            // The static slot holds a native string pointer, and this copies that pointer into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
            // Converts the native string into a new managed string. Editing the returned value
            // later leaves the native field unchanged, so changes must go through the setter.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Every assignment creates a new native string from the managed value and stores its
            // pointer in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as ContinueTrigger, applied to the AnimDash static field handle.
    /// </summary>
    public static unsafe string AnimDash
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimDash, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimDash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the AnimScream static field handle.
    /// </summary>
    public static unsafe string AnimScream
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimScream, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimScream, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference field. The getter reads the raw pointer stored in the native object, and
    /// the setter stores one back through a GC write barrier.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // Field address equals the object's native address plus the field offset. For example,
            // an object at 4096 with an offset of 32 reads the pointer stored at 4128.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr value = *(IntPtr*)num;
            // A zero pointer becomes null. Any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool.Get<Animator>.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            // The object pointer is fetched once here so the same value serves both as the object
            // argument and as the base of the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector records the new reference. A raw store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as animator, typed as a GameObject.
    /// </summary>
    public unsafe GameObject objDashAttackEffectPrefab
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashAttackEffectPrefab);
            IntPtr value = *(IntPtr*)num;
            // Zero maps to null, so a field left unassigned in native memory reads as null here.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDashAttackEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, typed as a Transform.
    /// </summary>
    public unsafe Transform objScreamEffectSpawnPos
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamEffectSpawnPos);
            IntPtr value = *(IntPtr*)num;
            // Wraps a non-zero pointer in a Transform. A zero pointer returns null.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objScreamEffectSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object. The managed method is only a forwarder, so calling
    /// it runs the native logic again and does not replace it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127198, XrefRangeEnd = 127206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded. The call only checks that this wrapper has a native object
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because the native method takes no parameters. Any
        // native exception comes back through exc rather than being thrown at this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so a failing native call surfaces here in
        // the caller's stack.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native IntroDash with two Transform arguments. It returns the native enumerator
    /// object that the native method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127206, XrefRangeEnd = 127213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator IntroDash(Transform spawnPos, Transform camPos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot argument array on the stack. Stack memory is enough because
        // il2cpp_runtime_invoke completes before this method returns.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(spawnPos);
        // The slot order must match the native parameter order: spawnPos in slot 0, camPos in slot
        // 1. Swapping them would pass each Transform into the other parameter.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(camPos);
        // The invoke returns the native result object pointer, here the enumerator that IntroDash
        // returns.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroDash_Public_IEnumerator_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer is wrapped as an
        // Il2CppSystem.Collections.IEnumerator, not as a managed System.Collections.IEnumerator.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(val);
    }

    /// <summary>
    /// Calls the native IntroScream with a single B002Room argument and returns its enumerator the
    /// same way IntroDash does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127213, XrefRangeEnd = 127219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator IntroScream(B002Room room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array. Its only slot holds the room pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Invoked on this object's native pointer, with the one-slot array cast to the void** form
        // the runtime expects.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroScream_Public_IEnumerator_B002Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null when the native side returns no object; otherwise the pooled enumerator wrapper.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(val);
    }

    /// <summary>
    /// Forwards to the native SwitchToIdleAnimations, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127225, XrefRangeEnd = 127234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchToIdleAnimations()
    {
        // Discarded result again, used only as the check before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToIdleAnimations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the wrapper with new allocates a fresh native object. The managed wrapper and the
    /// native object then start out together.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002Intro()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Intro>.NativeClassPtr))
    {
        // This body runs after this(IntPtr) has bound the wrapper to the object just allocated.
        // Only then does the native constructor run on that object.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor. Without this step the native fields would
        // keep their zeroed allocation values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of this name on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _IntroDash_b__7_0()
    {
        // Discarded check on this wrapper, then a no-argument invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IntroDash_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. Each later member depends on the handles set here,
    /// so the order of these assignments matters.
    /// </summary>
    static B002Intro()
    {
        // Resolves the native class by assembly and class name. Every handle lookup below, and the
        // nested classes' lookups, start from this pointer.
        Il2CppClassPointerStore<B002Intro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002Intro");
        // Runs the native class initialization, so the static string fields read above hold
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Intro>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "ContinueTrigger");
        NativeFieldInfoPtr_AnimDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "AnimDash");
        NativeFieldInfoPtr_AnimScream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "AnimScream");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_objDashAttackEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "objDashAttackEffectPrefab");
        NativeFieldInfoPtr_objScreamEffectSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "objScreamEffectSpawnPos");
        // Method handles are found by metadata token, not by name. Each token must identify the
        // method whose handle field it fills.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_IntroDash_Public_IEnumerator_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_IntroScream_Public_IEnumerator_B002Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Int32_B002Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_SwitchToIdleAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr__IntroDash_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, 100664051);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// Il2CppObjectPool.Get needs this form when it wraps a pointer that the getters read.
    /// </summary>
    public B002Intro(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native enumerator class created by IntroDash. Besides enumerator
    /// calls, it exposes five native fields, two of them named like IntroDash's parameters.
    /// </summary>
    [ObfuscatedName("B002Intro+<IntroDash>d__7")]
    public sealed class _IntroDash_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested class, filled by its own static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_camPos;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose of this enumerator. The call happens only through this
        /// wrapper, because this managed type does not implement IDisposable itself.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Discarded check, then the invoke with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception raised during Dispose is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step. It returns the native boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127126, XrefRangeEnd = 127156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // For a bool-returning method, the invoke returns a boxed native bool rather than the
            // value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, which is read directly. This
            // depends on the native method returning a non-null box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native generic Current getter, which returns an object reference, or null for
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the result as an Il2CppSystem.Object. Callers must cast it to a more
                // specific wrapper type themselves.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. What it does is decided entirely by the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127156, XrefRangeEnd = 127161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current, a separate native method with its own handle. Its result is
        /// wrapped the same way as the generic getter's.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Resolves this class as a nested type of B002Intro. It relies on the outer class pointer
        /// already holding a resolved value.
        /// </summary>
        static _IntroDash_d__7()
        {
            // The nested class is looked up by its native name under the outer class pointer.
            Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "<IntroDash>d__7");
            // Native class initialization for the nested class, run before its field and method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr);
            // Handles for the five native fields, found by their exact native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_camPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, "camPos");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, "spawnPos");
            // Six method handles found by token, one for each native method, including the
            // constructor that takes an int.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroDash_d__7>.NativeClassPtr, 100664057);
        }

        /// <summary>
        /// Binds to an existing native enumerator, such as the pointer IntroDash returns, without
        /// allocating a new one.
        /// </summary>
        public _IntroDash_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int field, so the value is read and written in place. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads four bytes at the object's address plus the field offset.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem.Object. Writes go through the GC write barrier
        /// like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)num;
                // Zero maps to null; otherwise the pooled wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field, read and written like spawnPos.
        /// </summary>
        public unsafe Transform camPos
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos);
                IntPtr value = *(IntPtr*)num;
                // Wraps a non-zero pointer as a Transform.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a B002Intro reference. Reads wrap it through the pool, which uses the pointer
        /// constructor.
        /// </summary>
        public unsafe B002Intro __4__this
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)num;
                // Null when unset; otherwise the B002Intro wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Intro>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Transform field. It uses the same offset arithmetic and write barrier as camPos.
        /// </summary>
        public unsafe Transform spawnPos
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call stores the new Transform pointer, or whatever
                // Il2CppObjectBaseToPtr returns for the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested enumerator class that IntroScream returns. Its fields are a B002Room,
    /// a B002Intro reference, and the shared state and current fields.
    /// </summary>
    [ObfuscatedName("B002Intro+<IntroScream>d__8")]
    public sealed class _IntroScream_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field handles and six method handles, all filled by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to this enumerator's native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native IntroScream enumerator and reads its boxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127161, XrefRangeEnd = 127175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool straight from the returned box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The generic Current getter, wrapped as an Il2CppSystem.Object, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// The native Reset for this enumerator, forwarded without arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127175, XrefRangeEnd = 127180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter, using its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Needs Il2CppClassPointerStore&lt;B002Intro&gt;.NativeClassPtr already set, because the
        /// nested type is found under it.
        /// </summary>
        static _IntroScream_d__8()
        {
            Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "<IntroScream>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr);
            // Field names must match the native ones, including the angle-bracket forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, "room");
            // Method tokens for this nested class. They continue the sequence used for the
            // IntroDash enumerator's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IntroScream_d__8>.NativeClassPtr, 100664063);
        }

        /// <summary>
        /// Wraps an existing native IntroScream enumerator pointer.
        /// </summary>
        public _IntroScream_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// An int stored in place with no write barrier, like the matching field in the IntroDash
        /// enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field. The setter records it through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B002Intro reference field, wrapped through the pool when read.
        /// </summary>
        public unsafe B002Intro __4__this
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Intro>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B002Room reference field. It is named like IntroScream's parameter.
        /// </summary>
        public unsafe B002Room room
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
                IntPtr value = *(IntPtr*)num;
                // Zero becomes null; otherwise the pointer is wrapped as a B002Room.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Room>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested enumerator class named after SpawnScreamEffect. Besides the shared
    /// fields, it exposes two int fields, count and _i_5__2.
    /// </summary>
    [ObfuscatedName("B002Intro+<SpawnScreamEffect>d__9")]
    public sealed class _SpawnScreamEffect_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the two int fields. Both are read and written in place with no write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to this enumerator's native Dispose.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns its boxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127180, XrefRangeEnd = 127193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The generic Current getter for this enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Forwards to the native Reset without arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127193, XrefRangeEnd = 127198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter, wrapped like the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
        }

        /// <summary>
        /// Resolves this nested class under B002Intro, then its six fields and six methods.
        /// </summary>
        static _SpawnScreamEffect_d__9()
        {
            Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Intro>.NativeClassPtr, "<SpawnScreamEffect>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "room");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "<>4__this");
            // count and <i>5__2 are looked up by name like the other fields.
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "count");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, "<i>5__2");
            // Method tokens continue directly from the IntroScream enumerator's tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__9>.NativeClassPtr, 100664069);
        }

        /// <summary>
        /// Wraps an existing native enumerator of this class.
        /// </summary>
        public _SpawnScreamEffect_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field read at the object's address plus the field offset. For example, base 8192
        /// with offset 16 reads four bytes at 8208.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field, written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B002Room reference field.
        /// </summary>
        public unsafe B002Room room
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Room>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B002Intro reference field, wrapped through the pool when read.
        /// </summary>
        public unsafe B002Intro __4__this
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)num;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Intro>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field named count. The setter writes the four bytes directly, so no barrier is
        /// involved.
        /// </summary>
        public unsafe int count
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Int field with the native name &lt;i&gt;5__2, read and written the same way as count.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                // Reads four bytes at the object's address plus this field's offset.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
