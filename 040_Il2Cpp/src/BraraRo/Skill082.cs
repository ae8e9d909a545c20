/*
 * Exposes a native IL2CPP MonoBehaviour skill component to managed code through Il2CppInterop.
 * Each method hands its work to the matching native method through il2cpp_runtime_invoke, and each
 * property reads or writes the native object's memory at a field offset. The static constructor
 * has to run before any member is used, because it resolves the native class pointer and then
 * every field-info and method-info handle that the members pass to the runtime. Lifecycle hooks,
 * the DelayedInit enumerator, the attack and disappear steps and the spin accessors all use the
 * same call-then-check pattern. The nested type wraps the native enumerator object that
 * DelayedInit returns.
 */
namespace BraraRo;

/// <summary>
/// The wrapper keeps no managed per-instance state: it is a view over one native object addressed
/// by Pointer. All the handle fields further down are static, so every wrapper of this class shares
/// one resolved set of field and method handles.
/// </summary>
public class Skill082 : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object with no arguments. The call returns only after the
    /// native method has finished, and any native exception it raised is turned into a managed one
    /// by RaiseExceptionIfNecessary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766615, XrefRangeEnd = 766619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Converts the wrapper to its native object pointer. The NotNull variant rejects a wrapper
        // that has no native object instead of passing a zero pointer on to the runtime.
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // il2cpp_runtime_invoke fills this with the native exception object if the call throws,
        // and leaves it zero if the call completes normally.
        var __exception = new global::System.IntPtr();
        // The argument array is null because the native method takes no parameters. A method that
        // took arguments would need an array holding a pointer to each one.
        void** __params = null;
        // The native method returns void, so the boxed result pointer in __retval is not read.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_Awake_Private_Void_0, THIS, __params, out __exception);
        // This check has to come right after the invoke. Without it a native exception would be
        // dropped silently, and the caller would carry on as if the call had succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands control to the native OnEnable with no arguments, using the same invoke-then-check
    /// sequence as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766619, XrefRangeEnd = 766644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_OnEnable_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native DelayedInit and returns the enumerator object it produces, wrapped for
    /// managed use. Callers step the result through MoveNext and Current. The nested
    /// _DelayedInit_d__21 type below wraps the native class of such an object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766644, XrefRangeEnd = 766649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator DelayedInit()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get as the
        // requested IEnumerator type, so the caller never handles the raw pointer.
        var __retval_cast = (__retval == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval));
        return __retval_cast;
    }

    /// <summary>
    /// Runs the native Init on this object with no arguments. As with every invoke here, a native
    /// exception is raised on the managed side instead of being returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766649, XrefRangeEnd = 766656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_Init_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands control to the native OnDisable with no arguments, using the same invoke-then-check
    /// sequence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766656, XrefRangeEnd = 766660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_OnDisable_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Hands control to the native OnDestroy with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_OnDestroy_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native ActiveAttack with no arguments and returns nothing. Any effect it has is
    /// visible only through the native object's state, for example the fields the properties below
    /// expose.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766660, XrefRangeEnd = 766670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActiveAttack()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_ActiveAttack_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native Disappear with no arguments, using the same invoke-then-check sequence as
    /// the other void methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766670, XrefRangeEnd = 766676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Disappear()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_Disappear_Private_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native method's float result. The runtime hands the value back as a boxed
    /// object, so the code unboxes it and reads the raw float out of the box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766676, XrefRangeEnd = 766677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetLifeTime()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox gives a pointer to the value stored inside the box, and
        // dereferencing it as float* copies that value out. For example, a boxed 2.5 comes back as
        // 2.5f.
        var __retval_cast = *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        return __retval_cast;
    }

    /// <summary>
    /// Runs the native SkillSpinEffect with no arguments through its stored method-info handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766677, XrefRangeEnd = 766678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SkillSpinEffect()
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_SkillSpinEffect_Public_Virtual_Final_New_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds the wrapper
    /// to it through the pointer constructor. It then runs the native parameterless constructor on
    /// that object. The allocation has to happen in the chained call first, because the constructor
    /// invoke needs THIS.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766678, XrefRangeEnd = 766679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill082() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr))
    {
        var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __exception = new global::System.IntPtr();
        void** __params = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr__ctor_Public_Void_0, THIS, __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs,
    /// so the object keeps whatever state it already has.
    /// </summary>
    public Skill082(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessed in place on the native object. The getter adds the field's runtime
    /// offset to Pointer and wraps the pointer stored there. For example, with an offset of 24 it
    /// reads the pointer held 24 bytes past the start of the object. The setter stores through a GC
    /// write barrier.
    /// </summary>
    public unsafe global::BraraRo.Skill082Hyper skill082Hyper
    {
        get
        {
            // The offset is fetched from the cached field-info handle on every access rather than
            // kept, so that handle from the static constructor has to be set before the first
            // read.
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skill082Hyper));
            // A stored zero means the native field is null, and the getter returns null for it.
            // Any other value is wrapped as Skill082Hyper.
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill082Hyper>(*__result);
            return __result_cast;
        }

        set
        {
            // The owner goes through the NotNull conversion. The assigned value below goes through
            // the plain Il2CppObjectBaseToPtr, which accepts null, so assigning null stores zero
            // into the field.
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skill082Hyper)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillInformation reference field, read by offset and written through a write barrier in the
    /// same way as skill082Hyper.
    /// </summary>
    public unsafe global::Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillInformation));
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillInformation>(*__result);
            return __result_cast;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillInformation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference field on the native object. It uses the same offset read and barrier
    /// write, and the getter gives null for an unset field.
    /// </summary>
    public unsafe global::UnityEngine.Animator animator
    {
        get
        {
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_animator));
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(*__result);
            return __result_cast;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by every instance. The getter copies the native static field's string
    /// pointer into a local and converts it to a managed string. The setter builds a native string
    /// from the value and stores its pointer.
    /// </summary>
    public static unsafe string appearAnimation
    {
        get
        {
            nint __result;
            // il2cpp_field_static_get_value writes the field's current value, here a native string
            // pointer, into __result through the address passed to it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::BraraRo.Skill082.NativeFieldInfoPtr_appearAnimation, &__result);
            var __result_cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __result_cast;
        }

        set
        {
            // ManagedStringToIl2Cpp creates a new native string from value before the store, so
            // each assignment points the static field at a newly made native string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::BraraRo.Skill082.NativeFieldInfoPtr_appearAnimation, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string shared by all instances, read and written through the same static-field calls
    /// and conversions as appearAnimation.
    /// </summary>
    public static unsafe string holdAnimation
    {
        get
        {
            nint __result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::BraraRo.Skill082.NativeFieldInfoPtr_holdAnimation, &__result);
            var __result_cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __result_cast;
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::BraraRo.Skill082.NativeFieldInfoPtr_holdAnimation, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string handled exactly like appearAnimation and holdAnimation, with its own
    /// field-info handle.
    /// </summary>
    public static unsafe string disAppearAnimation
    {
        get
        {
            nint __result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::BraraRo.Skill082.NativeFieldInfoPtr_disAppearAnimation, &__result);
            var __result_cast = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            return __result_cast;
        }

        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::BraraRo.Skill082.NativeFieldInfoPtr_disAppearAnimation, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SkillDamage reference field, read by offset and written through the write barrier in the
    /// same way as the other reference fields.
    /// </summary>
    public unsafe global::Il2Cpp.SkillDamage skillDamage
    {
        get
        {
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillDamage));
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillDamage>(*__result);
            return __result_cast;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillDamage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Animator reference field, separate from animator, with its own field handle and
    /// therefore its own offset.
    /// </summary>
    public unsafe global::UnityEngine.Animator beamAnimator
    {
        get
        {
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_beamAnimator));
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(*__result);
            return __result_cast;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_beamAnimator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillSpin reference field, using the same offset read and barrier write pattern.
    /// </summary>
    public unsafe global::Il2Cpp.SkillSpin skillSpin
    {
        get
        {
            nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillSpin));
            var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SkillSpin>(*__result);
            return __result_cast;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr_skillSpin)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field accessed through a raw pointer at the native field offset. No write
    /// barrier is needed, because the field holds a value and not an object reference.
    /// </summary>
    public unsafe float _spinMoveSpeed
    {
        get
        {
            // Reads the four bytes at Pointer plus the offset as a float. The getter does no null
            // check on Pointer.
            float *__result = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed));
            return *__result;
        }

        set
        {
            // Writing through the pointer changes the native field at once, and native code
            // reading this field sees the new value.
            float *__pointer_cast = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed));
            *__pointer_cast = value;
        }
    }

    /// <summary>
    /// Float field handled the same way as _spinMoveSpeed, with a raw read and write at its own
    /// offset.
    /// </summary>
    public unsafe float _spinMoveAngle
    {
        get
        {
            float *__result = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle));
            return *__result;
        }

        set
        {
            float *__pointer_cast = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle));
            *__pointer_cast = value;
        }
    }

    /// <summary>
    /// Exposes the native field named &lt;spinMoveSpeed&gt;k__BackingField. It is distinct from
    /// _spinMoveSpeed and has its own field handle, so writing one of the two does not change the
    /// other.
    /// </summary>
    public unsafe float _spinMoveSpeed_k__BackingField
    {
        get
        {
            float *__result = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed_k__BackingField));
            return *__result;
        }

        set
        {
            float *__pointer_cast = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed_k__BackingField));
            *__pointer_cast = value;
        }
    }

    /// <summary>
    /// Exposes the native field named &lt;spinMoveAngle&gt;k__BackingField. It is resolved
    /// separately from _spinMoveAngle, so the two are read and written independently.
    /// </summary>
    public unsafe float _spinMoveAngle_k__BackingField
    {
        get
        {
            float *__result = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle_k__BackingField));
            return *__result;
        }

        set
        {
            float *__pointer_cast = (float*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle_k__BackingField));
            *__pointer_cast = value;
        }
    }

    /// <summary>
    /// Gets the value by running the native getter method rather than reading a field offset, so
    /// the caller sees whatever that getter returns. Only a getter is exposed on this wrapper
    /// property.
    /// </summary>
    public virtual unsafe float spinMoveSpeed
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = new global::System.IntPtr();
            void** __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_get_spinMoveSpeed_Public_Virtual_Final_New_get_Single_0, THIS, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter returns its float boxed, and this line unboxes it and copies the
            // value out in the same way as GetLifeTime.
            var __retval_cast = *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_cast;
        }
    }

    /// <summary>
    /// Runs the native spinMoveAngle getter and unboxes its float result, following the same
    /// pattern as spinMoveSpeed.
    /// </summary>
    public virtual unsafe float spinMoveAngle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = new global::System.IntPtr();
            void** __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082.NativeMethodInfoPtr_get_spinMoveAngle_Public_Virtual_Final_New_get_Single_0, THIS, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __retval_cast = *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_cast;
        }
    }

    /// <summary>
    /// Field-info handles resolved by name in the static constructor. The instance properties pass
    /// theirs to il2cpp_field_get_offset, and the static string properties pass theirs to the
    /// static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skill082Hyper;

    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_appearAnimation;

    private static readonly nint NativeFieldInfoPtr_holdAnimation;

    private static readonly nint NativeFieldInfoPtr_disAppearAnimation;

    private static readonly nint NativeFieldInfoPtr_skillDamage;

    private static readonly nint NativeFieldInfoPtr_beamAnimator;

    private static readonly nint NativeFieldInfoPtr_skillSpin;

    private static readonly nint NativeFieldInfoPtr__spinMoveSpeed;

    private static readonly nint NativeFieldInfoPtr__spinMoveAngle;

    private static readonly nint NativeFieldInfoPtr__spinMoveSpeed_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__spinMoveAngle_k__BackingField;

    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. Each wrapper assumes the signature behind its handle, such as no
    /// parameters and a boxed float return for the getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_spinMoveSpeed_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_spinMoveSpeed_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_spinMoveAngle_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_spinMoveAngle_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActiveAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Disappear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_SkillSpinEffect_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native enumerator object that DelayedInit returns. The attribute records the
    /// type's full native name, and the static constructor below finds the type as a nested type of
    /// Skill082 under the shorter name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Skill082+<DelayedInit>d__21")]
    public sealed class _DelayedInit_d__21 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this enumerator with no arguments. Any native exception is
        /// raised as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = new global::System.IntPtr();
            void** __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, THIS, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns its result. True means Current
        /// now holds a new item, and false means the sequence has ended.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766605, XrefRangeEnd = 766610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = new global::System.IntPtr();
            void** __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, THIS, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the boolean boxed, so it is unboxed and read as bool in the same
            // way the float results are read elsewhere.
            var __retval_cast = *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __retval_cast;
        }

        /// <summary>
        /// Gets the current item through the native generic IEnumerator&lt;object&gt;.Current
        /// getter. A zero result maps to null, and anything else is wrapped as an
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var __exception = new global::System.IntPtr();
                void** __params = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, THIS, __params, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __retval_cast = (__retval == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval));
                return __retval_cast;
            }
        }

        /// <summary>
        /// Calls the native Reset on this enumerator with no arguments. Any exception the native
        /// side raises surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766610, XrefRangeEnd = 766615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = new global::System.IntPtr();
            void** __params = null;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, THIS, __params, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Gets the current item through the non-generic IEnumerator.Current getter. This is a
        /// separate native method with its own handle from the generic Current above, and zero
        /// likewise maps to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var THIS = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var __exception = new global::System.IntPtr();
                void** __params = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, THIS, __params, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __retval_cast = (__retval == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval));
                return __retval_cast;
            }
        }

        /// <summary>
        /// Raw int field named &lt;&gt;1__state, read and written directly at its offset. No write
        /// barrier is needed because it holds a number, not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int *__result = (int*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___1__state));
                return *__result;
            }

            set
            {
                int *__pointer_cast = (int*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___1__state));
                *__pointer_cast = value;
            }
        }

        /// <summary>
        /// Raw access to the native &lt;&gt;2__current reference field. The getter wraps a nonzero
        /// pointer, and the setter stores through a write barrier because the field holds an object
        /// reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___2__current));
                var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(*__result));
                return __result_cast;
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field &lt;&gt;4__this, which holds a Skill082 object. On read a nonzero
        /// pointer is wrapped through the pool as Skill082, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe global::BraraRo.Skill082 __4__this
        {
            get
            {
                nint* __result = (nint*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___4__this));
                var __result_cast = (*__result == global::System.IntPtr.Zero) ? null : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Skill082>(*__result));
                return __result_cast;
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the enumerator's three native fields. The nested static constructor
        /// resolves them by name, and the properties above use them for offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the enumerator's six native methods. The nested static constructor
        /// looks them up by token on the nested class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type from the parent's class pointer by its native name and
        /// initialises it. It then looks up the three fields by name and the six methods by token.
        /// The parent's class pointer has to be set first, because the nested lookup searches
        /// inside it.
        /// </summary>
        static _DelayedInit_d__21()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "<DelayedInit>d__21");
            // The native class is initialised before any field or method handle is taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, "<>1__state");
            global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, "<>2__current");
            global::BraraRo.Skill082._DelayedInit_d__21.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, "<>4__this");
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711965);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711966);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711967);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711968);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711969);
            global::BraraRo.Skill082._DelayedInit_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082._DelayedInit_d__21>.NativeClassPtr, 100711970);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer without running a native
        /// constructor.
        /// </summary>
        public _DelayedInit_d__21(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Binds this wrapper type to the native class found by assembly, namespace and class name,
    /// then fills every static handle the members use. All lookups depend on the class pointer set
    /// on the first line.
    /// </summary>
    static Skill082()
    {
        // The native namespace string passed here differs from the managed namespace BraraRo. The
        // lookup has to use the native name to find the class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill082");
        // Runs the native class's static initialisation before any handle is taken. This also
        // covers the static string fields read through appearAnimation and its siblings.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr);
        // Field names have to match the native metadata exactly, including the angle-bracket names
        // used for the two backing fields further down.
        global::BraraRo.Skill082.NativeFieldInfoPtr_skill082Hyper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "skill082Hyper");
        global::BraraRo.Skill082.NativeFieldInfoPtr_skillInformation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "skillInformation");
        global::BraraRo.Skill082.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "animator");
        global::BraraRo.Skill082.NativeFieldInfoPtr_appearAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "appearAnimation");
        global::BraraRo.Skill082.NativeFieldInfoPtr_holdAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "holdAnimation");
        global::BraraRo.Skill082.NativeFieldInfoPtr_disAppearAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "disAppearAnimation");
        global::BraraRo.Skill082.NativeFieldInfoPtr_skillDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "skillDamage");
        global::BraraRo.Skill082.NativeFieldInfoPtr_beamAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "beamAnimator");
        global::BraraRo.Skill082.NativeFieldInfoPtr_skillSpin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "skillSpin");
        global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "_spinMoveSpeed");
        global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "_spinMoveAngle");
        global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveSpeed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "<spinMoveSpeed>k__BackingField");
        global::BraraRo.Skill082.NativeFieldInfoPtr__spinMoveAngle_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, "<spinMoveAngle>k__BackingField");
        // Methods are found by metadata token instead of by name. Each token therefore picks one
        // exact method, even where names would be shared, as between the getter and setter pairs.
        global::BraraRo.Skill082.NativeMethodInfoPtr_get_spinMoveSpeed_Public_Virtual_Final_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711950);
        global::BraraRo.Skill082.NativeMethodInfoPtr_set_spinMoveSpeed_Public_Virtual_Final_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711951);
        global::BraraRo.Skill082.NativeMethodInfoPtr_get_spinMoveAngle_Public_Virtual_Final_New_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711952);
        global::BraraRo.Skill082.NativeMethodInfoPtr_set_spinMoveAngle_Public_Virtual_Final_New_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711953);
        global::BraraRo.Skill082.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711954);
        global::BraraRo.Skill082.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711955);
        global::BraraRo.Skill082.NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711956);
        global::BraraRo.Skill082.NativeMethodInfoPtr_Init_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711957);
        global::BraraRo.Skill082.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711958);
        global::BraraRo.Skill082.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711959);
        global::BraraRo.Skill082.NativeMethodInfoPtr_ActiveAttack_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711960);
        global::BraraRo.Skill082.NativeMethodInfoPtr_Disappear_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711961);
        global::BraraRo.Skill082.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711962);
        global::BraraRo.Skill082.NativeMethodInfoPtr_SkillSpinEffect_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711963);
        // Handle for the native parameterless constructor, which the public Skill082() constructor
        // invokes on the freshly allocated object.
        global::BraraRo.Skill082.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Skill082>.NativeClassPtr, 100711964);
    }
}
