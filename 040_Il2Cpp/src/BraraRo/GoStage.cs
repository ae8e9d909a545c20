/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime so managed code can use it, passing
 * member access through to native code. The static constructor resolves the native class,
 * initializes it, and caches the field and method handles that the scenesName property,
 * OnTriggerEnter2D and the parameterless constructor rely on. The property reads and writes the
 * object's memory at the field's offset, converting strings between managed and IL2CPP form. Both
 * methods call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class GoStage : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_scenesName;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string scenesName
        {
            get
            {
                // The field address is the native object pointer plus the field's runtime offset;
                // the stored IL2CPP string pointer there is read and converted.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // IL2CPP collector registers the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762645, XrefRangeEnd = 762650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack holding the native pointer of collision,
            // matching the method's single parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // ptr receives the native exception, if any, from the invoke call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoStage>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static GoStage()
        {
            // The class pointer must be resolved and initialized first, because every field and
            // method lookup below takes it.
            Il2CppClassPointerStore<GoStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GoStage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoStage>.NativeClassPtr);
            NativeFieldInfoPtr_scenesName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoStage>.NativeClassPtr, "scenesName");
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoStage>.NativeClassPtr, 100711551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoStage>.NativeClassPtr, 100711552);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GoStage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
