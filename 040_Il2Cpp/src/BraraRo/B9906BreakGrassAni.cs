/*
 * Wraps a native MonoBehaviour class from Assembly-CSharp.dll, resolved in the static constructor
 * together with handles for four fields and three methods. Awake, OnEnable and the parameterless
 * constructor call their native counterparts and rethrow any native exception as a managed one.
 * The fields are a SpriteRenderer, a Vector2 and two floats, each read and written directly at its
 * native offset. Only the SpriteRenderer is a reference, so only its setter goes through the
 * garbage collector's write barrier.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public class B9906BreakGrassAni : MonoBehaviour
    {
        static B9906BreakGrassAni()
        {
            // The order is class lookup, then class init, then handle lookups. Each handle lookup
            // reads the class pointer stored on this line.
            Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906BreakGrassAni");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr);
            B9906BreakGrassAni.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, "spr");
            B9906BreakGrassAni.NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, "oriScale");
            B9906BreakGrassAni.NativeFieldInfoPtr_startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, "startScale");
            B9906BreakGrassAni.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, "time");
            // Unlike fields, which are looked up by name, methods are resolved by metadata token.
            B9906BreakGrassAni.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, 100705958);
            B9906BreakGrassAni.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, 100705959);
            B9906BreakGrassAni.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr, 100705960);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705595, XrefRangeEnd = 705600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The discarded call makes Awake throw early when this wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments to pass, so the argument array is null. A native exception
            // comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGrassAni.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705600, XrefRangeEnd = 705610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same forwarding as Awake: the native OnEnable runs on this object and any exception
            // it raises is rethrown.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGrassAni.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount of 339 equals the width of the reference range, 4025 − 3686 = 339.
        /// Attributes are metadata only and do not change what the constructor does.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9906BreakGrassAni() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906BreakGrassAni>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the base call, so its
            // native initialisation happens before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(B9906BreakGrassAni.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches to an already existing native object and runs no native constructor.
        /// </summary>
        public B9906BreakGrassAni(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SpriteRenderer spr
        {
            get
            {
                // Zero in the field means no renderer and gives null; any other pointer is wrapped
                // as a SpriteRenderer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_spr);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SpriteRenderer result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A renderer reference must be visible to the collector, so the store uses the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Vector2 oriScale
        {
            get
            {
                // Vector2 is a struct and comes back as a copy. Changing x or y on the returned
                // value leaves the native field unchanged, so assign the whole Vector2 back
                // through the setter.
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_oriScale));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_oriScale)) = value;
            }
        }
        
        public unsafe float startScale
        {
            get
            {
                // A float holds no reference, so it is read and written in place with no write
                // barrier.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_startScale));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_startScale)) = value;
            }
        }
        
        public unsafe float time
        {
            get
            {
                // Read and written exactly like startScale, at its own field offset.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906BreakGrassAni.NativeFieldInfoPtr_time)) = value;
            }
        }
        
        /// <summary>
        /// Field handles set once by the static constructor and turned into offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spr;
        
        private static readonly IntPtr NativeFieldInfoPtr_oriScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_startScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_time;
        
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke uses to call the native Awake, OnEnable and
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
