/*
 * Exposes a native IL2CPP game object to managed code as the Pet030 class, with no state kept on
 * the managed side. Every instance property reads or writes raw memory at the wrapped object's
 * base pointer plus a field offset, and every method packs its arguments and forwards the call
 * into the native runtime. The static constructor resolves the class, field and method handles
 * that all other members depend on, and the runtime runs it before any member is first used.
 * Native exceptions raised during a forwarded call are turned into managed exceptions after the
 * call returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
namespace Il2Cpp;

/// <summary>
/// Derives from PlayerPet, so the wrapper's native pointer comes from the base type, and the
/// DoStartAfter, DoOnDestroyAfter and Update overrides below replace base members.
/// </summary>
public class Pet030 : PlayerPet
{
    /// <summary>
    /// Field handles filled once by the static constructor. Accessors turn them into byte offsets
    /// on each access and never cache the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_explosionCool;
    private static readonly IntPtr NativeFieldInfoPtr_explosionDuration;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_isMoving;
    private static readonly IntPtr NativeFieldInfoPtr_movingTimer;
    private static readonly IntPtr NativeFieldInfoPtr_stoppedTimer;
    private static readonly IntPtr NativeFieldInfoPtr_moveThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_moveConfirmDuration;
    private static readonly IntPtr NativeFieldInfoPtr_stopConfirmDuration;
    private static readonly IntPtr NativeFieldInfoPtr_spinAnim;
    private static readonly IntPtr NativeFieldInfoPtr_lastPosition;
    private static readonly IntPtr NativeFieldInfoPtr_hasPlayedStopAnimation;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. The virtual ones serve
    /// only as keys for dispatch on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PoisonCheck_Private_Void_Monster_StatusTypeForMonster_0;
    private static readonly IntPtr NativeMethodInfoPtr_PoisonExplosion_Private_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float explosionCool
    {
        get
        {
            unsafe
            {
                // The field offset is added to the object's base pointer and the float at that
                // address is read directly, so the value is always the live native one.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_explosionCool));
            }
        }
        // Writes go straight into native memory with no range check, so any float, including NaN
        // or a negative number, is stored as given.
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_explosionCool)) = value;
            }
        }
    }
    public float explosionDuration
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_explosionDuration));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_explosionDuration)) = value;
            }
        }
    }
    public Animator animator
    {
        get
        {
            unsafe
            {
                // Reads the raw reference stored in the native field. A zero pointer means the
                // native field holds no Animator.
                IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_animator));
                Animator result;
                if (!(value == (IntPtr)0))
                {
                    // Non-zero pointers are wrapped through the object pool, not by constructing a
                    // new wrapper directly.
                    result = Il2CppObjectPool.Get<Animator>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                IntPtr pointer = base.Pointer;
                // Reference fields are stored through the GC write barrier instead of a plain
                // pointer write, so the native collector tracks the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    public bool isMoving
    {
        get
        {
            unsafe
            {
                // A bool is read as a single byte at the offset, matching how the native field is
                // laid out.
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_isMoving));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_isMoving)) = value;
            }
        }
    }
    public float movingTimer
    {
        get
        {
            unsafe
            {
                // Reads the float in place. The wrapper stores no copy of this timer, so native
                // code and managed callers see the same value.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_movingTimer));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_movingTimer)) = value;
            }
        }
    }
    public float stoppedTimer
    {
        get
        {
            unsafe
            {
                // Same offset-based read as the other float fields; its value comes only from
                // native memory.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_stoppedTimer));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_stoppedTimer)) = value;
            }
        }
    }
    public float moveThreshold
    {
        get
        {
            unsafe
            {
                // Plain float read at this field's offset. The value is used only by native code
                // not visible here.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_moveThreshold));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_moveThreshold)) = value;
            }
        }
    }
    public float moveConfirmDuration
    {
        get
        {
            unsafe
            {
                // Read the same way as the other float fields, at its own offset.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_moveConfirmDuration));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_moveConfirmDuration)) = value;
            }
        }
    }
    public float stopConfirmDuration
    {
        get
        {
            unsafe
            {
                // Offset-based float read; writes through the setter take effect on the native
                // object at once.
                return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_stopConfirmDuration));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_stopConfirmDuration)) = value;
            }
        }
    }
    /// <summary>
    /// A static field, so it is reached through the class field handle instead of an instance
    /// offset and is shared by all Pet030 objects.
    /// </summary>
    public static string spinAnim
    {
        get
        {
            unsafe
            {
                IntPtr value;
                // The static value is copied into a local pointer-sized slot, which holds a native
                // string reference.
                IL2CPP.il2cpp_field_static_get_value(Pet030.NativeFieldInfoPtr_spinAnim, (void*)&value);
                // The native string is converted into a new managed string, so later changes to
                // the static field are not seen through a string already returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                // The managed string is first converted to a native string, and that pointer is
                // then handed to the runtime's static field setter.
                IL2CPP.il2cpp_field_static_set_value(Pet030.NativeFieldInfoPtr_spinAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    public Vector3 lastPosition
    {
        get
        {
            unsafe
            {
                // The whole Vector3 is copied out by value. A change to one component of the
                // result does not reach the native object; assign a complete vector through the
                // setter instead.
                return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_lastPosition));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_lastPosition)) = value;
            }
        }
    }
    public bool hasPlayedStopAnimation
    {
        get
        {
            unsafe
            {
                // Another one-byte bool read at its own field offset, following the same pattern
                // as isMoving.
                return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_hasPlayedStopAnimation));
            }
        }
        [param: In]
        set
        {
            unsafe
            {
                *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Pet030.NativeFieldInfoPtr_hasPlayedStopAnimation)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387381, XrefRangeEnd = 387417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoStartAfter()
    {
        // Called only for its null check, so a wrapper without a native object fails here before
        // any dispatch; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Resolves the override on the object's actual runtime class and then invokes it with no
        // arguments, so a native subclass's version runs instead of this class's own method.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Pet030.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        // The runtime returns a native exception pointer through the out parameter, and it is
        // rethrown here as a managed exception if it is set.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387417, XrefRangeEnd = 387432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnDestroyAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as DoStartAfter, with no arguments and the same exception
        // check.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Pet030.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387432, XrefRangeEnd = 387433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Virtual dispatch again, so a native override of Update is honoured.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Pet030.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387433, XrefRangeEnd = 387434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Not virtual: the stored method handle is invoked directly on this object, so no subclass
        // override is looked up.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Pet030.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387453, RefRangeEnd = 387454, XrefRangeStart = 387434, XrefRangeEnd = 387453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Direct, non-virtual invoke of the stored handle with a null argument array, since the
        // method takes no parameters.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Pet030.NativeMethodInfoPtr_UpdateAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387454, XrefRangeEnd = 387467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PoisonCheck(Monster monster, StatusTypeForMonster statusType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The argument block holds one pointer-sized slot per parameter, in declaration order, and
        // lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        // The monster is passed as an object reference without a null check, so a null monster
        // goes through as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster);
        // The status value is a boxed native object and is unboxed so that the slot points at the
        // raw value, as the runtime expects for value-type arguments. Unlike the monster, a null
        // status fails the not-null conversion before the call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)statusType));
        // Invoked directly with the two-slot argument block; any native exception is rethrown by
        // the next line.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Pet030.NativeMethodInfoPtr_PoisonCheck_Private_Void_Monster_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387467, XrefRangeEnd = 387475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PoisonExplosion(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Only argument slot; a null monster is passed as a zero pointer, as in PoisonCheck.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster);
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Pet030.NativeMethodInfoPtr_PoisonExplosion_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The parameterless constructor creates a fresh native object, whereas the pointer constructor
    /// below only wraps an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387475, XrefRangeEnd = 387476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pet030()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet030>.NativeClassPtr))
    {
        IntPtr intPtr;
        // After the raw object is allocated and wrapped, the native parameterless constructor is
        // run on it so its field initializers take effect.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Pet030.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// passed unchanged to the base type.
    /// </summary>
    public Pet030(IntPtr pointer)
        : base(pointer)
    {
    }

    static Pet030()
    {
        // The class is looked up by assembly, an empty namespace and its name. This must happen
        // first, because every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<Pet030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet030");
        // Runs the native class's static initialization before any field or method handle is used,
        // so static fields such as spinAnim hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet030>.NativeClassPtr);

        // Field handles are looked up by their native names. A renamed native field would leave
        // its accessor without a valid offset.
        NativeFieldInfoPtr_explosionCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "explosionCool");
        NativeFieldInfoPtr_explosionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "explosionDuration");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "isMoving");
        NativeFieldInfoPtr_movingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "movingTimer");
        NativeFieldInfoPtr_stoppedTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "stoppedTimer");
        NativeFieldInfoPtr_moveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "moveThreshold");
        NativeFieldInfoPtr_moveConfirmDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "moveConfirmDuration");
        NativeFieldInfoPtr_stopConfirmDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "stopConfirmDuration");
        NativeFieldInfoPtr_spinAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "spinAnim");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "lastPosition");
        NativeFieldInfoPtr_hasPlayedStopAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet030>.NativeClassPtr, "hasPlayedStopAnimation");

        // Methods are looked up by metadata token rather than by name, so overloads cannot be
        // confused. Each token matches one handle field declared above.
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685773);
        NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685774);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685775);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685776);
        NativeMethodInfoPtr_UpdateAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685777);
        NativeMethodInfoPtr_PoisonCheck_Private_Void_Monster_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685778);
        NativeMethodInfoPtr_PoisonExplosion_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685779);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet030>.NativeClassPtr, 100685780);
    }
}
