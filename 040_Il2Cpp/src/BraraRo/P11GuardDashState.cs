/*
 * Wraps a native IL2CPP animator state behaviour so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class once, runs its class
 * initializer, and caches field-info and method-info pointers, which every accessor and call then
 * depends on. Instance fields are reached at the object's native address plus the field offset
 * through FieldAddress. Reference fields are stored through the GC write barrier, and reads map
 * native pointers back to pooled managed wrappers. Method calls pack arguments into a native
 * array, invoke through the runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

// ReSharper disable TooManyDeclarations
// ReSharper disable IdentifierTypo
// ReSharper disable StringLiteralTypo
// ReSharper disable InconsistentNaming

public class P11GuardDashState : StateMachineBehaviour
{
    /// <summary>
    /// Field-info handles are looked up by field name once in the static constructor and reused by
    /// every property accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_SpinRotateSpeed;
    private static readonly nint NativeFieldInfoPtr_w05;
    private static readonly nint NativeFieldInfoPtr_defaultParryingTiming;
    private static readonly nint NativeFieldInfoPtr_parryingTiming;
    private static readonly nint NativeFieldInfoPtr_maxParryingTime;
    private static readonly nint NativeFieldInfoPtr_currentTime;
    private static readonly nint NativeFieldInfoPtr_colliderSize;
    /// <summary>
    /// Method-info handles are resolved by metadata token rather than by name, so they only match
    /// the class loaded in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsNextGuardRelatedClip_Private_Boolean_Animator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P11GuardDashState()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back through classPtr.
        Il2CppClassPointerStore<P11GuardDashState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11GuardDashState");
        // Running the native class initializer here makes sure static fields such as
        // SpinRotateSpeed hold their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11GuardDashState>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<P11GuardDashState>.NativeClassPtr;
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
        NativeFieldInfoPtr_SpinRotateSpeed = IL2CPP.GetIl2CppField(classPtr, "SpinRotateSpeed");
        NativeFieldInfoPtr_w05 = IL2CPP.GetIl2CppField(classPtr, "w05");
        NativeFieldInfoPtr_defaultParryingTiming = IL2CPP.GetIl2CppField(classPtr, "defaultParryingTiming");
        NativeFieldInfoPtr_parryingTiming = IL2CPP.GetIl2CppField(classPtr, "parryingTiming");
        NativeFieldInfoPtr_maxParryingTime = IL2CPP.GetIl2CppField(classPtr, "maxParryingTime");
        NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(classPtr, "currentTime");
        NativeFieldInfoPtr_colliderSize = IL2CPP.GetIl2CppField(classPtr, "colliderSize");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716781);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716782);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716783);
        NativeMethodInfoPtr_IsNextGuardRelatedClip_Private_Boolean_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716784);
        NativeMethodInfoPtr_IsNextSlamClip_Private_Boolean_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716785);
        NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716787);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public P11GuardDashState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native constructor body on it so
    /// its fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839511, XrefRangeEnd = 839515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11GuardDashState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11GuardDashState>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Reads the raw object pointer stored in the field; a zero pointer is returned as null
            // instead of a wrapper.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_p);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(pointer);
        }

        set
        {
            // This throws if the wrapper itself has no native pointer, while value may be null and
            // is stored as a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the new reference; a plain memory write
            // could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only: the value is copied out of the class's static storage into a local, so
    /// no instance is needed.
    /// </summary>
    public static unsafe float SpinRotateSpeed
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpinRotateSpeed, &value);
            return value;
        }
    }

    public unsafe Il2Cpp.P11_W05_WeaponSkill w05
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_w05);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.P11_W05_WeaponSkill>(pointer);
        }

        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields hold no object references, so they are read and written directly in object
    /// memory without a write barrier.
    /// </summary>
    public unsafe float defaultParryingTiming
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_defaultParryingTiming);
        }

        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_defaultParryingTiming) = value;
        }
    }

    public unsafe float parryingTiming
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_parryingTiming);
        }

        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_parryingTiming) = value;
        }
    }

    public unsafe float maxParryingTime
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_maxParryingTime);
        }

        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_maxParryingTime) = value;
        }
    }

    public unsafe float currentTime
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_currentTime);
        }

        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_currentTime) = value;
        }
    }

    /// <summary>
    /// Vector2 is a plain pair of floats, so it is copied in and out of object memory as raw bytes.
    /// </summary>
    public unsafe Vector2 colliderSize
    {
        get
        {
            return *(Vector2*)FieldAddress(NativeFieldInfoPtr_colliderSize);
        }

        set
        {
            *(Vector2*)FieldAddress(NativeFieldInfoPtr_colliderSize) = value;
        }
    }

    // Methods
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 839499, RefRangeEnd = 839511, XrefRangeStart = 839491, XrefRangeEnd = 839499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string NormalizeClipName(string clipName)
    {
        // One stack slot holds the converted native string pointer that the runtime call reads as
        // its single argument.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeClipName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string pointer is converted back into a managed string before it is
        // returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Adds the field's offset to the object's base address; an object at 0x1000 with a field
    /// offset of 0x18 yields 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}
