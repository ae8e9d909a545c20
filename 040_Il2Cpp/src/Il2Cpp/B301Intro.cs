/*
 * Exposes a native Unity component's Animator and GameObject references as properties and forwards
 * four parameterless native methods plus its constructor. The static constructor runs before any
 * member is used, resolving the native class, six field handles by name and five method handles by
 * metadata token. Properties read or write the fields in native memory at the offsets those
 * handles report. Methods pass the receiver with a null argument list to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

public class B301Intro : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native animator field, resolved by name; the animator property reads and
    /// writes at the offset it reports.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;

    /// <summary>
    /// Field handles for the five GameObject references, each resolved by its exact native field
    /// name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objIntroEyeTrajectory01;

    private static readonly nint NativeFieldInfoPtr_objIntroEyeTrajectory02;

    private static readonly nint NativeFieldInfoPtr_objLightSpearSwing;

    private static readonly nint NativeFieldInfoPtr_objSpearSwingEffect;

    private static readonly nint NativeFieldInfoPtr_objDust;

    /// <summary>
    /// Method handles for the wrapped native methods, each found by metadata token rather than by
    /// name, so each token has to match the class loaded at runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayIntro_Public_Void_0;

    /// <summary>
    /// The handle names mark these native methods as private; invoking through the handle reaches
    /// them, and the wrapper methods below expose them as public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimIntroEyeTrajectory01_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimIntroEyeTrajectory02_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Animator animator
    {
        get
        {
            // Native field address: object base plus the offset reported for the animator field
            // handle.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint num2 = *(nint*)(void*)num;
            // Zero means no Animator is assigned and yields null; otherwise the object pool
            // supplies a wrapper for the native Animator.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the native collector tracks the stored
            // reference; null becomes zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barriered write as animator, typed as GameObject; the four GameObject
    /// properties after it differ only in which field handle they use.
    /// </summary>
    public unsafe UnityEngine.GameObject objIntroEyeTrajectory01
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objIntroEyeTrajectory01));
            nint num2 = *(nint*)(void*)num;
            // A stored pointer of zero returns null rather than a wrapper, so a reference that is
            // not set in the native object reads as null here.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes zero through the barrier, leaving the native reference unset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objIntroEyeTrajectory01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject objIntroEyeTrajectory02
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objIntroEyeTrajectory02));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objIntroEyeTrajectory02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject objLightSpearSwing
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightSpearSwing));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightSpearSwing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject objSpearSwingEffect
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingEffect));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpearSwingEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject objDust
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDust));
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDust)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native PlayIntro on this object; args stays null because the method takes no
    /// parameters.
    /// </summary>
    public unsafe void PlayIntro()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        // The invoke result is not read because the native method returns void; only the exception
        // slot carries information back.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIntro_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a nonzero exception pointer from the native call into a thrown managed exception;
        // zero means normal completion.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AnimIntroEyeTrajectory01 with no arguments, following the same
    /// invoke-and-rethrow path as PlayIntro.
    /// </summary>
    public unsafe void AnimIntroEyeTrajectory01()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimIntroEyeTrajectory01_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native AnimIntroEyeTrajectory02 the same way; only the method handle differs from
    /// AnimIntroEyeTrajectory01.
    /// </summary>
    public unsafe void AnimIntroEyeTrajectory02()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimIntroEyeTrajectory02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Delete; any effect on this object or its references happens inside
    /// that native method, not in this wrapper.
    /// </summary>
    public unsafe void Delete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor wraps it, and then the native constructor runs with no arguments.
    /// </summary>
    public unsafe B301Intro()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A failure inside the native constructor surfaces here as a managed exception after the
        // native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a wrapper is needed for a native object that already exists; no native constructor
    /// runs.
    /// </summary>
    public B301Intro(nint pointer)
        : base(pointer)
    {
    }

    static B301Intro()
    {
        // Finds the class in Assembly-CSharp.dll with an empty namespace; this comes first because
        // every lookup below takes the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Intro");
        // Initialises the native class before its fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr);
        // Field handles are looked up by name here; the properties use only their offsets later.
        NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_objIntroEyeTrajectory01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "objIntroEyeTrajectory01");
        NativeFieldInfoPtr_objIntroEyeTrajectory02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "objIntroEyeTrajectory02");
        NativeFieldInfoPtr_objLightSpearSwing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "objLightSpearSwing");
        NativeFieldInfoPtr_objSpearSwingEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "objSpearSwingEffect");
        NativeFieldInfoPtr_objDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, "objDust");
        // Method handles are looked up by metadata token, one per wrapped method including the
        // constructor.
        NativeMethodInfoPtr_PlayIntro_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_AnimIntroEyeTrajectory01_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_AnimIntroEyeTrajectory02_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_Delete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301Intro>.NativeClassPtr, 100664504);
    }
}
