/*
 * Wraps a native IL2CPP object of class P20MachinaSister so managed code can read its fields and
 * call its methods. The static constructor resolves the native class, field and method handles
 * once, and every member below depends on them. Properties compute a field's address from the
 * object's base pointer plus the field offset. Reference stores go through the runtime's write
 * barrier, while the bool field is written directly. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance stands for one native object; the wrapper itself keeps no state beyond that link,
/// so all field values live in native memory.
/// </summary>
public class P20MachinaSister : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address instead of allocating one;
    /// the parameterless constructor below also goes through here after it allocates.
    /// </summary>
    public P20MachinaSister(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native animator reference directly in the object's memory, so changes
    /// are seen immediately by native code.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // The offset is looked up on every access; for example, with the object at address A
            // and an offset of 0x20, the getter reads the pointer-sized slot at A+0x20.
            var objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // A zero slot means the native field holds no object, so null is returned rather than
            // a wrapper around address zero; otherwise the pool supplies a managed wrapper for
            // that address.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference; a null value is stored as a zero pointer, which the getter maps back to
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle filled in by the static constructor and passed to il2cpp_field_get_offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animator;

    /// <summary>
    /// Same read and write pattern as animator, but the slot holds a native array, which is
    /// returned wrapped as a reference array of sprite renderers.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> spriteRenderers
    {
        get
        {
            var objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_spriteRenderers;

    /// <summary>
    /// Array of animator controllers stored the same way; reads return null when the native field
    /// holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<RuntimeAnimatorController> animatorControllers
    {
        get
        {
            var objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorControllers));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeAnimatorController>>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_animatorControllers;

    /// <summary>
    /// Static string field of the native class; the getter and the setter both work on the class's
    /// static storage, not on any instance.
    /// </summary>
    public static unsafe string ENTER_STATE_NAME
    {
        get
        {
            nint value;
            // Copies the native string pointer held in the static slot into the local, which is
            // then converted into a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTER_STATE_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string into a native string first and stores that pointer in the
        // static slot.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTER_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly nint NativeFieldInfoPtr_ENTER_STATE_NAME;

    public static unsafe string IDLE_STATE_NAME
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE_STATE_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly nint NativeFieldInfoPtr_IDLE_STATE_NAME;

    /// <summary>
    /// A plain bool read and written in place; no write barrier is needed because the slot holds a
    /// value, not an object reference.
    /// </summary>
    public unsafe bool isExiting
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExiting));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExiting)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_isExiting;

    /// <summary>
    /// DOTween sequence reference kept in the native object; it is null whenever the native slot is
    /// zero.
    /// </summary>
    public unsafe Sequence fadeSequence
    {
        get
        {
            var objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSequence));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sequence>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_fadeSequence;
    /// <summary>
    /// Method handles like this one are looked up by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867502, XrefRangeEnd = 867503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument array because the native method takes no parameters; the
        // return value is unused since the method returns void.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // If the native call threw, the out parameter holds the native exception and this rethrows
        // it as a managed exception; otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867503, XrefRangeEnd = 867504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867504, XrefRangeEnd = 867506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_SetAnimatorIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetRandomAnimator_Public_Void_0;

    /// <summary>
    /// Forwards to the native method with no arguments, the same way as Awake.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867534, RefRangeEnd = 867535, XrefRangeStart = 867519, XrefRangeEnd = 867534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandomAnimator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomAnimator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_PlayEnter_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867538, RefRangeEnd = 867539, XrefRangeStart = 867535, XrefRangeEnd = 867538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_PlayIdle_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867542, RefRangeEnd = 867543, XrefRangeStart = 867539, XrefRangeEnd = 867542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_FadeOut_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_PlayState_Private_Void_String_0;

    /// <summary>
    /// The one wrapper here that passes an argument: the managed string is converted to a native
    /// string and handed over by pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 867588, RefRangeEnd = 867590, XrefRangeStart = 867577, XrefRangeEnd = 867588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayState(string stateName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; for a reference argument such as a string, the slot holds
        // the object pointer itself.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayState_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_DeactivateImmediately_Public_Void_0;

    /// <summary>
    /// Parameterless forward like the others; any exception raised natively surfaces here as a
    /// managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 867595, RefRangeEnd = 867596, XrefRangeStart = 867590, XrefRangeEnd = 867595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactivateImmediately()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    /// <summary>
    /// Parameterless forward to the native method of the same name.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 867621, RefRangeEnd = 867627, XrefRangeStart = 867596, XrefRangeEnd = 867621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_ResetVisual_Private_Void_0;

    /// <summary>
    /// Parameterless forward to the native method of the same name.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 867638, RefRangeEnd = 867641, XrefRangeStart = 867627, XrefRangeEnd = 867638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetVisual()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_KillFadeSequence_Private_Void_0;

    /// <summary>
    /// Parameterless forward to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867641, XrefRangeEnd = 867643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillFadeSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillFadeSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P20MachinaSister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; skipping it would leave the
        // object with only the memory that il2cpp_object_new allocated.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__FadeOut_b__14_0_Private_Void_0;

    /// <summary>
    /// Parameterless forward to the native method of this name, invoked on this object like the
    /// others.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _FadeOut_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeOut_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this wrapper is used, so every handle read by the properties
    /// and methods above is set by the time they run.
    /// </summary>
    static P20MachinaSister()
    {
        // Finds the native class by assembly, namespace and class name, and records it in the
        // shared pointer store used by the allocation in the parameterless constructor.
        Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20MachinaSister");
        // Initializes the native class so its static fields, including the two state name strings,
        // hold their values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr);
        // Field handles are resolved by field name; the offsets are derived from them later, at
        // each access.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "spriteRenderers");
        NativeFieldInfoPtr_animatorControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "animatorControllers");
        NativeFieldInfoPtr_ENTER_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "ENTER_STATE_NAME");
        NativeFieldInfoPtr_IDLE_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "IDLE_STATE_NAME");
        NativeFieldInfoPtr_isExiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "isExiting");
        NativeFieldInfoPtr_fadeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, "fadeSequence");
        // Method handles are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719217);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719218);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719219);
        NativeMethodInfoPtr_SetAnimatorIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719220);
        NativeMethodInfoPtr_SetRandomAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719221);
        NativeMethodInfoPtr_PlayEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719222);
        NativeMethodInfoPtr_PlayIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719223);
        NativeMethodInfoPtr_FadeOut_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719224);
        NativeMethodInfoPtr_PlayState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719225);
        NativeMethodInfoPtr_DeactivateImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719226);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719227);
        NativeMethodInfoPtr_ResetVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719228);
        NativeMethodInfoPtr_KillFadeSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719230);
        NativeMethodInfoPtr__FadeOut_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MachinaSister>.NativeClassPtr, 100719231);
    }
}
