/*
 * Wraps the native CliffTudeIdleState object, a Unity StateMachineBehaviour, so managed code can
 * reach it through its pointer. The static constructor resolves the native class, the cliffTude
 * field and the method infos once. The constructors and the cliffTude accessors all work through
 * those cached pointers. The property reads and writes the native field straight in the object's
 * memory.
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
    public class CliffTudeIdleState : StateMachineBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_cliffTude;

        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CliffTudeIdleState()
        {
            // The class pointer is stored first, because the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CliffTudeIdleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr);
            NativeFieldInfoPtr_cliffTude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr, "cliffTude");
            // Methods are found by metadata token, not by name, so these tokens must match the
            // loaded assembly.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr, 100711082);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr, 100711083);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr, 100711084);
        }

        /// <summary>
        /// Allocates a blank native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor. Allocation alone does not run the
        /// native constructor body.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CliffTudeIdleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CliffTudeIdleState>.NativeClassPtr))
        {
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public CliffTudeIdleState(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.CliffTude cliffTude
        {
            get
            {
                Il2Cpp.CliffTude result;
                // The slot holds a pointer, and zero means the native reference is null, so no
                // wrapper is fetched.
                if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)) == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.CliffTude>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference. The
                // value goes through the conversion that is not the NotNull variant, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffTude)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
