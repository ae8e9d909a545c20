/*
 * Wraps the native PoisonSwamp, a LiquidSpace subclass, so managed code can read and set its
 * fields and call its methods on the native object. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it, then caches the field and method handles every member below
 * uses. Instance fields live at offsets from the object's native base pointer, with reference
 * fields written through a GC write barrier. The static key goes through the runtime's
 * static-field calls with string conversion. Methods forward to native code with
 * il2cpp_runtime_invoke; CheckGrounded and CheckNoSink first look up the override for the object's
 * runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PoisonSwamp : LiquidSpace
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property adds the
        /// handle's offset to the object's base pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_drag;
        private static readonly IntPtr NativeFieldInfoPtr_canMonsterPoison;
        private static readonly IntPtr NativeFieldInfoPtr_minimapSR;
        private static readonly IntPtr NativeFieldInfoPtr_coll;
        private static readonly IntPtr NativeFieldInfoPtr_sr;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper below passes
        /// its handle to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSizeSlow_Public_Void_Vector2_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSizeSlowUp_Private_IEnumerator_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PoisonSwamp()
        {
            // The class is looked up by assembly file, empty namespace and name. It must be stored
            // before the lookups below, since each reads it back, and the nested enumerator class
            // resolves against this same pointer.
            Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonSwamp");
            // Initializes the native class, including its static fields such as key, before any
            // handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr);
            NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "drag");
            NativeFieldInfoPtr_canMonsterPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "canMonsterPoison");
            NativeFieldInfoPtr_minimapSR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "minimapSR");
            NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "coll");
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, "key");
            // Each token picks one method of this class, so the handle a wrapper invokes depends
            // on this pairing staying aligned.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671946);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671947);
            NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671948);
            NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671949);
            NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671950);
            NativeMethodInfoPtr_SetSizeSlow_Public_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671951);
            NativeMethodInfoPtr_SetSizeSlowUp_Private_IEnumerator_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671952);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671953);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671954);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr, 100671956);
        }

        /// <summary>
        /// A float read and written in place at its offset, with no barrier, because it holds no
        /// reference.
        /// </summary>
        public unsafe float drag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drag)) = value;
            }
        }

        /// <summary>
        /// A single bool read from and written to native memory at the field's offset.
        /// </summary>
        public unsafe bool canMonsterPoison
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMonsterPoison));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMonsterPoison)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero pointer reads back as null, and any other pointer is returned as
        /// a pooled managed wrapper.
        /// </summary>
        public unsafe SpriteRenderer minimapSR
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapSR));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector registers the new
                // reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimapSR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The BoxCollider2D reference uses the same null-or-wrapper read and barrier write as
        /// minimapSR.
        /// </summary>
        public unsafe BoxCollider2D coll
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second SpriteRenderer reference, handled exactly like minimapSR but at its own offset.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field, so there is no instance pointer. The getter copies the native string
        /// pointer into a local and converts it to a managed string.
        /// </summary>
        public static unsafe string key
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_key, (void*)&valuePtr);
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // The managed value is first turned into a native string, and that pointer is
                // passed as the value argument of the static store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Non-virtual call through the fixed Awake handle with no arguments; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204597, XrefRangeEnd = 204610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same pattern as Awake, invoking the native OnEnable handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204610, XrefRangeEnd = 204618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
        /// native class, so a native subclass override runs instead of PoisonSwamp's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204618, XrefRangeEnd = 204624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CheckGrounded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrounded_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatched virtually like CheckGrounded; the boxed bool result is unboxed only after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204624, XrefRangeEnd = 204630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckNoSink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckNoSink_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The single argument is passed as a one-element pointer array on the stack, which
        /// il2cpp_runtime_invoke reads as the method's parameter list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204652, XrefRangeEnd = 204676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Holds the native pointer for other; the array lives only for this call, so nothing
            // outlives the stack frame.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same argument handling as OnTriggerEnter2D, invoking the Stay handle with the collider's
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204676, XrefRangeEnd = 204688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same argument handling as OnTriggerEnter2D, invoking the Exit handle with the collider's
        /// native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204688, XrefRangeEnd = 204703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native parameterless constructor, because that
        /// invoke needs the bound pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204703, XrefRangeEnd = 204704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoisonSwamp()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonSwamp>.NativeClassPtr))
        {
            // The native constructor runs on the already bound object; a native exception here is
            // rethrown even though the wrapper already exists.
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native PoisonSwamp pointer without running any native
        /// constructor.
        /// </summary>
        public PoisonSwamp(IntPtr pointer)
            : base(pointer) { }
    }
}
