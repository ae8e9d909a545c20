/*
 * Wraps a native object of the runtime class M10401, which is looked up in Assembly-CSharp.dll, so
 * managed code can read its fields and call its methods. The static constructor runs once and
 * resolves the class pointer, the field handles and the method handles. Each property turns a
 * field handle into a byte offset from the object's native address, then reads or writes memory at
 * that address. Each method passes its stored method handle to il2cpp_runtime_invoke, which runs
 * the native body, and then turns any native exception into a managed one. All native state lives
 * in the native object, so a wrapper holds no values of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Extends the NormalMonster wrapper. Each instance wraps one native object pointer, and every
    /// member below reaches that object through Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public class M10401 : NormalMonster
    {
        /// <summary>
        /// Adopts a native object that already exists. No native constructor runs here, so the
        /// object must be built already when its pointer arrives.
        /// </summary>
        public M10401(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Building from managed code takes two steps. First il2cpp_object_new allocates a blank
        /// native instance of the resolved class, and the this(pointer) chain wraps it. Then the
        /// body runs the native parameterless constructor on that instance, so its fields get their
        /// native initial values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163059, XrefRangeEnd = 163060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M10401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10401>.NativeClassPtr))
        {
            IntPtr num;
            // The argument array is null because the native constructor takes no parameters. The
            // out value receives a native exception pointer, which stays zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer is raised as a managed exception here, so a native
            // failure during construction surfaces to the caller instead of leaving a half-built
            // object silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The field stores a reference to a native string, not the characters themselves, so each
        /// get converts into a new managed string and each set allocates a native copy.
        /// </summary>
        public unsafe string m10401
        {
            get
            {
                // The address is the object's native base plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives the slot 0x1018, and the getter
                // then reads the string pointer stored in that slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_m10401));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference. A raw store
                // could let the collector miss the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_m10401)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline in the native object, so the getter copies it out
        /// and the setter overwrites it in place. No write barrier is needed because it holds no
        /// object references.
        /// </summary>
        public unsafe Vector2 targetPos
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_targetPos));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_targetPos)) = value;
            }
        }

        /// <summary>
        /// A native boolean is read and written in place at the field offset. Like the other
        /// value-type fields, a change is seen by native code at once.
        /// </summary>
        public unsafe bool canatk
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_canatk));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_canatk)) = value;
            }
        }

        /// <summary>
        /// A stored zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
        /// wrapper for the native WarningEffect at that address.
        /// </summary>
        public unsafe WarningEffect warning
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_warning));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WarningEffect>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                // value stores a zero pointer and clears the field. The write barrier keeps the
                // collector aware of any non-null reference stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector2 is copied in and out directly at the field offset, by the same pattern as
        /// targetPos.
        /// </summary>
        public unsafe Vector2 MagicCollSize
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_MagicCollSize));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_MagicCollSize)) = value;
            }
        }

        /// <summary>
        /// Same null-or-pooled-wrapper read and write-barrier store as warning, applied to a
        /// SpriteRenderer reference.
        /// </summary>
        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_spriteRenderer));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native boolean is read and written directly at its field offset.
        /// </summary>
        public unsafe bool enableRainbowColor
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_enableRainbowColor));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_enableRainbowColor)) = value;
            }
        }

        /// <summary>
        /// A 32-bit float is read and written in place. The accessor does no range checks, so any
        /// value, including zero or a negative, reaches the native field unchanged.
        /// </summary>
        public unsafe float rainbowCycleSeconds
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowCycleSeconds));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowCycleSeconds)) = value;
            }
        }

        /// <summary>
        /// A 32-bit float is accessed in place with no clamping on the managed side.
        /// </summary>
        public unsafe float rainbowSaturation
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowSaturation));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowSaturation)) = value;
            }
        }

        /// <summary>
        /// A 32-bit float is accessed in place with no clamping on the managed side.
        /// </summary>
        public unsafe float rainbowValue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowValue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowValue)) = value;
            }
        }

        /// <summary>
        /// A 32-bit float is accessed in place. Native code and managed code see the same memory,
        /// so a value written here is what the next native read finds.
        /// </summary>
        public unsafe float rainbowHue
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowHue));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_rainbowHue)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native generic List of Animator. The getter wraps that
        /// same native list, so adding or removing through the returned wrapper changes the list
        /// the native object uses. A null set clears the field.
        /// </summary>
        public unsafe List<Animator> animators
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_animators));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Animator>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(M10401.NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The call goes straight through the stored method handle with no virtual lookup, so
        /// exactly this class's native OnEnable runs. Native exceptions are rethrown as managed
        /// ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162882, XrefRangeEnd = 162903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Because this method is virtual, il2cpp_object_get_virtual_method first resolves the
        /// handle against the object's actual native class. That way an override in a native
        /// subclass runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162903, XrefRangeEnd = 162904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Initialization()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M10401.NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This runs the native Update body directly, with no arguments, and rethrows any native
        /// exception. The wrapper keeps no state between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162904, XrefRangeEnd = 162972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SetAnimationName non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 162994, RefRangeEnd = 162995, XrefRangeStart = 162972, XrefRangeEnd = 162994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnimationName()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_SetAnimationName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native UpdateRainbowColor non-virtually and rethrows any native exception as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162995, XrefRangeEnd = 163003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRainbowColor()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_UpdateRainbowColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDisable non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163003, XrefRangeEnd = 163009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CastingStart non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163026, RefRangeEnd = 163027, XrefRangeStart = 163015, XrefRangeEnd = 163026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CastingStart()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_CastingStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CastingStop non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163027, XrefRangeEnd = 163036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CastingStop()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_CastingStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native deleteAttack non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163044, RefRangeEnd = 163046, XrefRangeStart = 163036, XrefRangeEnd = 163044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void deleteAttack()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_deleteAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a virtual method, so the handle is resolved against the runtime class first, as
        /// in Initialization. Then the chosen native body runs.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void ResetAttackCoolTime()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M10401.NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native Vector2 result comes back as a boxed object pointer. The exception check runs
        /// before il2cpp_object_unbox, so a failed call throws instead of having its result
        /// unboxed. The unboxed data is then copied out as a Vector2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163046, XrefRangeEnd = 163047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetSightSmall()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Uses the same pattern as GetSightSmall: invoke, check for a native exception, then unbox
        /// and copy the returned Vector2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163047, XrefRangeEnd = 163048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetSightBig()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_GetSightBig_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Invokes the native OnDrawGizmos non-virtually and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163048, XrefRangeEnd = 163059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method _OnEnable_b__12_0 on this object with no arguments, using the
        /// same invoke-and-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163060, XrefRangeEnd = 163061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__12_0()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method _OnEnable_b__12_1 on this object with no arguments, using the
        /// same invoke-and-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163061, XrefRangeEnd = 163062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__12_1()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(M10401.NativeMethodInfoPtr__OnEnable_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards. The
        /// accessors pass them to il2cpp_field_get_offset on every access rather than caching the
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m10401;

        private static readonly IntPtr NativeFieldInfoPtr_targetPos;

        private static readonly IntPtr NativeFieldInfoPtr_canatk;

        private static readonly IntPtr NativeFieldInfoPtr_warning;

        private static readonly IntPtr NativeFieldInfoPtr_MagicCollSize;

        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_enableRainbowColor;

        private static readonly IntPtr NativeFieldInfoPtr_rainbowCycleSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_rainbowSaturation;

        private static readonly IntPtr NativeFieldInfoPtr_rainbowValue;

        private static readonly IntPtr NativeFieldInfoPtr_rainbowHue;

        private static readonly IntPtr NativeFieldInfoPtr_animators;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimationName_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRainbowColor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastingStart_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastingStop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_deleteAttack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSightBig_Private_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__12_1_Private_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored first, because every field and
        /// method lookup after it takes that pointer as input. Running this before any member use
        /// is guaranteed by the static constructor semantics of C#.
        /// </summary>
        static M10401()
        {
            // The empty namespace argument means the class is looked up in the global namespace of
            // Assembly-CSharp.dll. The result is stored where il2cpp_object_new and the other
            // lookups read it.
            Il2CppClassPointerStore<M10401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10401");
            // Initializes the native class, including its static state, before any field or method
            // handle is fetched or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10401>.NativeClassPtr);
            // Each field handle is found by its native field name. A renamed native field would
            // therefore need the matching string here as well.
            M10401.NativeFieldInfoPtr_m10401 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "m10401");
            M10401.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "targetPos");
            M10401.NativeFieldInfoPtr_canatk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "canatk");
            M10401.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "warning");
            M10401.NativeFieldInfoPtr_MagicCollSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "MagicCollSize");
            M10401.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "spriteRenderer");
            M10401.NativeFieldInfoPtr_enableRainbowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "enableRainbowColor");
            M10401.NativeFieldInfoPtr_rainbowCycleSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "rainbowCycleSeconds");
            M10401.NativeFieldInfoPtr_rainbowSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "rainbowSaturation");
            M10401.NativeFieldInfoPtr_rainbowValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "rainbowValue");
            M10401.NativeFieldInfoPtr_rainbowHue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "rainbowHue");
            M10401.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10401>.NativeClassPtr, "animators");
            // Methods are found by metadata token, not by name. Each token must match the native
            // method whose handle field it fills, or a call would run a different body.
            M10401.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668341);
            M10401.NativeMethodInfoPtr_Initialization_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668342);
            M10401.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668343);
            M10401.NativeMethodInfoPtr_SetAnimationName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668344);
            M10401.NativeMethodInfoPtr_UpdateRainbowColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668345);
            M10401.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668346);
            M10401.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668347);
            M10401.NativeMethodInfoPtr_CastingStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668348);
            M10401.NativeMethodInfoPtr_CastingStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668349);
            M10401.NativeMethodInfoPtr_deleteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668350);
            M10401.NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668351);
            M10401.NativeMethodInfoPtr_GetSightSmall_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668352);
            M10401.NativeMethodInfoPtr_GetSightBig_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668353);
            M10401.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668354);
            M10401.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668355);
            M10401.NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668356);
            M10401.NativeMethodInfoPtr__OnEnable_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10401>.NativeClassPtr, 100668357);
        }
    }
}
