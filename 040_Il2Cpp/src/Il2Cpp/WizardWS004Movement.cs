/*
 * Wraps a native game object of the same name so managed code can read and write its fields and
 * call its methods. The static constructor runs first. It resolves the native class and caches a
 * handle for each field (looked up by name) and each method (looked up by metadata token). Each
 * property uses its cached field handle to find the field's byte offset inside the native instance
 * at this.Pointer, then reads or writes memory there. Each method passes its cached method handle
 * and the instance pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The wrapper holds no state of its own, so every value lives in native memory and
 * changes made by native code show up on the next read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// An instance is only a handle around a native object pointer, passed in through the IntPtr
    /// constructor or allocated by the parameterless one. Two wrappers over the same pointer see
    /// the same fields, because nothing is cached per instance.
    /// </summary>
    public class WizardWS004Movement : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field. The getter returns a pooled managed wrapper for the stored native
        /// pointer, and the setter stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe CharacterInfoSelector characterInfo
        {
            get
            {
                // The field offset is asked of the runtime on every access, using the handle
                // resolved in the static constructor. The slot at this.Pointer plus that offset
                // holds a raw object pointer.
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_characterInfo));
                // A zero slot means the native field is unset and maps to null. Otherwise
                // Il2CppObjectPool.Get supplies a wrapper of the requested type for that pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(ptr);
            }
            set
            {
                // Converts the managed wrapper back to the native object pointer that will be
                // stored in the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference. A bare
                // write could let the collector miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_characterInfo), value2);
            }
        }

        /// <summary>
        /// Same pattern as characterInfo: a reference field read through the object pool and
        /// written through the GC write barrier.
        /// </summary>
        public unsafe WizardWS004Damage damageScript
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_damageScript));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardWS004Damage>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_damageScript), value2);
            }
        }

        /// <summary>
        /// Float field. The getter and setter read and write four bytes directly at the field
        /// offset. Value types hold no object reference, so no write barrier is involved.
        /// </summary>
        public unsafe float ringTime
        {
            get
            {
                // Reinterprets the bytes at the offset as a float, so the field's native type must
                // be a 32-bit float for the value to be meaningful.
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_ringTime));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_ringTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a TrailRenderer. It is null when the native slot is zero and
        /// assigned through the write barrier.
        /// </summary>
        public unsafe TrailRenderer tail
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_tail));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrailRenderer>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_tail), value2);
            }
        }

        /// <summary>
        /// Reference field holding a SpriteRenderer, handled exactly like the other object fields.
        /// </summary>
        public unsafe SpriteRenderer projSpriteRenderer
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_projSpriteRenderer));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_projSpriteRenderer), value2);
            }
        }

        /// <summary>
        /// Reference field holding the MonsterSkillTarget. SetTarget also takes a
        /// MonsterSkillTarget and runs native code, while this setter only writes the pointer.
        /// </summary>
        public unsafe MonsterSkillTarget target
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_target));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_target), value2);
            }
        }

        /// <summary>
        /// The field holds a pointer to a native Vector2 array. The getter wraps that array object.
        /// The setter replaces which array the field points to, through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<Vector2> point
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_point));
                // A zero pointer means no array is assigned, and the getter returns null instead
                // of an empty array.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(value3, (IntPtr)value3 + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_point), value2);
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset, with no conversion or range check in either
        /// direction.
        /// </summary>
        public unsafe float posA
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_posA));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_posA)) = value;
            }
        }

        /// <summary>
        /// Float field handled like posA. Any float, including NaN or infinity, is written as
        /// given.
        /// </summary>
        public unsafe float posB
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_posB));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_posB)) = value;
            }
        }

        /// <summary>
        /// Float field. Nothing here keeps it ordered against startAngleMin, so the wrapper accepts
        /// any pair of values.
        /// </summary>
        public unsafe float startAngleMax
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_startAngleMax));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_startAngleMax)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, with no check against startAngleMax.
        /// </summary>
        public unsafe float startAngleMin
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_startAngleMin));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_startAngleMin)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset. It is not checked against
        /// endAngleMin.
        /// </summary>
        public unsafe float endAngleMax
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_endAngleMax));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_endAngleMax)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset. It is not checked against
        /// endAngleMax.
        /// </summary>
        public unsafe float endAngleMin
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_endAngleMin));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_endAngleMin)) = value;
            }
        }

        /// <summary>
        /// Float field stored in native memory. Writes take effect immediately for native code
        /// reading the same instance.
        /// </summary>
        public unsafe float settingTime
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_settingTime));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_settingTime)) = value;
            }
        }

        /// <summary>
        /// Float field. Native methods such as Update or FixedUpdate may change it between reads,
        /// so a value read here can be stale by the next frame.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timer));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like the other numeric fields.
        /// </summary>
        public unsafe float timeScaleAfterSpeed
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScaleAfterSpeed));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScaleAfterSpeed)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place under the name it has in the native class. The getter and
        /// setter resolve it through NativeFieldInfoPtr_timeScaleBoforeSpeed.
        /// </summary>
        public unsafe float timeScaleBoforeSpeed
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScaleBoforeSpeed));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScaleBoforeSpeed)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. No bounds are applied by the wrapper.
        /// </summary>
        public unsafe float timeScalePer
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScalePer));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_timeScalePer)) = value;
            }
        }

        /// <summary>
        /// Boolean field. The getter reads the byte at the offset as a C# bool, and the setter
        /// writes it back the same way.
        /// </summary>
        public unsafe bool stop
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_stop));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_stop)) = value;
            }
        }

        /// <summary>
        /// Boolean field read and written directly at its offset, like stop.
        /// </summary>
        public unsafe bool isValid
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_isValid));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WizardWS004Movement.NativeFieldInfoPtr_isValid)) = value;
            }
        }

        /// <summary>
        /// The attributes carry scan metadata recorded for the interop layer. The wrapper body does
        /// not use them at runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357218, XrefRangeEnd = 357227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Calls the native method on this instance with a null argument list, because it takes
            // no parameters. Any exception thrown natively comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // call, native failures would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357227, XrefRangeEnd = 357229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Parameterless native call that follows the same invoke-then-check sequence as
            // OnEnable.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357229, XrefRangeEnd = 357234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Runs the native Update body for this instance. Calling it by hand runs that logic
            // again outside the engine's own frame loop.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357234, XrefRangeEnd = 357247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Runs the native FixedUpdate body. Like Update, it is an ordinary invoke, so calling
            // it by hand adds one more step.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357262, RefRangeEnd = 357263, XrefRangeStart = 357247, XrefRangeEnd = 357262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTarget(MonsterSkillTarget mst)
        {
            // il2cpp_runtime_invoke takes an array of argument slots. For one reference-typed
            // argument, that is a single stack slot holding the object pointer of mst.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
            // Passes the one-slot argument array cast to void**. The slot lives on the stack only
            // for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357263, XrefRangeEnd = 357273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStop()
        {
            // Native call with no arguments and no result. Any native exception is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_SetStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357287, RefRangeEnd = 357288, XrefRangeStart = 357273, XrefRangeEnd = 357287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MovePosition()
        {
            // Invokes the native MovePosition on this instance and rethrows any exception it
            // raises.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_MovePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357297, XrefRangeEnd = 357314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveEffect()
        {
            // Invokes the native MoveEffect with no arguments, following the invoke-then-check
            // sequence.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_MoveEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GameObjectOff()
        {
            // Invokes the native GameObjectOff. It takes no arguments and returns nothing, so only
            // the exception pointer is examined.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetMoveSpeed()
        {
            // The runtime returns value-type results boxed as a native object. The exception check
            // must come before unboxing, because a failed call gives no usable result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a float.
            // For example, a native return of 2.5 comes back here as 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetLifeTime()
        {
            // Same boxed-float path as GetMoveSpeed, for the native GetLifeTime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the float payload out of the boxed result object.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native instance of the class through the chained IntPtr constructor, and
        /// only then runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357314, XrefRangeEnd = 357319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WizardWS004Movement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr))
        {
            // Runs the native .ctor after allocation, so native field initialisers take effect.
            // The allocation alone leaves the object without them.
            IL2CPP.il2cpp_runtime_invoke(WizardWS004Movement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The caller must
        /// supply a valid pointer to an instance of this class.
        /// </summary>
        public WizardWS004Movement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of this class is used. Every field and method handle below
        /// is filled here, and the properties and methods depend on them being set.
        /// </summary>
        static WizardWS004Movement()
        {
            // Looks up the native class by assembly file and class name, and stores it where the
            // allocation and lookups below read it.
            Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS004Movement");
            // Makes sure the native class's own static initialisation has run before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr);

            // Field handles are found by name, so the names must match the native field names
            // exactly. A mismatch leaves a handle that the property accessors then use for
            // offsets.
            WizardWS004Movement.NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "characterInfo");
            WizardWS004Movement.NativeFieldInfoPtr_damageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "damageScript");
            WizardWS004Movement.NativeFieldInfoPtr_ringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "ringTime");
            WizardWS004Movement.NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "tail");
            WizardWS004Movement.NativeFieldInfoPtr_projSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "projSpriteRenderer");
            WizardWS004Movement.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "target");
            WizardWS004Movement.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "point");
            WizardWS004Movement.NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "posA");
            WizardWS004Movement.NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "posB");
            WizardWS004Movement.NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "startAngleMax");
            WizardWS004Movement.NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "startAngleMin");
            WizardWS004Movement.NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "endAngleMax");
            WizardWS004Movement.NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "endAngleMin");
            WizardWS004Movement.NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "settingTime");
            WizardWS004Movement.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "timer");
            WizardWS004Movement.NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "timeScaleAfterSpeed");
            WizardWS004Movement.NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "timeScaleBoforeSpeed");
            WizardWS004Movement.NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "timeScalePer");
            WizardWS004Movement.NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "stop");
            WizardWS004Movement.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, "isValid");

            // Method handles are found by metadata token rather than by name, so they stay valid
            // only while the tokens match the loaded assembly.
            WizardWS004Movement.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682888);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682889);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682890);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682891);
            NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682892);
            NativeMethodInfoPtr_SetStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682893);
            NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682894);
            NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682895);
            NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682896);
            NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682897);
            NativeMethodInfoPtr_MoveEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682898);
            NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682899);
            NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682900);
            NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS004Movement>.NativeClassPtr, 100682902);
        }

        /// <summary>
        /// Field handles cached by the static constructor. Being static readonly, they are assigned
        /// once per process and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

        private static readonly IntPtr NativeFieldInfoPtr_damageScript;

        private static readonly IntPtr NativeFieldInfoPtr_ringTime;

        private static readonly IntPtr NativeFieldInfoPtr_tail;

        private static readonly IntPtr NativeFieldInfoPtr_projSpriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_posA;

        private static readonly IntPtr NativeFieldInfoPtr_posB;

        private static readonly IntPtr NativeFieldInfoPtr_startAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_startAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_endAngleMax;

        private static readonly IntPtr NativeFieldInfoPtr_endAngleMin;

        private static readonly IntPtr NativeFieldInfoPtr_settingTime;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_timeScaleAfterSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_timeScaleBoforeSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_timeScalePer;

        private static readonly IntPtr NativeFieldInfoPtr_stop;

        private static readonly IntPtr NativeFieldInfoPtr_isValid;

        /// <summary>
        /// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrapper methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePosition_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

        /// <summary>
        /// Handle for the native instance constructor, used only by the parameterless managed
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
