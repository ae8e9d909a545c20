/*
 * Wraps the native TutorialChestEnter MonoBehaviour, which holds a room reference and a tude
 * reference and handles OnTriggerEnter2D. The static constructor caches the class pointer, both
 * field infos and two method infos. OnTriggerEnter2D forwards the collider to the native method
 * through virtual dispatch. The room and tude properties read and write native fields through the
 * object pool and the GC write barrier.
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
    public class TutorialChestEnter : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_room;

        private static readonly nint NativeFieldInfoPtr_tude;

        /// <summary>
        /// Method info for the base declaration; the override that actually runs is chosen per
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TutorialChestEnter()
        {
            Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialChestEnter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr);
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr, "room");
            NativeFieldInfoPtr_tude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr, "tude");
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr, 100711080);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr, 100711081);
        }

        /// <summary>
        /// Forwards the call to the native OnTriggerEnter2D of the object's runtime class and
        /// passes the collider as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757999, XrefRangeEnd = 758008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot serves as the native argument array and holds the collider's pointer,
            // or zero if other is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native override runs instead of the base method.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // A managed exception thrown inside the native handler is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates the native object, wraps it, and then runs its native constructor; without
        /// that last call the native constructor body would not run.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialChestEnter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialChestEnter>.NativeClassPtr))
        {
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public TutorialChestEnter(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.TutorialRoom room
        {
            get
            {
                Il2Cpp.TutorialRoom result;
                // The field offset is looked up on every read, and a zero slot returns null
                // without going to the pool.
                if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)) == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.TutorialRoom>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because the field holds a managed reference,
                // and a null value clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.UnderTude tude
        {
            get
            {
                Il2Cpp.UnderTude result;
                // The same null test applies to tude, which has the native type UnderTude.
                if (*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude)) == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.UnderTude>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude)));
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the tude pointer through the write barrier, and a null value is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tude)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
