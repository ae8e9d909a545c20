/*
 * Lets managed code work with a native component that keeps a character transform and a stored
 * local scale, in the same way as the other wrappers. Its static constructor resolves the class,
 * two fields and three methods; Awake, LateUpdate and the constructor then forward to the native
 * methods and rethrow native exceptions. characterTransform follows a native object reference
 * through the wrapper pool, while initialLocalScale reads and writes a Vector3 kept inline in the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Proxy over a native object; every property reaches native memory through the pointer held by
    /// the base class.
    /// </summary>
    public class UIScaleCompensator : MonoBehaviour
    {
        /// <summary>
        /// Runs once before any member is used, so the class, field and method handles are in place
        /// first.
        /// </summary>
        static UIScaleCompensator()
        {
            // The native class is initialised straight after the lookup so its static state is
            // ready before any field offset or method is used.
            Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIScaleCompensator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr);
            UIScaleCompensator.NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr, "characterTransform");
            UIScaleCompensator.NativeFieldInfoPtr_initialLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr, "initialLocalScale");
            // Each method handle is tied to a metadata token rather than a name.
            UIScaleCompensator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr, 100721443);
            UIScaleCompensator.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr, 100721444);
            UIScaleCompensator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr, 100721445);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897674, XrefRangeEnd = 897679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is thrown away; the call only checks that the wrapper is bound before
            // invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            // No arguments are passed, and the returned pointer is not used because the method
            // returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScaleCompensator.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native LateUpdate in the same way; any native exception is rethrown on
        /// the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897679, XrefRangeEnd = 897687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScaleCompensator.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates the native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor, which needs the bound pointer.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIScaleCompensator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScaleCompensator>.NativeClassPtr))
        {
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIScaleCompensator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor.
        /// </summary>
        public UIScaleCompensator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform characterTransform
        {
            get
            {
                // Address of the reference slot: object pointer plus field offset, for example A +
                // 16 when the offset is 16.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIScaleCompensator.NativeFieldInfoPtr_characterTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // Zero in the slot becomes null rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>((intPtr2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIScaleCompensator.NativeFieldInfoPtr_characterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored by value inside the native object, not a reference to another object.
        /// </summary>
        public unsafe Vector3 initialLocalScale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIScaleCompensator.NativeFieldInfoPtr_initialLocalScale));
                // The three floats are copied straight out of the field address, so the caller
                // gets a copy, not a live view.
                return *(Vector3*)intPtr;
            }
            // Overwrites the struct in place with no write barrier, since it holds no object
            // reference.
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIScaleCompensator.NativeFieldInfoPtr_initialLocalScale)) = value;
            }
        }

        /// <summary>
        /// Filled only by the static constructor and read by the properties and methods above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

        private static readonly IntPtr NativeFieldInfoPtr_initialLocalScale;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
