/*
 * Exposes the native IL2CPP MonoBehaviour E502TrialBranchObject to managed code. The static
 * constructor resolves its class, fields and methods once, and every accessor and wrapper then
 * reaches into the native object through those handles. Static fields are read through the
 * runtime's static-field functions. Instance reference fields are read as a raw pointer at the
 * field's offset and wrapped through Il2CppObjectPool, while value fields are read or written as
 * bytes in place. Method wrappers pack the receiver and any Collider2D argument into pointers,
 * call il2cpp_runtime_invoke, and rethrow native failures as managed exceptions. No field state is
 * kept on the managed side, so every read sees whatever native code last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances carry only the native pointer held by the base class. Two wrappers around the same
/// pointer therefore read and write the very same native fields, and neither keeps a copy of its
/// own.
/// </summary>
public unsafe class E502TrialBranchObject : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Instance accessors turn a handle
    /// into a byte offset on every access, and static accessors pass it straight to the runtime's
    /// static-field functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseVisualLength;
    private static readonly IntPtr NativeFieldInfoPtr_BaseSortingOrder;
    private static readonly IntPtr NativeFieldInfoPtr_SpriteChildName;
    private static readonly IntPtr NativeFieldInfoPtr_BranchOnStateName;
    private static readonly IntPtr NativeFieldInfoPtr_BranchOffStateName;
    private static readonly IntPtr NativeFieldInfoPtr_nextSortingOrder;
    private static readonly IntPtr NativeFieldInfoPtr_owner;
    private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
    private static readonly IntPtr NativeFieldInfoPtr_monsterAttack;
    private static readonly IntPtr NativeFieldInfoPtr_spriteTransform;
    private static readonly IntPtr NativeFieldInfoPtr_spriteAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_growTween;
    private static readonly IntPtr NativeFieldInfoPtr_origin;
    private static readonly IntPtr NativeFieldInfoPtr_direction;
    private static readonly IntPtr NativeFieldInfoPtr_length;
    private static readonly IntPtr NativeFieldInfoPtr_startOverlap;
    private static readonly IntPtr NativeFieldInfoPtr_visualLength;
    private static readonly IntPtr NativeFieldInfoPtr_targetSpriteScaleY;
    private static readonly IntPtr NativeFieldInfoPtr_currentGrowRate;
    private static readonly IntPtr NativeFieldInfoPtr_spriteDefaultLocalScale;
    private static readonly IntPtr NativeFieldInfoPtr_boxColliderDefaultSize;
    private static readonly IntPtr NativeFieldInfoPtr_boxColliderDefaultOffset;
    private static readonly IntPtr NativeFieldInfoPtr_generation;
    private static readonly IntPtr NativeFieldInfoPtr_isAttackActive;
    private static readonly IntPtr NativeFieldInfoPtr_isPurifiedByResonance;
    private static readonly IntPtr NativeFieldInfoPtr_hasCachedDefaults;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so each one names exactly one
    /// native method even where names or overloads repeat. Each is the first argument to
    /// il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Generation_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_E502TrialOfBranch_E502_Vector2_Single_Single_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShrinkAndDisable_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyGrowState_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyVisualGrowState_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderGrowState_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShrinkAndDisable_b__35_0_Private_Void_0;

    /// <summary>
    /// Read-only: the getter copies the current native static value into a local on every read, so
    /// managed code can observe this value but has no way to change it through this property.
    /// </summary>
    public static float BaseVisualLength
    {
        get
        {
            float value;
            // The runtime copies the field's bytes to the address of value, so the local's type
            // must match the native field's size, here a 4-byte float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseVisualLength, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as BaseVisualLength, as a 4-byte int with no setter.
    /// </summary>
    public static int BaseSortingOrder
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseSortingOrder, &value);
            return value;
        }
    }

    /// <summary>
    /// Unlike the field accessors, this runs the native getter instead of reading memory, so its
    /// result is whatever that code computes at the moment of the call.
    /// </summary>
    public Vector2 Endpoint
    {
        [CallerCount(0)]
        get
        {
            // No argument array is passed. Because Vector2 is a value type, the runtime hands back
            // its result as a boxed object.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
            // This must come before the unbox. If the native getter threw, intPtr holds no box to
            // read, so the exception has to surface first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the payload inside the box, and the dereference copies
            // the two floats out. The returned Vector2 is therefore a private copy, not a view
            // into native memory.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The getter builds a new managed string from the native one on every read, so repeated reads
    /// allocate. The setter allocates a fresh native string and stores its pointer in the static
    /// field.
    /// </summary>
    public static string SpriteChildName
    {
        get
        {
            IntPtr intPtr;
            // The static slot holds a pointer to a native string object, so the runtime copies
            // that pointer into intPtr, not the characters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpriteChildName, &intPtr);
            // A zero pointer here is a null native string, and the conversion then yields null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpriteChildName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion rules as SpriteChildName: a managed copy on each read and a newly allocated
    /// native string on each write.
    /// </summary>
    public static string BranchOnStateName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchOnStateName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchOnStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion rules as SpriteChildName and BranchOnStateName.
    /// </summary>
    public static string BranchOffStateName
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchOffStateName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchOffStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// There is no setter, and each read fetches the live native value. Two reads can therefore
    /// differ if native code, for example ResetSortingOrderSequence or AssignSortingOrder, changes
    /// it in between.
    /// </summary>
    public static int nextSortingOrder
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nextSortingOrder, &value);
            return value;
        }
    }

    /// <summary>
    /// The native slot holds a raw object pointer. Zero means no owner and maps to null; any other
    /// value is wrapped through Il2CppObjectPool rather than with a new wrapper built here.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.Tasks.E502TrialOfBranch owner
    {
        get
        {
            // The offset is looked up from the handle on every access and is measured from the
            // object's start. For example, an offset of 24 means the 8 bytes beginning 24 bytes
            // past the base are read as the pointer in a 64-bit process.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E502TrialOfBranch>(intPtr) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull throws for a missing receiver, so a zero base never
            // becomes the start of an address calculation.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // The store goes through the GC write barrier instead of a plain write, so the
            // collector learns that this object now references value. Il2CppObjectBaseToPtr turns
            // a null value into zero, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as owner: null when the slot is zero, a pooled wrapper otherwise,
    /// and writes through the write barrier.
    /// </summary>
    public UnityEngine.BoxCollider2D boxCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Reference field handled like owner. The getter does not look anything up on the GameObject;
    /// it only reads what native code stored in the slot.
    /// </summary>
    public Il2Cpp.MonsterAttack monsterAttack
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern. A Unity object destroyed on the native side can still leave a
    /// nonzero pointer here, so a non-null result does not by itself prove the transform is alive.
    /// </summary>
    public UnityEngine.Transform spriteTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTransform));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern. Assigning a different Animator here only changes the stored
    /// reference and runs no native code.
    /// </summary>
    public UnityEngine.Animator spriteAnimator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnimator));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as the other component references above.
    /// </summary>
    public UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Holds a DOTween Tween reference. Reading it only wraps the stored pointer and says nothing
    /// about whether the tween is still playing or has been killed.
    /// </summary>
    public DG.Tweening.Tween growTween
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growTween));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Tween>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growTween)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written in place at the field offset, with no boxing and no
    /// write barrier, since they hold no object references. The Vector2 cast relies on the native
    /// layout being two consecutive floats.
    /// </summary>
    public Vector2 origin
    {
        get
        {
            return *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
        }
        set
        {
            *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)) = value;
        }
    }

    /// <summary>
    /// The setter writes the vector exactly as given; it is not normalized here.
    /// </summary>
    public Vector2 direction
    {
        get
        {
            return *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
        }
        set
        {
            *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }

    /// <summary>
    /// A 4-byte float written straight into native memory. The setter does no range check, so a
    /// negative or NaN value is stored as is.
    /// </summary>
    public float length
    {
        get
        {
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
        }
    }

    /// <summary>
    /// Plain float field with the same in-place read and write as length.
    /// </summary>
    public float startOverlap
    {
        get
        {
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOverlap));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOverlap)) = value;
        }
    }

    /// <summary>
    /// Stored apart from length; setting either one leaves the other untouched.
    /// </summary>
    public float visualLength
    {
        get
        {
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualLength));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualLength)) = value;
        }
    }

    /// <summary>
    /// Writing this changes only the stored number; nothing here rescales the sprite transform.
    /// </summary>
    public float targetSpriteScaleY
    {
        get
        {
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteScaleY));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpriteScaleY)) = value;
        }
    }

    /// <summary>
    /// Plain float read and written in place. Setting it here runs no native code, so anything
    /// derived from it is not recomputed until native code next reads it.
    /// </summary>
    public float currentGrowRate
    {
        get
        {
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrowRate));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrowRate)) = value;
        }
    }

    /// <summary>
    /// A three-float value copied out in one read. The returned Vector3 is a copy, so to change one
    /// component, read it, modify the copy, and assign the whole vector back.
    /// </summary>
    public Vector3 spriteDefaultLocalScale
    {
        get
        {
            return *(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefaultLocalScale));
        }
        set
        {
            *(Vector3*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDefaultLocalScale)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as spriteDefaultLocalScale, for a two-float size.
    /// </summary>
    public Vector2 boxColliderDefaultSize
    {
        get
        {
            return *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDefaultSize));
        }
        set
        {
            *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDefaultSize)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as boxColliderDefaultSize.
    /// </summary>
    public Vector2 boxColliderDefaultOffset
    {
        get
        {
            return *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDefaultOffset));
        }
        set
        {
            *(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDefaultOffset)) = value;
        }
    }

    /// <summary>
    /// A direct memory read of the field, whereas Generation below runs the native getter. The two
    /// agree only if that getter returns this field unchanged.
    /// </summary>
    public int generation
    {
        get
        {
            return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation));
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation)) = value;
        }
    }

    /// <summary>
    /// Flag stored as a single byte in native memory. Setting it here flips only that byte and runs
    /// no native code, so ActivateBranchHit or DeactivateBranchHit is not triggered by it.
    /// </summary>
    public bool isAttackActive
    {
        get
        {
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackActive));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackActive)) = value;
        }
    }

    /// <summary>
    /// Stored flag with the same in-place access as isAttackActive.
    /// </summary>
    public bool isPurifiedByResonance
    {
        get
        {
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurifiedByResonance));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPurifiedByResonance)) = value;
        }
    }

    /// <summary>
    /// Only a stored flag. Setting it runs no native code and does not fill
    /// spriteDefaultLocalScale, boxColliderDefaultSize or boxColliderDefaultOffset.
    /// </summary>
    public bool hasCachedDefaults
    {
        get
        {
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaults));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaults)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter through the runtime, so each read costs an invoke and a boxed int,
    /// unlike the generation field accessor.
    /// </summary>
    public int Generation
    {
        [CallerCount(0)]
        get
        {
            // As with Endpoint, the int comes back boxed and is unboxed only after any native
            // exception has been raised.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Generation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The CLR runs this once, before any member of the class is first used, so every handle below
    /// is set before a property or wrapper reads it.
    /// </summary>
    static E502TrialBranchObject()
    {
        // Finds the class by assembly file, namespace and class name. The pointer is stored in
        // Il2CppClassPointerStore so that other interop code can map this wrapper type to its
        // native class.
        Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502TrialBranchObject");
        // Runs the native class initializer before any static field is read, so the static getters
        // see initialized values instead of zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr);
        // Each field is found by its exact native name, and these strings must match the native
        // declarations character for character.
        NativeFieldInfoPtr_BaseVisualLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "BaseVisualLength");
        NativeFieldInfoPtr_BaseSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "BaseSortingOrder");
        NativeFieldInfoPtr_SpriteChildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "SpriteChildName");
        NativeFieldInfoPtr_BranchOnStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "BranchOnStateName");
        NativeFieldInfoPtr_BranchOffStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "BranchOffStateName");
        NativeFieldInfoPtr_nextSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "nextSortingOrder");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "owner");
        NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "boxCollider");
        NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "monsterAttack");
        NativeFieldInfoPtr_spriteTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "spriteTransform");
        NativeFieldInfoPtr_spriteAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "spriteAnimator");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_growTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "growTween");
        NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "origin");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "length");
        NativeFieldInfoPtr_startOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "startOverlap");
        NativeFieldInfoPtr_visualLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "visualLength");
        NativeFieldInfoPtr_targetSpriteScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "targetSpriteScaleY");
        NativeFieldInfoPtr_currentGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "currentGrowRate");
        NativeFieldInfoPtr_spriteDefaultLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "spriteDefaultLocalScale");
        NativeFieldInfoPtr_boxColliderDefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "boxColliderDefaultSize");
        NativeFieldInfoPtr_boxColliderDefaultOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "boxColliderDefaultOffset");
        NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "generation");
        NativeFieldInfoPtr_isAttackActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "isAttackActive");
        NativeFieldInfoPtr_isPurifiedByResonance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "isPurifiedByResonance");
        NativeFieldInfoPtr_hasCachedDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, "hasCachedDefaults");
        // Methods are found by metadata token within this class, and each number must match the
        // native assembly's metadata for the method it names.
        NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710631);
        NativeMethodInfoPtr_get_Generation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710632);
        NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710633);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710634);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710635);
        NativeMethodInfoPtr_Init_Public_Void_E502TrialOfBranch_E502_Vector2_Single_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710636);
        NativeMethodInfoPtr_ShrinkAndDisable_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710637);
        NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710638);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710639);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710640);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710641);
        NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710642);
        NativeMethodInfoPtr_ApplyGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710643);
        NativeMethodInfoPtr_ApplyVisualGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710644);
        NativeMethodInfoPtr_ApplyColliderGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710645);
        NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710646);
        NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710647);
        NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710648);
        NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710649);
        NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710650);
        NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710651);
        NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710653);
        NativeMethodInfoPtr__ShrinkAndDisable_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr, 100710655);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// relies on a constructor of this shape when it turns a stored pointer into a wrapper.
    /// </summary>
    public E502TrialBranchObject(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752862, RefRangeEnd = 752863, XrefRangeStart = 752858, XrefRangeEnd = 752862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ResetSortingOrderSequence()
    {
        // This method is static, so the receiver pointer is IntPtr.Zero and no argument array is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // Turns a native exception reported through exc into a managed throw here. Without this
        // call, a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752863, XrefRangeEnd = 752864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Runs the native Awake on demand. Unity already calls Awake itself when the component is
        // created, so calling this runs it a further time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752864, XrefRangeEnd = 752887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        // Calling this runs the native handler but does not disable the component; its enabled
        // state stays as it was.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752994, XrefRangeEnd = 753010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void PurifyByResonance()
    {
        // Declared virtual, but the body is bound to one native method handle. A managed override
        // changes what managed callers of that override get, not what native code runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753010, XrefRangeEnd = 753011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        // A one-slot argument array. For a reference argument the slot holds the object pointer
        // itself, and a null other becomes zero and reaches the native handler as null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)other);
        // The receiver is this object's native pointer, and the argument array is cast to void**
        // as il2cpp_runtime_invoke expects.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(UnityEngine.Collider2D other)
    {
        // Same argument packing as OnTriggerEnter2D. Calling it by hand needs no real physics
        // overlap, since no physics query runs here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753075, RefRangeEnd = 753077, XrefRangeStart = 753011, XrefRangeEnd = 753075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CacheComponents()
    {
        // Native call with no arguments and no result. Anything it stores becomes visible at once
        // through the component properties above, because they read native memory on every access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753077, XrefRangeEnd = 753087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AssignSortingOrder()
    {
        // Invoked by handle like the others. Any change it makes to nextSortingOrder shows up on
        // the next read of that property.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753125, XrefRangeEnd = 753132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayBranchOnAnimation()
    {
        // Takes no arguments, so nothing chosen on the managed side reaches this routine except
        // through native fields and statics set beforehand, such as BranchOnStateName.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753132, XrefRangeEnd = 753139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayBranchOffAnimation()
    {
        // Same calling shape as PlayBranchOnAnimation; any state name it uses is read on the
        // native side, not passed in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753139, XrefRangeEnd = 753156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetBranchVisualState()
    {
        // Parameterless native call. Read the visual fields afterward to see what it left in
        // native memory, since the wrapper keeps no copy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753156, XrefRangeEnd = 753160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ActivateBranchHit()
    {
        // The wrapper holds no state of its own, so read isAttackActive afterward to see whatever
        // the native routine stored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 753165, RefRangeEnd = 753168, XrefRangeStart = 753160, XrefRangeEnd = 753165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DeactivateBranchHit()
    {
        // Same parameterless calling shape as ActivateBranchHit, bound to its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753184, RefRangeEnd = 753186, XrefRangeStart = 753168, XrefRangeEnd = 753184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TryNotifyPlayerTouch(UnityEngine.Collider2D other)
    {
        // Same one-pointer argument packing as the trigger wrappers, so a null other reaches
        // native code as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E502TrialBranchObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502TrialBranchObject>.NativeClassPtr))
    {
        // Allocation alone leaves the object's fields zeroed; this runs the native constructor so
        // its initializers apply. Nothing here attaches the new object to a GameObject.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _ShrinkAndDisable_b__35_0()
    {
        // Invoked like any other parameterless instance method. Since it takes no arguments,
        // whatever it works on has to come from this object's fields or from statics.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShrinkAndDisable_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
