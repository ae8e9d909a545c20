/*
 * Wraps a native ObjectPoolManager subclass that holds a Canvas reference. The static constructor
 * resolves the class, its canvas field and two methods once. Update and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke. The canvas property
 * reads and writes the native field in place, so native code and managed callers share one value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp
{
    public class CanvasObjectPoolManager : ObjectPoolManager
    {
        /// <summary>
        /// Field handle used only to ask the runtime for canvas's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canvas;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer before resolving members, since both the field lookup and the
        /// token lookups take it; class_init first runs the native static initialization.
        /// </summary>
        static CanvasObjectPoolManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasObjectPoolManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr);
            NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr, "canvas");
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr, 100678402);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307653, XrefRangeEnd = 307664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so a null argument array is passed; a nonzero exc is turned
            // into a managed exception.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native constructor on it. The order matters because the invoke needs the pointer the
        /// wrapper holds.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CanvasObjectPoolManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasObjectPoolManager>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public CanvasObjectPoolManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Canvas canvas
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
                var value = *(System.IntPtr*)ptr;
                // A zero pointer in the field returns null; any other value is wrapped as a Unity
                // Canvas by the object pool.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the IL2CPP garbage collector see the new reference;
                // assigning null stores zero in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
