/*
 * Lets managed code drive a native IL2CPP MonoBehaviour class. The static constructor looks up the
 * native class, its three fields and its four methods once, and keeps their handles in static
 * fields. Update, OnPointerDown, OnPointerUp and the parameterless constructor each pass this
 * object's native pointer and any argument to il2cpp_runtime_invoke, then rethrow a native
 * exception as a managed one. The isBtnDown, time and callback properties read and write the
 * native object's memory in place, at offsets the runtime reports, so they see the same state the
 * native methods change.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp
{
    public class ButtonLongClick : MonoBehaviour
    {
        /// <summary>
        /// Native field handle for isBtnDown, filled by the static constructor and used only to ask
        /// the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isBtnDown;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        /// <summary>
        /// Native method handles, one per wrapped method, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first because
        /// every lookup below takes it, and il2cpp_runtime_class_init runs the native class's
        /// static initialization before any field or method is touched.
        /// </summary>
        static ButtonLongClick()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonLongClick");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr);
            NativeFieldInfoPtr_isBtnDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, "isBtnDown");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, "time");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, "callback");
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, 100678405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr, 100678406);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so the argument array is null; exc receives a native
            // exception pointer, or zero when nothing was thrown.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611, XrefRangeStart = 127609, XrefRangeEnd = 127611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries eventData's native pointer;
            // Il2CppObjectBaseToPtr gives zero for null, so a null eventData reaches the native
            // method as null.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed the same way as in OnPointerDown: the single slot holds
            // eventData's native pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it; without that invoke, the native
        /// constructor would never run on the new object.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButtonLongClick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonLongClick>.NativeClassPtr))
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out var exc);
            if (exc != (IntPtr) 0) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs, so the
        /// pointer must refer to a live ButtonLongClick instance.
        /// </summary>
        public ButtonLongClick(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool isBtnDown
        {
            get
            {
                // The offset is fetched from the runtime on each access; the bool is stored as one
                // byte and any nonzero byte reads as true, so a stored 2 reads as true.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBtnDown));
                return *((byte*)ptr) != 0;
            }
            // Writes exactly 1 or 0 with a raw store; no write barrier is needed because the field
            // holds no reference.
            set
            {
                *(byte*)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBtnDown)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe float time
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                // Reads the four-byte float in place with no conversion or range check, so
                // whatever the native code stored comes back unchanged.
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                var value = *(System.IntPtr*)ptr;
                // A zero pointer means the native field holds null; any other value is wrapped as
                // an Il2CppSystem.Action by the object pool.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write because the
                // field holds a reference the IL2CPP garbage collector must track; assigning null
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
