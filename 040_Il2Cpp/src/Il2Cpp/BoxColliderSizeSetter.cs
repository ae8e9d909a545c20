/*
 * Lets managed code use a native IL2CPP object of the class BoxColliderSizeSetter: it reads and
 * writes the object's boxCollider2D field and calls its native constructor and Awake. The static
 * constructor resolves the class from Assembly-CSharp.dll, initialises it and caches the field and
 * method handles, and every accessor and call below depends on those handles. Field access adds
 * the native field offset to the object's Pointer. Calls go through il2cpp_runtime_invoke, and any
 * native exception is then rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class BoxColliderSizeSetter : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an object that already exists at pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public BoxColliderSizeSetter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoxColliderSizeSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the native constructor takes no parameters; exc
            // receives a native exception instead of letting it escape.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BoxColliderSizeSetter.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
            // A non-zero exc is turned into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads and writes the native reference field in place, so the native object always holds
        /// the current value.
        /// </summary>
        public unsafe BoxCollider2D boxCollider2D
        {
            get
            {
                IntPtr value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderSizeSetter.NativeFieldInfoPtr_boxCollider2D));
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of asking the pool to wrap address zero.
                bool flag = value == IntPtr.Zero;
                BoxCollider2D result;
                if (flag)
                {
                    result = default(BoxCollider2D);
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoxCollider2D>(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native collector's write barrier records the new reference; assigning null
                // stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BoxColliderSizeSetter.NativeFieldInfoPtr_boxCollider2D), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Calls the native Awake on this object with no arguments, following the same exception
        /// path as the constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614023, XrefRangeEnd = 614031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BoxColliderSizeSetter.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Each property access adds this field handle's native offset to Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSizeX_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSizeY_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first because class init and every field and method
        /// lookup use it; methods are found by token, the field by name.
        /// </summary>
        static BoxColliderSizeSetter()
        {
            Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxColliderSizeSetter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr);
            BoxColliderSizeSetter.NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, "boxCollider2D");
            BoxColliderSizeSetter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699797);
            BoxColliderSizeSetter.NativeMethodInfoPtr_SetSizeX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699798);
            BoxColliderSizeSetter.NativeMethodInfoPtr_SetSizeY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699799);
            BoxColliderSizeSetter.NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699800);
            BoxColliderSizeSetter.NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699801);
            BoxColliderSizeSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderSizeSetter>.NativeClassPtr, 100699802);
        }
        }
}
