/*
 * Wraps a native Unity StateMachineBehaviour that holds ring-loop data: references to a boss and a
 * ring, float progress and duration, two bool flags, and a static string Speed. Instance fields
 * are reached by adding each field's offset to the object pointer. References are stored through
 * the GC write barrier, while floats and bools are read and written directly. The static
 * constructor resolves the class, seven field handles, and handles for the enter, update and exit
 * callbacks, ReverseSpeed and the constructor. Of these methods, only ReverseSpeed and the
 * constructor are invoked here, both through il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class B301Phase02RingLoopState : StateMachineBehaviour
    {
        /// <summary>
        /// The class pointer must be stored and the class initialised before the lookups below.
        /// Initialising also readies static storage, which the static Speed field needs.
        /// </summary>
        static B301Phase02RingLoopState()
        {
            Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301Phase02RingLoopState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_objRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "objRing");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_isGravityRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "isGravityRing");
            NativeFieldInfoPtr_isIncreasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, "isIncreasing");
            // The enter, update and exit handles are fetched by token alongside ReverseSpeed and
            // the constructor, and are kept in the fields at the end of the class.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_ReverseSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr, 100664574);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public B301Phase02RingLoopState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BossMonster boss
        {
            get
            {
                // The reference is read at object pointer plus field offset; zero maps to null,
                // and anything else is wrapped through the pool.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_boss));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossMonster>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector sees the new reference; a null
                // boss stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301Phase02Ring objRing
        {
            get
            {
                // objRing is typed as B301Phase02Ring, whose ringState field is typed as this
                // class, so the two objects can point at each other.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_objRing));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301Phase02Ring>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as boss, applied at the objRing offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_objRing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float progress
        {
            get
            {
                // A float field holds no reference, so it is read straight from object pointer
                // plus offset, with no null mapping and no pool lookup.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_progress));
            }
            // Writes the float in place; no write barrier is needed because no reference is
            // stored.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_progress)) = value;
            }
        }

        public unsafe float duration
        {
            get
            {
                // Read in the same way as progress, using the duration field's own offset.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Speed is static, so it is read with il2cpp_field_static_get_value into a local pointer
        /// rather than at an offset, and then converted from a native string to a managed one.
        /// </summary>
        public unsafe static string Speed
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B301Phase02RingLoopState.NativeFieldInfoPtr_Speed, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed string to a native string before storing it in the static
            // field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(B301Phase02RingLoopState.NativeFieldInfoPtr_Speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isGravityRing
        {
            get
            {
                // Reads the flag as a single bool at the field offset and writes it the same way;
                // no barrier is needed.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_isGravityRing));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_isGravityRing)) = value;
            }
        }

        public unsafe bool isIncreasing
        {
            get
            {
                // Same direct bool access as isGravityRing, using the isIncreasing offset.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_isIncreasing));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301Phase02RingLoopState.NativeFieldInfoPtr_isIncreasing)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object through the chained constructor, then runs the native
        /// constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130740, XrefRangeEnd = 130741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301Phase02RingLoopState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301Phase02RingLoopState>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301Phase02RingLoopState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ReverseSpeed on this object with no arguments and no return value.
        /// The first Il2CppObjectBaseToPtrNotNull call only makes a missing native object fail
        /// before the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 130739, RefRangeEnd = 130740, XrefRangeStart = 130739, XrefRangeEnd = 130739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReverseSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301Phase02RingLoopState.NativeMethodInfoPtr_ReverseSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are set once by the static constructor; the offset behind each one is
        /// looked up again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_objRing;

        private static readonly IntPtr NativeFieldInfoPtr_progress;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        /// <summary>
        /// Handle for a static field, used with the static get and set calls rather than with an
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_isGravityRing;

        private static readonly IntPtr NativeFieldInfoPtr_isIncreasing;

        /// <summary>
        /// Handles for the enter, update and exit callbacks, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReverseSpeed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
