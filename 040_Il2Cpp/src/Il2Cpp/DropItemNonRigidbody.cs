/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can read and write its two object
 * fields and call its native methods. The static constructor resolves the class pointer,
 * initializes the native class, and caches field and method handles that every accessor and method
 * below depends on. Field getters read a raw pointer at the field's offset inside the native
 * object and map it to a pooled managed wrapper, while setters store through the garbage
 * collector's write barrier. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2Cpp
{
    public class DropItemNonRigidbody : MonoBehaviour
    {
        /// <summary>
        /// These handles stay IntPtr.Zero until the static constructor fills them, and all
        /// instances share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coll;

        private static readonly IntPtr NativeFieldInfoPtr_artifactMove;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Void_Vector2_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Drop_b__3_0_Private_Void_0;
        static DropItemNonRigidbody()
        {
            // The class is looked up by assembly, an empty namespace and its name;
            // il2cpp_runtime_class_init follows so that native static state exists before any
            // field or method handle is used.
            Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropItemNonRigidbody");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr);
            DropItemNonRigidbody.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, "coll");
            DropItemNonRigidbody.NativeFieldInfoPtr_artifactMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, "artifactMove");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // one exact method; the tokens must match the loaded assembly.
            DropItemNonRigidbody.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, 100685420);
            DropItemNonRigidbody.NativeMethodInfoPtr_Drop_Public_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, 100685421);
            DropItemNonRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, 100685422);
            DropItemNonRigidbody.NativeMethodInfoPtr__Drop_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr, 100685423);
        }

        public unsafe  Collider2D coll
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports, and that slot holds a pointer to another native object.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DropItemNonRigidbody.NativeFieldInfoPtr_coll));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Collider2D result;
                // A zero pointer means the native field is null, so null is returned instead of
                // asking the pool for a wrapper.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Collider2D>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the slot
                // directly, lets the native garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DropItemNonRigidbody.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe  ShopArtifactMove artifactMove
        {
            get
            {
                // Same steps as coll: read the pointer at the field offset, then wrap it through
                // the pool or return null for zero.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DropItemNonRigidbody.NativeFieldInfoPtr_artifactMove));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2Cpp.ShopArtifactMove result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.ShopArtifactMove>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in coll's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DropItemNonRigidbody.NativeFieldInfoPtr_artifactMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }






        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384172, XrefRangeEnd = 384180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This first call throws if the wrapper has no native object, before the invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // No arguments are passed, so the argument pointer is null; obj receives any native
            // exception, which the next line turns into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(DropItemNonRigidbody.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }



        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropItemNonRigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropItemNonRigidbody>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(DropItemNonRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }



        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384228, XrefRangeEnd = 384234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Drop_b__3_0()
        {
            // Follows the same pattern as Awake: a null check, an argument-less invoke, then a
            // rethrow of any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(DropItemNonRigidbody.NativeMethodInfoPtr__Drop_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running the
            /// native constructor.
            /// </summary>
            public DropItemNonRigidbody(IntPtr pointer) : base(pointer)
            {
            }
    }
}
