/*
 * Exposes a native MonoBehaviour whose actions field holds a concurrent queue of Action delegates,
 * and forwards its Update, Enqueue and parameterless constructor to the native methods. The static
 * constructor resolves the class, runs its initializer and caches the field and method handles.
 * Each forwarding method passes the object pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. The actions property reads and writes the queue reference directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Concurrent;
namespace Il2CppCaldato.CaldatoBrowser
{
    /// <summary>
    /// As a reference type, the wrapper passes its object pointer to native methods directly, with
    /// no unboxing step.
    /// </summary>
    public class MainThreadExecutor : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_actions;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe MainThreadExecutor()
        {
            Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "MainThreadExecutor");
            // Class initialization runs before the field and methods are resolved from the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr);
            MainThreadExecutor.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, "actions");
            MainThreadExecutor.NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100663532);
            MainThreadExecutor.NativeMethodInfoPtr_Enqueue_Public_Void_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100663533);
            MainThreadExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100663534);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323464, XrefRangeEnd = 2323468,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr ex;
            // The object pointer goes in as this without unboxing; Update takes no arguments,
            // hence null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2323471, RefRangeEnd = 2323472, XrefRangeStart = 2323468,
            XrefRangeEnd = 2323471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enqueue(Il2CppSystem.Action action)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A one-element argument array holds the delegate's native pointer.
            // Il2CppObjectBaseToPtr is used for it, so a null action is passed along rather than
            // rejected here.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_Action_0, intPtr, (void**)intPtr2,
                out ex);
            // Native exceptions raised by Enqueue surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object and then runs the native parameterless constructor on it.
        /// Unlike the pointer constructor below, this executes the native initialization code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323472, XrefRangeEnd = 2323480,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainThreadExecutor() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MainThreadExecutor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ConcurrentQueue<Il2CppSystem.Action> actions
        {
            get
            {
                // Reads the queue reference stored at the object pointer plus the field offset; a
                // zero pointer becomes null, otherwise the pool returns a managed wrapper.
                var intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     MainThreadExecutor.NativeFieldInfoPtr_actions)));
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<ConcurrentQueue<Il2CppSystem.Action>>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new queue reference is stored through the GC write barrier, since the field
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(MainThreadExecutor.NativeFieldInfoPtr_actions)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
