/*
 * Wraps the native CliffTudeRunState, a Unity StateMachineBehaviour with three float fields and a
 * cliffTude reference. The static constructor resolves the class pointer first, then four field
 * infos by name and four method infos by token. Every accessor and the parameterless constructor
 * read those cached pointers. The float properties copy values straight to and from the object's
 * memory, and the reference property uses the pooled-wrapper and write-barrier path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class CliffTudeRunState : StateMachineBehaviour
    {
        /// <summary>
        /// Field info handle only; the byte offset is asked for again on each access through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;

        private static readonly nint NativeFieldInfoPtr_speed;

        private static readonly nint NativeFieldInfoPtr_currentTime;

        private static readonly nint NativeFieldInfoPtr_cliffTude;

        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Unlike the idle-state wrapper, this class also resolves an OnStateExit method info.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CliffTudeRunState()
        {
            // Every later lookup passes this class pointer, so it must be set before them.
            Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CliffTudeRunState");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr);
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, "currentTime");
            NativeFieldInfoPtr_cliffTude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, "cliffTude");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, 100711085);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, 100711086);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, 100711087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr, 100711088);
        }

        /// <summary>
        /// Creates the native object, attaches this wrapper through the pointer constructor, and
        /// then calls the native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758036, XrefRangeEnd = 758037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CliffTudeRunState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CliffTudeRunState>.NativeClassPtr))
        {
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // Rethrows on the managed side any exception that the native constructor reported
            // through obj.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Used to bind to a native object that already exists; this does not call the native
        /// constructor.
        /// </summary>
        public CliffTudeRunState(nint pointer) : base(pointer)
        {
        }

        public unsafe float duration
        {
            get
            {
                // The float sits at the object start plus the field offset. For an offset of 24,
                // the four bytes starting 24 bytes past the object start are read.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            // A float is not a reference, so it is stored directly without a GC write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        public unsafe float speed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        public unsafe float currentTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
            }
        }

        public unsafe Il2Cpp.CliffTude cliffTude
        {
            get
            {
                Il2Cpp.CliffTude result;
                // A zero pointer in the slot yields null, and the pool is not asked for a wrapper.
                if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)) == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2Cpp.CliffTude>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier records the stored reference. A null value goes through
                // Il2CppObjectBaseToPtr, so the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
