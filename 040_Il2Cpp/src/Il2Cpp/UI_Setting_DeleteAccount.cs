/*
 * Wraps the native UI_Setting_DeleteAccount class and a nested class from the native assembly so
 * that managed code can reach them through pointers. Each static constructor resolves its native
 * class and then that class's field and method handles. The nested class is found through the
 * outer class's pointer, so it relies on that pointer being set. Instance members read and write
 * fields at runtime offsets within the native object. Static members of the nested class go
 * through il2cpp static field get/set calls instead. Every method call goes through
 * il2cpp_runtime_invoke with no arguments. A native exception comes back as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class UI_Setting_DeleteAccount : UI_Setting_Base
{
    /// <summary>
    /// The nested class carries a static instance field, a static cached UnityAction field and one
    /// parameterless method, all backed by the native nested type "&lt;&gt;c".
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_Setting_DeleteAccount+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two static fields; static fields are accessed through the handle,
        /// not through an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DeleteAccountCompletely_b__2_0_Internal_Void_0;

        /// <summary>
        /// Resolves the nested type from the outer class's pointer, so that pointer must already
        /// hold the outer native class.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initialisation before its fields and methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677578);
            NativeMethodInfoPtr__DeleteAccountCompletely_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677579);
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and then invokes its native
        /// constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method on this instance with no arguments; a reported native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293905, XrefRangeEnd = 293918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DeleteAccountCompletely_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteAccountCompletely_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without invoking any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static instance stored in the native type; reading a zero pointer yields null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr objectPtr = default(IntPtr);
                // The static value is copied into a local pointer, because static fields have no
                // object base to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPtr));
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(objectPtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field through the
                // runtime's static setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached UnityAction held in a static field of the native type; like the static instance,
        /// a zero pointer reads back as null.
        /// </summary>
        public static unsafe UnityAction __9__2_0
        {
            get
            {
                IntPtr objectPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&objectPtr));
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handle for the button; its offset is looked up on each access of the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnDeleteAccountCompletely;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteAccountCompletely_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same order as in the nested class: store the class pointer, initialise the class, then
    /// resolve handles that depend on that pointer.
    /// </summary>
    static UI_Setting_DeleteAccount()
    {
        Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_DeleteAccount");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr);
        NativeFieldInfoPtr_btnDeleteAccountCompletely = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr, "btnDeleteAccountCompletely");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr, 100677574);
        NativeMethodInfoPtr_DeleteAccountCompletely_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr, 100677575);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr, 100677576);
    }

    /// <summary>
    /// Invokes the native Awake directly with no arguments; any native exception is surfaced as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293918, XrefRangeEnd = 293925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native DeleteAccountCompletely method non-virtually on this object, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293925, XrefRangeEnd = 293975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteAccountCompletely()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAccountCompletely_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_DeleteAccount()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_DeleteAccount>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pointer constructor used when wrapping an object that already exists natively.
    /// </summary>
    public UI_Setting_DeleteAccount(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native btnDeleteAccountCompletely reference in place; no managed copy
    /// is kept.
    /// </summary>
    public unsafe UIButtonGray btnDeleteAccountCompletely
    {
        get
        {
            // Address = base of the native object + the offset reported for the button field.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDeleteAccountCompletely));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer returns null; otherwise the object pool returns a UIButtonGray
            // wrapper for it.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButtonGray>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the reference newly stored in
            // the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnDeleteAccountCompletely)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
