/*
 * Wraps a native settings element holding a btnCredit button, together with a nested helper type
 * whose shared instance and cached UnityAction live in native static fields. The outer class
 * resolves its own class, field and methods in its static constructor. The nested type finds its
 * class through the outer class pointer, so it relies on that pointer being set. Awake and the
 * nested _Awake_b__1_0 both invoke native code with no arguments and rethrow native exceptions.
 * Instance fields are read at an offset from the object pointer, and static ones through the
 * runtime's static-field calls.
 */
using System;
using UnityEngine.Events;

namespace Il2Cpp;

public class UI_Setting_Credit : UI_Setting_Base
{
    /// <summary>
    /// Nested native type looked up by the name "&lt;&gt;c"; its members here are two static
    /// fields, a constructor and _Awake_b__1_0.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UI_Setting_Credit+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static &lt;&gt;9 field, which the __9 property reads and writes without
        /// any object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the static &lt;&gt;9__1_0 field, which holds a UnityAction.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0;

        /// <summary>
        /// Depends on the outer class's pointer: the nested lookup searches inside
        /// UI_Setting_Credit's native class, so that pointer must already be stored.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr, "<>c");
            // Initialises the nested class natively before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr);
            UI_Setting_Credit.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr, "<>9");
            UI_Setting_Credit.__c.NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr, "<>9__1_0");
            // The constructor and _Awake_b__1_0 resolve from two consecutive tokens of the nested
            // class.
            UI_Setting_Credit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr, 100677567);
            UI_Setting_Credit.__c.NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr, 100677568);
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit.__c>.NativeClassPtr))
        {
            IntPtr zero;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_Credit.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native _Awake_b__1_0 on this instance with no arguments and no virtual
        /// lookup, and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293826, XrefRangeEnd = 293835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__1_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            IntPtr* intPtr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_Credit.__c.NativeMethodInfoPtr__Awake_b__1_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native instance by address, running no native code.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property: no object pointer is involved, and the value travels through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe UI_Setting_Credit.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's value, the size of a pointer, into the local intPtr, whose
                // address is passed as the destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_Setting_Credit.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr value = intPtr;
                UI_Setting_Credit.__c result;
                // Zero means the static field is unset, and it yields null instead of a wrapper.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Setting_Credit.__c>(value);
                }
                return result;
            }
            set
            {
                // Passes value's native pointer as the value argument, so the static field
                // receives that object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_Setting_Credit.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field access pattern as __9, typed as a UnityAction; reading it returns the
        /// delegate the native field holds, or null.
        /// </summary>
        public static unsafe UnityAction __9__1_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate's native pointer into intPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_Setting_Credit.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                IntPtr value = intPtr;
                UnityAction result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(value);
                }
                return result;
            }
            set
            {
                // Replaces the stored UnityAction with the native object behind value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_Setting_Credit.__c.NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handle of the btnCredit instance field, resolved against the outer class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnCredit;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the outer class before anything else; the nested __c static constructor reads the
    /// class pointer stored on the next line.
    /// </summary>
    static UI_Setting_Credit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_Credit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr);
        UI_Setting_Credit.NativeFieldInfoPtr_btnCredit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr, "btnCredit");
        // Two consecutive tokens: Awake, then the constructor.
        UI_Setting_Credit.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr, 100677564);
        UI_Setting_Credit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr, 100677565);
    }

    /// <summary>
    /// Runs the native Awake on this object directly, with no arguments; a native exception comes
    /// back through zero and is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293835, XrefRangeEnd = 293852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_Credit.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native UI_Setting_Credit through the chained constructor, then invokes the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_Credit()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_Credit>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_Setting_Credit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists, running no native code.
    /// </summary>
    public UI_Setting_Credit(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Accesses the btnCredit slot of the native object directly in memory.
    /// </summary>
    public unsafe UIButtonGray btnCredit
    {
        get
        {
            // The slot address is the object address plus the field offset, for example 0x3000 +
            // 0x28 = 0x3028; the pointer stored there is the button.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCredit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIButtonGray result;
            // A zero pointer maps to null, so callers must handle a missing button.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer goes to the object pool, which returns a managed UIButtonGray
                // for it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButtonGray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier call stores the new reference so the native garbage collector
            // tracks it; a plain memory write would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Setting_Credit.NativeFieldInfoPtr_btnCredit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
