/*
 * Gives managed code access to a native homing-orb monster projectile. Each instance property
 * reads or writes the native object's memory at a field offset that the runtime reports, and each
 * method hands the call to the native method through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The static constructor must first resolve the class pointer and
 * then the field and method handles, because every accessor and wrapper depends on them. A nested
 * class wraps the native enumerator behind the CoNaturalExplosion coroutine. Two nested enums
 * mirror the native integer values for movement and blade-hit behaviour, and no per-object data is
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
    /// <summary>
    /// Instances hold nothing but the native pointer passed to the MonsterProjectile base, so two
    /// wrappers around the same pointer read and write the same native fields.
    /// </summary>
    public class E502HomingOrbProj : Il2Cpp.MonsterProjectile
    {
        /// <summary>
        /// Runtime handle for the native spriteRenderer field, set once in the static constructor.
        /// The property asks for the field's offset through this handle on every access instead of
        /// storing the offset itself.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;

        /// <summary>
        /// Handle for the second renderer field. It is kept apart from spriteRenderer's handle so
        /// the two properties never touch the same slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_frontSpriteRenderer;

        /// <summary>
        /// Handle to a static native field. It is read with il2cpp_field_static_get_value rather
        /// than at an offset from an object, because static data is not stored inside any one
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NaturalExplosionWarningStartTime;

        /// <summary>
        /// Second static float handle, used the same way as the one above it by its read-only
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NaturalExplosionWarningTime;

        /// <summary>
        /// Third static float handle, also read-only from managed code.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NaturalExplosionWarningDiameter;

        /// <summary>
        /// Handle for the native trail renderer field. Its property follows the reference-field
        /// pattern with a write barrier on store.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trailRenderer;

        /// <summary>
        /// Value-field handles start here, holding speed, curve and turn settings. Their properties
        /// write through raw pointers because floats hold no object reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_speedRampTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_startSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_bezierStartDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_bezierEndDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_curveOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_previewT;

        private static readonly System.IntPtr NativeFieldInfoPtr_maxTurnAnglePerSecond;

        private static readonly System.IntPtr NativeFieldInfoPtr_bossRef;

        /// <summary>
        /// Handle for the Transform-typed field. Its property returns null whenever the native slot
        /// holds a zero pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_target;

        private static readonly System.IntPtr NativeFieldInfoPtr_elapsed;

        private static readonly System.IntPtr NativeFieldInfoPtr_curveOffsetMultiplier;

        /// <summary>
        /// Handle for a Vector2 field, which takes eight bytes in native memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lastMoveDir;

        /// <summary>
        /// Handle for the enum field whose raw int is read back as MoveMode.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_moveMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;

        private static readonly System.IntPtr NativeFieldInfoPtr_isExploding;

        /// <summary>
        /// Handle for the field read back as BladeHitMode. The enum values must match the native
        /// integers because the bytes are reinterpreted directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bladeHitMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_delayedBladeExplosionWarningTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_explosionSortingOrderOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_defaultSpriteSortingOrder;

        private static readonly System.IntPtr NativeFieldInfoPtr_defaultFrontSpriteSortingOrder;

        private static readonly System.IntPtr NativeFieldInfoPtr_naturalExplosionWarning;

        /// <summary>
        /// Last field handle. Handles for native methods follow from here on.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_naturalExplosionCoroutine;

        /// <summary>
        /// Method handles start here. Each is looked up by metadata token in the static constructor
        /// and later passed to il2cpp_runtime_invoke by a wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        /// <summary>
        /// The two BeginCasting handles differ only in the trailing Int32 parameter. The name
        /// suffixes keep overloads apart because each overload is its own native method with its
        /// own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginCasting_Public_Void_E502_Vector2_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginCasting_Public_Void_E502_Vector2_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CancelCasting_Public_Void_0;

        /// <summary>
        /// Init overloads, told apart by their parameter lists spelled out in the handle names,
        /// each resolved to a separate token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Boolean_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Boolean_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_BladeHitMode_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitFixed_Public_Void_E502_Vector2_Vector2_Int32_0;

        /// <summary>
        /// Handle for a private native method that takes an E502, a Vector2, a BladeHitMode, a
        /// float and an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PrepareProjectile_Private_Void_E502_Vector2_BladeHitMode_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHomingMove_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFixedDirectionMove_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StartNaturalExplosionTimer_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CoNaturalExplosion_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearNaturalExplosionWarning_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLimitedTurnDirection_Private_Vector2_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ApplySpriteSortingOrderOffset_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreSpriteSortingOrder_Private_Void_0;

        /// <summary>
        /// This handle names the declared virtual method. The OnTriggerEnter2D wrapper uses it to
        /// find the override on the object's actual class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryApplyBladeHitMode_Private_Boolean_E502BladeOfSacrificeObject_0;

        /// <summary>
        /// Attack's handle is also a virtual slot and is resolved per object the same way as
        /// OnTriggerEnter2D.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MakeExplosion_Private_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DisableProjectile_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetHitPlayerAfter_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for two further parameterless native methods, called by _MakeExplosion_b__57_0
        /// and _SetHitPlayerAfter_b__59_0 below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__MakeExplosion_b__57_0_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SetHitPlayerAfter_b__59_0_Private_Void_0;

        /// <summary>
        /// Reference-typed field. The getter turns the stored native pointer into a pooled managed
        /// wrapper, and the setter stores a native pointer through the garbage collector's write
        /// barrier.
        /// </summary>
        public UnityEngine.SpriteRenderer spriteRenderer
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports. For example, with an offset of 24 the slot starts 24 bytes past the
                    // start of the native object.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
                    // The slot holds a pointer to the renderer, not the renderer's data, so one
                    // more step is needed to get a usable object.
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    UnityEngine.SpriteRenderer? res;
                    // A zero pointer means the field holds no object, so null comes back without a
                    // pool lookup.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(unityObjectPtr);
                    else
                        res = null;
                    // Il2CppObjectPool.Get returns a managed wrapper for the pointer. Comparing
                    // wrappers by reference says nothing about whether they point to the same
                    // native object, so compare their Pointer values instead.
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    // The setter takes the base pointer once and uses it both as the owning object
                    // and to compute the slot address.
                    var ptr = Pointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write so the native garbage collector is told about the new reference held
                    // by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pattern as spriteRenderer but for a second SpriteRenderer slot, and it has its own
        /// field handle.
        /// </summary>
        public UnityEngine.SpriteRenderer frontSpriteRenderer
        {
            get
            {
                unsafe
                {
                    // Address of the front renderer slot, computed again on each call from the
                    // current offset lookup.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontSpriteRenderer));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    UnityEngine.SpriteRenderer? res;
                    // A zero slot comes back as null, so callers must check before using the
                    // renderer.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // Writes through the write barrier, the same as every other object-typed
                    // setter here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontSpriteRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static float with no setter, so managed code can read it but cannot change it through
        /// this wrapper.
        /// </summary>
        public static float NaturalExplosionWarningStartTime
        {
            get
            {
                unsafe
                {
                    // The local receives the value. Four bytes are written into it, which matches
                    // the size of a float.
                    float ret;
                    // il2cpp_field_static_get_value writes the field's current value into ret, so
                    // the getter returns the value at the time of the call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NaturalExplosionWarningStartTime, (void*)(&ret));
                    return ret;
                }
            }
        }

        /// <summary>
        /// Another read-only static float, fetched the same way on every access with no managed
        /// cache.
        /// </summary>
        public static float NaturalExplosionWarningTime
        {
            get
            {
                unsafe
                {
                    float ret;
                    // Each read goes back to the runtime, so a change made natively between two
                    // reads shows up in the second one.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NaturalExplosionWarningTime, (void*)(&ret));
                    return ret;
                }
            }
        }

        /// <summary>
        /// Read-only static float, read like the two above it.
        /// </summary>
        public static float NaturalExplosionWarningDiameter
        {
            get
            {
                unsafe
                {
                    float ret;
                    // The value is written into the local ret before it is returned.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NaturalExplosionWarningDiameter, (void*)(&ret));
                    return ret;
                }
            }
        }

        /// <summary>
        /// Object-typed field holding a TrailRenderer, with the same null mapping and write barrier
        /// as the sprite renderers.
        /// </summary>
        public UnityEngine.TrailRenderer trailRenderer
        {
            get
            {
                unsafe
                {
                    // Slot address is the base pointer plus this field's reported offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    UnityEngine.TrailRenderer? res;
                    // A zero native pointer gives null rather than a wrapper around nothing.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.TrailRenderer>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // The write barrier tells the native collector about the renderer now
                    // referenced from this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-typed float field. Reads and writes go straight to native memory without a write
        /// barrier, because a float holds no object reference the collector must track.
        /// </summary>
        public float speedRampTime
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRampTime));
                    // Dereferences four bytes at the computed address as a float.
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // The setter recomputes the address instead of caching it and writes the float
                    // in place, so the change is visible to native code at once.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRampTime));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field with direct reads and writes at its offset, the same as speedRampTime.
        /// </summary>
        public float startSpeed
        {
            get
            {
                unsafe
                {
                    // Address is the object pointer plus the offset for startSpeed.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Raw store of the new float. No range check is made here, so any float,
                    // including negative or NaN, is written as given.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset.
        /// </summary>
        public float maxSpeed
        {
            get
            {
                unsafe
                {
                    // Reads the current native value at call time. Nothing is cached between
                    // calls.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the value directly with no validation on the managed side.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field with the same direct access as the other value fields.
        /// </summary>
        public float bezierStartDistance
        {
            get
            {
                unsafe
                {
                    // Four bytes at the object pointer plus this field's offset are read as a
                    // float.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartDistance));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Overwrites the native float in place.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierStartDistance));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field paired with bezierStartDistance and accessed the same way.
        /// </summary>
        public float bezierEndDistance
        {
            get
            {
                unsafe
                {
                    // The offset is asked for on each call through the handle set in the static
                    // constructor.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndDistance));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Direct float store with no write barrier, since no reference is involved.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bezierEndDistance));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field read and written directly.
        /// </summary>
        public float curveOffset
        {
            get
            {
                unsafe
                {
                    // Returns the float found at this field's offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveOffset));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Stores the float at the same address the getter reads.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveOffset));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field with direct access at its reported offset.
        /// </summary>
        public float previewT
        {
            get
            {
                unsafe
                {
                    // Reads the float stored for previewT in the native object.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewT));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the float straight into native memory.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewT));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset.
        /// </summary>
        public float maxTurnAnglePerSecond
        {
            get
            {
                unsafe
                {
                    // Reads the float stored for maxTurnAnglePerSecond as it is in native memory.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnAnglePerSecond));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Stores the new value without clamping, so any float written here lands in
                    // the native field unchanged.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnAnglePerSecond));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Object field typed as E502. The pool hands back an E502 wrapper for whatever pointer is
        /// stored, so the native object in the slot has to be of that class.
        /// </summary>
        public E502 bossRef
        {
            get
            {
                unsafe
                {
                    // Slot address is the object pointer plus bossRef's offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRef));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    E502? res;
                    // A zero slot gives null, meaning no E502 is attached.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // Stores the E502 pointer through the write barrier so the collector sees the
                    // new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Object field holding a Transform, mapped to null when the slot is zero.
        /// </summary>
        public UnityEngine.Transform target
        {
            get
            {
                unsafe
                {
                    // Computes the address of the target slot in the native object.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    UnityEngine.Transform? res;
                    // Only a non-zero pointer goes to the pool, and the pool returns its wrapper.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // Write-barrier store of the Transform pointer, the same as the other
                    // reference setters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public float elapsed
        {
            get
            {
                unsafe
                {
                    // Reads the current float stored at the elapsed offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Overwrites the native float directly.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field accessed in place, like the other float settings.
        /// </summary>
        public float curveOffsetMultiplier
        {
            get
            {
                unsafe
                {
                    // Returns the float stored at this field's offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveOffsetMultiplier));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Raw float store with no barrier.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveOffsetMultiplier));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Vector2 field. A read takes eight bytes as two floats, and a write replaces both
        /// components in one struct store.
        /// </summary>
        public UnityEngine.Vector2 lastMoveDir
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDir));
                    // Reinterprets the eight bytes at the slot as a UnityEngine.Vector2, whose
                    // layout is two consecutive floats.
                    return *(UnityEngine.Vector2*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes x and y together. There is no way here to change one component alone
                    // without reading the struct first.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDir));
                    *(UnityEngine.Vector2*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Enum field whose bytes are reinterpreted as MoveMode. A raw 1 reads as FixedDirection,
        /// and a number outside the declared values reads as an unnamed MoveMode value without any
        /// error.
        /// </summary>
        public E502HomingOrbProj.MoveMode moveMode
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMode));
                    // Reads the enum's underlying int, four bytes, straight from the slot.
                    return *(E502HomingOrbProj.MoveMode*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the enum's int value with no check that it is a declared member.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMode));
                    *(E502HomingOrbProj.MoveMode*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Boolean field read and written as a single byte at its offset.
        /// </summary>
        public bool isInitialized
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
                    // Dereferences one byte at the slot as a bool.
                    return *(bool*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Stores one byte for the new value directly in native memory.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
                    *(bool*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Boolean field with the same one-byte direct access as isInitialized.
        /// </summary>
        public bool isExploding
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExploding));
                    // Reads the current byte for isExploding.
                    return *(bool*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the flag straight into the native object.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExploding));
                    *(bool*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Enum field reinterpreted as BladeHitMode. For example, a stored 3 reads as
        /// HomingOrbDelayedExplosionNoDamage.
        /// </summary>
        public E502HomingOrbProj.BladeHitMode bladeHitMode
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeHitMode));
                    // Reads the underlying int of the enum from the slot.
                    return *(E502HomingOrbProj.BladeHitMode*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the int value of the given BladeHitMode in place.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeHitMode));
                    *(E502HomingOrbProj.BladeHitMode*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Float field with direct in-place access.
        /// </summary>
        public float delayedBladeExplosionWarningTime
        {
            get
            {
                unsafe
                {
                    // Returns the float at this field's offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedBladeExplosionWarningTime));
                    return *(float*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Direct float store, no barrier needed.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedBladeExplosionWarningTime));
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Int field read and written as four raw bytes.
        /// </summary>
        public int explosionSortingOrderOffset
        {
            get
            {
                unsafe
                {
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSortingOrderOffset));
                    // Dereferences the slot as a 32-bit int.
                    return *(int*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Overwrites the int in place. Any int, including negative, is written
                    // unchanged.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionSortingOrderOffset));
                    *(int*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Int field paired with defaultFrontSpriteSortingOrder below and accessed the same way.
        /// </summary>
        public int defaultSpriteSortingOrder
        {
            get
            {
                unsafe
                {
                    // Reads the stored int at this field's offset.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpriteSortingOrder));
                    return *(int*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Writes the int directly into native memory.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSpriteSortingOrder));
                    *(int*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public int defaultFrontSpriteSortingOrder
        {
            get
            {
                unsafe
                {
                    // Reads the 32-bit value stored for the front renderer's default order.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrontSpriteSortingOrder));
                    return *(int*)(ptr);
                }
            }

            set
            {
                unsafe
                {
                    // Direct int store with no barrier.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFrontSpriteSortingOrder));
                    *(int*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Object field typed as WarningEffect, with null for a zero slot and a write barrier on
        /// store.
        /// </summary>
        public Il2Cpp.WarningEffect naturalExplosionWarning
        {
            get
            {
                unsafe
                {
                    // Address of the slot holding the warning object's pointer.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalExplosionWarning));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    Il2Cpp.WarningEffect? res;
                    // A non-zero pointer is wrapped by the pool, and a zero pointer becomes null.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // Barrier store so the collector tracks the warning object now referenced from
                    // here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalExplosionWarning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Object field holding a UnityEngine.Coroutine handle. A zero slot means no coroutine is
        /// stored and comes back as null.
        /// </summary>
        public UnityEngine.Coroutine naturalExplosionCoroutine
        {
            get
            {
                unsafe
                {
                    // Slot address for the stored coroutine reference.
                    var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalExplosionCoroutine));
                    var unityObjectPtr = *(System.IntPtr*)(ptr);
                    UnityEngine.Coroutine? res;
                    // Null is returned for a zero slot, so a caller can test the result for null.
                    if (unityObjectPtr != System.IntPtr.Zero)
                        res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(unityObjectPtr);
                    else
                        res = null;
                    return res;
                }
            }

            set
            {
                unsafe
                {
                    var ptr = Pointer;
                    // Stores the coroutine pointer through the write barrier, the same as every
                    // reference field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_naturalExplosionCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator object behind CoNaturalExplosion. The attribute records the
        /// native nested type name that its static constructor looks up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E502HomingOrbProj+<CoNaturalExplosion>d__49")]
        public sealed class _CoNaturalExplosion_d__49 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields: its integer state, the value last yielded, the
            /// owning projectile, and a float timer kept across steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;

            /// <summary>
            /// Handles for the enumerator's constructor and interface methods, resolved by token in
            /// this class's own static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer state of the native enumerator, read and written as a raw int at its offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    unsafe
                    {
                        // Address is the enumerator object's pointer plus the state field's
                        // offset.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)(ptr);
                    }
                }

                set
                {
                    unsafe
                    {
                        // Writes the state int directly with no range check.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *(int*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Object field holding the enumerator's current yielded value as an
            /// Il2CppSystem.Object, or null when the slot is zero.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    unsafe
                    {
                        // Slot address for the current value's pointer.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        var unityObjectPtr = *(System.IntPtr*)(ptr);
                        Il2CppSystem.Object? res;
                        // A zero pointer becomes null, and any other pointer is wrapped as a plain
                        // Il2CppSystem.Object.
                        if (unityObjectPtr != System.IntPtr.Zero)
                            res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(unityObjectPtr);
                        else
                            res = null;
                        return res;
                    }
                }

                set
                {
                    unsafe
                    {
                        var ptr = Pointer;
                        // Barrier store, since this slot holds an object reference.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Back reference from the enumerator to the E502HomingOrbProj it runs for.
            /// </summary>
            public E502HomingOrbProj __4__this
            {
                get
                {
                    unsafe
                    {
                        // Reads the owner's native pointer from this slot.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var unityObjectPtr = *(System.IntPtr*)(ptr);
                        E502HomingOrbProj? res;
                        // Wraps the owner pointer as an E502HomingOrbProj, or returns null if the
                        // slot is zero.
                        if (unityObjectPtr != System.IntPtr.Zero)
                            res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502HomingOrbProj>(unityObjectPtr);
                        else
                            res = null;
                        return res;
                    }
                }

                set
                {
                    unsafe
                    {
                        var ptr = Pointer;
                        // Stores the owner pointer through the write barrier.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Float timer field of the enumerator, read and written in place.
            /// </summary>
            public float _timer_5__2
            {
                get
                {
                    unsafe
                    {
                        // Reads four bytes at the timer's offset as a float.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                        return *(float*)(ptr);
                    }
                }

                set
                {
                    unsafe
                    {
                        // Writes the timer value directly into native memory.
                        var ptr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                        *(float*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Invokes native Dispose with no arguments. A native exception is rethrown on the
            /// managed side by RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = ((Il2CppObjectBase)(this)).Pointer;
                System.IntPtr exc;
                System.IntPtr param = default;
                // The address of one zero slot is passed as the argument array because the method
                // takes no arguments.
                var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
                // Converts a non-zero native exception pointer into a thrown managed exception.
                // With no exception it returns and the wrapper finishes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it has another value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751264, XrefRangeEnd = 751287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __this = ((Il2CppObjectBase)(this)).Pointer;
                System.IntPtr exc;
                System.IntPtr param = default;
                // il2cpp_runtime_invoke returns the bool result boxed as a native object.
                var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the boxed payload, which is read as one byte. For
                // example, a payload byte of 0 gives false.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___methodPtr);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _CoNaturalExplosion_d__49(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Generic Current, fetched from native code on every read rather than from the
            /// __2__current property.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        var __this = ((Il2CppObjectBase)(this)).Pointer;
                        System.IntPtr exc;
                        System.IntPtr param = default;
                        // Calls the native getter through the generic-interface handle.
                        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Object? res;
                        // A zero result gives null, and any other result is wrapped by the pool as
                        // an Il2CppSystem.Object.
                        if (___methodPtr != System.IntPtr.Zero)
                            res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___methodPtr);
                        else
                            res = null;
                        return res;
                    }
                }
            }

            /// <summary>
            /// Invokes native Reset with an empty argument list, then rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751287, XrefRangeEnd = 751292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = ((Il2CppObjectBase)(this)).Pointer;
                System.IntPtr exc;
                System.IntPtr param = default;
                // Parameterless call, so a single zero slot's address is passed as the argument
                // array.
                var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. It uses its own method handle but maps a zero result to null
            /// the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    unsafe
                    {
                        var __this = ((Il2CppObjectBase)(this)).Pointer;
                        System.IntPtr exc;
                        System.IntPtr param = default;
                        // Calls through the non-generic interface's handle.
                        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Object? res;
                        // Zero maps to null, and anything else becomes a pooled wrapper.
                        if (___methodPtr != System.IntPtr.Zero)
                            res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___methodPtr);
                        else
                            res = null;
                        return res;
                    }
                }
            }

            /// <summary>
            /// Finds the nested type by name under the outer class's pointer, so the outer class
            /// pointer has to be set already. It then runs the native class initializer before
            /// fetching field and method handles.
            /// </summary>
            static _CoNaturalExplosion_d__49()
            {
                // GetIl2CppNestedType searches the outer class for a nested type with exactly this
                // name, angle brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "<CoNaturalExplosion>d__49");
                // Runs the native static initializer for the nested class before any of its
                // handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr);
                // Field names are passed with their native spelling, angle brackets included,
                // because lookup is by exact name.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, "<timer>5__2");
                // Method handles are fetched by metadata token on the nested class, one token per
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710513);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710514);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710515);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710516);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710517);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj._CoNaturalExplosion_d__49>.NativeClassPtr, 100710518);
            }
        }

        /// <summary>
        /// Mirrors native integer values. The bladeHitMode field's bytes are reinterpreted
        /// directly, so each member here must keep its native number or stored modes are misread.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "BladeHitMode")]
        public enum BladeHitMode
        {
            /// <summary>
            /// Zero is the value a field with all-zero bytes reads as.
            /// </summary>
            None = 0,
            TrialDelayedExplosion = 1,
            TrialDelayedExplosionConsumePending = 2,
            HomingOrbDelayedExplosionNoDamage = 3
        }

        /// <summary>
        /// Mirrors the native movement modes. Only 0 and 1 are named, and the moveMode property
        /// reads any other stored int as an unnamed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "MoveMode")]
        public enum MoveMode
        {
            /// <summary>
            /// A raw 0 in the moveMode field reads as Homing.
            /// </summary>
            Homing = 0,
            FixedDirection = 1
        }

        /// <summary>
        /// Hands Awake to the native method with no arguments and rethrows any native exception
        /// after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751292, XrefRangeEnd = 751316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Non-virtual call: the handle is used as it is, so the method declared on this class
            // runs, not an override looked up at run time.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            // A native exception becomes a managed throw here. Otherwise the call returns with
            // nothing to report.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnEnable with an empty argument list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751316, XrefRangeEnd = 751330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Direct invoke through the stored handle, with one zero slot's address as the
            // argument array.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751330, XrefRangeEnd = 751346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Parameterless native call through the OnDisable handle.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CancelCasting with no arguments and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751395, RefRangeEnd = 751397, XrefRangeStart = 751385, XrefRangeEnd = 751395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelCasting()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // The CancelCasting handle is passed to the runtime together with this object's native
            // pointer.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCasting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Update with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751478, XrefRangeEnd = 751481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Invokes Update on this exact class rather than through a virtual slot.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateHomingMove with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751504, RefRangeEnd = 751505, XrefRangeStart = 751481, XrefRangeEnd = 751504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateHomingMove()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Parameterless invoke through the UpdateHomingMove handle.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHomingMove_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UpdateFixedDirectionMove with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751517, RefRangeEnd = 751518, XrefRangeStart = 751505, XrefRangeEnd = 751517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFixedDirectionMove()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Direct invoke, with any exception checked right after.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFixedDirectionMove_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native StartNaturalExplosionTimer with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751526, RefRangeEnd = 751528, XrefRangeStart = 751518, XrefRangeEnd = 751526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartNaturalExplosionTimer()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Invokes through the handle resolved by token in the static constructor.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNaturalExplosionTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CoNaturalExplosion and wraps the IEnumerator it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751528, XrefRangeEnd = 751533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoNaturalExplosion()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // The result comes back as a native object pointer, not a boxed value, so no unboxing
            // is needed.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoNaturalExplosion_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.IEnumerator res;
            // A zero result gives null. Any other pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator by the pool.
            if (___methodPtr != System.IntPtr.Zero)
                res = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___methodPtr);
            else
                res = null;
            return res;
        }

        /// <summary>
        /// Calls the native ClearNaturalExplosionWarning with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751541, RefRangeEnd = 751550, XrefRangeStart = 751533, XrefRangeEnd = 751541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearNaturalExplosionWarning()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Parameterless invoke, followed by the exception check.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNaturalExplosionWarning_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native RestoreSpriteSortingOrder with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751581, RefRangeEnd = 751583, XrefRangeStart = 751572, XrefRangeEnd = 751581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreSpriteSortingOrder()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Direct invoke through the RestoreSpriteSortingOrder handle.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSpriteSortingOrder_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base wrapper so a managed call on this type reaches the native override
        /// resolved for this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751583, XrefRangeEnd = 751587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            // A one-slot argument array on the stack holds the collider's native pointer. A null
            // collider gives a zero pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1]; param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual native class, so a native subclass override runs instead of the declared
            // method.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Rethrows any exception raised by the native trigger handler.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native TryApplyBladeHitMode with one blade object and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751587, XrefRangeEnd = 751592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryApplyBladeHitMode(E502BladeOfSacrificeObject bladeObject)
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            // The blade object's pointer goes into a one-entry stack array. A null argument gives
            // a zero pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1]; param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bladeObject);
            // Non-virtual invoke through this method's own handle.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyBladeHitMode_Private_Boolean_E502BladeOfSacrificeObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and its one-byte payload is read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___methodPtr);
        }

        /// <summary>
        /// Virtual override wrapper. The coll argument defaults to null, which reaches native code
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751592, XrefRangeEnd = 751622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attack(UnityEngine.Collider2D coll = null)
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            // Single-slot argument array holding the collider pointer, or zero when coll is null.
            System.IntPtr* param = stackalloc System.IntPtr[1]; param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coll);
            // Resolves the Attack implementation for this object's actual native class before
            // invoking.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DisableProjectile with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751661, XrefRangeEnd = 751675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableProjectile()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Direct invoke through the DisableProjectile handle with an empty argument list.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableProjectile_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetHitPlayerAfter with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 751684, RefRangeEnd = 751686, XrefRangeStart = 751675, XrefRangeEnd = 751684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetHitPlayerAfter()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Parameterless invoke, with the native exception checked right after.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitPlayerAfter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new
        /// allocates first, the pointer constructor wraps it, and only then is the constructor
        /// handle invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751686, XrefRangeEnd = 751687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502HomingOrbProj() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr param = default;
            // Runs the native constructor on the object allocated in the initializer call above.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            // If the native constructor throws, the exception comes out here after the allocation
            // has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native _MakeExplosion_b__57_0 method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751687, XrefRangeEnd = 751691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _MakeExplosion_b__57_0()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Direct invoke through its handle with an empty argument array.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeExplosion_b__57_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native _SetHitPlayerAfter_b__59_0 method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751691, XrefRangeEnd = 751695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetHitPlayerAfter_b__59_0()
        {
            var __this = ((Il2CppObjectBase)(this)).Pointer;
            System.IntPtr exc;
            System.IntPtr param = default;
            // Parameterless invoke, followed by the exception check.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHitPlayerAfter_b__59_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)(&param)), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public E502HomingOrbProj(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves everything the wrappers need, in a fixed order. The class pointer comes first
        /// because every later lookup takes it as input, then the native static initializer runs,
        /// then field handles by name and method handles by token.
        /// </summary>
        static E502HomingOrbProj()
        {
            // Looks up the native class by assembly file, namespace string and class name, then
            // stores it where Il2CppClassPointerStore gives it to every lookup below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502HomingOrbProj");
            // Runs the native class initializer before the static getters read
            // NaturalExplosionWarningStartTime, NaturalExplosionWarningTime and
            // NaturalExplosionWarningDiameter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr);
            // Field handles are fetched by exact native field name. A name that does not match the
            // native class leaves its property pointing nowhere valid.
            NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "spriteRenderer");
            NativeFieldInfoPtr_frontSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "frontSpriteRenderer");
            // The three static fields are resolved like the instance fields, but their getters
            // read through il2cpp_field_static_get_value.
            NativeFieldInfoPtr_NaturalExplosionWarningStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "NaturalExplosionWarningStartTime");
            NativeFieldInfoPtr_NaturalExplosionWarningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "NaturalExplosionWarningTime");
            NativeFieldInfoPtr_NaturalExplosionWarningDiameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "NaturalExplosionWarningDiameter");
            NativeFieldInfoPtr_trailRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "trailRenderer");
            NativeFieldInfoPtr_speedRampTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "speedRampTime");
            NativeFieldInfoPtr_startSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "startSpeed");
            NativeFieldInfoPtr_maxSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "maxSpeed");
            NativeFieldInfoPtr_bezierStartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "bezierStartDistance");
            NativeFieldInfoPtr_bezierEndDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "bezierEndDistance");
            NativeFieldInfoPtr_curveOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "curveOffset");
            NativeFieldInfoPtr_previewT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "previewT");
            NativeFieldInfoPtr_maxTurnAnglePerSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "maxTurnAnglePerSecond");
            NativeFieldInfoPtr_bossRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "bossRef");
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "target");
            NativeFieldInfoPtr_elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "elapsed");
            NativeFieldInfoPtr_curveOffsetMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "curveOffsetMultiplier");
            NativeFieldInfoPtr_lastMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "lastMoveDir");
            NativeFieldInfoPtr_moveMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "moveMode");
            NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "isInitialized");
            NativeFieldInfoPtr_isExploding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "isExploding");
            NativeFieldInfoPtr_bladeHitMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "bladeHitMode");
            NativeFieldInfoPtr_delayedBladeExplosionWarningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "delayedBladeExplosionWarningTime");
            NativeFieldInfoPtr_explosionSortingOrderOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "explosionSortingOrderOffset");
            NativeFieldInfoPtr_defaultSpriteSortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "defaultSpriteSortingOrder");
            NativeFieldInfoPtr_defaultFrontSpriteSortingOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "defaultFrontSpriteSortingOrder");
            NativeFieldInfoPtr_naturalExplosionWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "naturalExplosionWarning");
            NativeFieldInfoPtr_naturalExplosionCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, "naturalExplosionCoroutine");
            // Method handles are resolved by metadata token rather than by name, which separates
            // overloads such as the Init and BeginCasting variants.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710481);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710482);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710483);
            NativeMethodInfoPtr_BeginCasting_Public_Void_E502_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710484);
            NativeMethodInfoPtr_BeginCasting_Public_Void_E502_Vector2_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710485);
            NativeMethodInfoPtr_CancelCasting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710486);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710487);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710488);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710489);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710490);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_Boolean_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710491);
            NativeMethodInfoPtr_Init_Public_Void_E502_Vector2_Single_Single_BladeHitMode_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710492);
            NativeMethodInfoPtr_InitFixed_Public_Void_E502_Vector2_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710493);
            NativeMethodInfoPtr_PrepareProjectile_Private_Void_E502_Vector2_BladeHitMode_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710494);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710495);
            NativeMethodInfoPtr_UpdateHomingMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710496);
            NativeMethodInfoPtr_UpdateFixedDirectionMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710497);
            NativeMethodInfoPtr_StartNaturalExplosionTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710498);
            NativeMethodInfoPtr_CoNaturalExplosion_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710499);
            NativeMethodInfoPtr_ClearNaturalExplosionWarning_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710500);
            NativeMethodInfoPtr_GetLimitedTurnDirection_Private_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710501);
            NativeMethodInfoPtr_ApplySpriteSortingOrderOffset_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710502);
            NativeMethodInfoPtr_RestoreSpriteSortingOrder_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710503);
            // The handles for OnTriggerEnter2D and Attack name the declared virtual methods. Their
            // wrappers find the actual implementation for each object at call time.
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710504);
            NativeMethodInfoPtr_TryApplyBladeHitMode_Private_Boolean_E502BladeOfSacrificeObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710505);
            NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710506);
            NativeMethodInfoPtr_MakeExplosion_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710507);
            NativeMethodInfoPtr_DisableProjectile_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710508);
            NativeMethodInfoPtr_SetHitPlayerAfter_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710509);
            // The constructor handle used by the parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710510);
            NativeMethodInfoPtr__MakeExplosion_b__57_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710511);
            // Last handle resolved. Every field and method handle is set once this static
            // constructor returns.
            NativeMethodInfoPtr__SetHitPlayerAfter_b__59_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.E502HomingOrbProj>.NativeClassPtr, 100710512);
        }
    }
}
