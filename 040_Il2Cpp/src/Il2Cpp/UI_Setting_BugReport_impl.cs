/*
 * Exposes a native IL2CPP settings class and its nested helper type to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and two methods
 * once, and every member after that works only through those cached handles. Awake and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. btnBugReport and URL_BUG_REPORT read and write the native
 * fields directly, by offset or through the static-field API. The nested __c class wraps a second
 * native type in the same way.
 */
using System;

namespace Il2Cpp;

public class UI_Setting_BugReport : UI_Setting_Base
{
    /// <summary>
    /// Each handle is filled once by the static constructor and is zero until then; the accessors
    /// below pass these handles straight to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnBugReport;
    private static readonly nint NativeFieldInfoPtr_URL_BUG_REPORT;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups, because each lookup reads NativeClassPtr. Fields are found by name,
    /// methods by metadata token.
    /// </summary>
    static UI_Setting_BugReport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_BugReport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr);
        NativeFieldInfoPtr_btnBugReport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr, "btnBugReport");
        NativeFieldInfoPtr_URL_BUG_REPORT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr, "URL_BUG_REPORT");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr, 100677534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr, 100677535);
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments. The out parameter receives a native
    /// exception pointer, and RaiseExceptionIfNecessary throws a managed exception only when that
    /// pointer is non-zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293527, XrefRangeEnd = 293544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it. il2cpp_object_new does not run a constructor body, so the invoke
    /// is what initialises the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_BugReport()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code. This is the path used for
    /// objects the runtime created, such as those handed back by Il2CppObjectPool.Get.
    /// </summary>
    public UI_Setting_BugReport(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Instance field held in native memory. Its address is the object's native pointer plus the
    /// field offset reported by the runtime.
    /// </summary>
    public unsafe UIButtonGray btnBugReport
    {
        get
        {
            // Example: for an object at 0x1000 with a field offset of 0x18, the pointer is read
            // from 0x1018.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBugReport);
            IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
            UIButtonGray result;
            // A zero slot means the native field holds null, so no wrapper is made.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer instead of
                // constructing one here.
                UIButtonGray uIButtonGray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIButtonGray>(intPtr);
                result = uIButtonGray;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value becomes a zero pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBugReport), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field, converted on every access. The getter copies the native string into a
    /// new managed string, and the setter allocates a new native string from the managed value.
    /// </summary>
    unsafe public static string URL_BUG_REPORT
    {
        get
        {
            IntPtr mono;
            // The runtime writes the field's native string pointer into the local mono.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL_BUG_REPORT, (void*)(&mono));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mono);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL_BUG_REPORT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the type nested in UI_Setting_BugReport under the name "&lt;&gt;c". Its two static
    /// fields hold an instance of this type and a UnityAction, and _Awake_b__2_0 is the only method
    /// bound besides the constructor.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_Setting_BugReport+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_0;

        /// <summary>
        /// The nested type is looked up inside the outer class pointer, so that pointer must
        /// already be stored. After that it follows the same resolve, initialise, then look up
        /// order as the outer static constructor.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_BugReport>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677537);
            NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677538);
        }

        /// <summary>
        /// Same sequence as the outer parameterless constructor: allocate, wrap, then run the
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293521, XrefRangeEnd = 293527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__2_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field "&lt;&gt;9" as a raw pointer and wraps it, returning null when
        /// the field holds zero. The setter stores the wrapper's native pointer, or zero for null.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    __c @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern for the static UnityAction field "&lt;&gt;9__2_0". A null
        /// result means the native field currently holds null.
        /// </summary>
        unsafe public static UnityEngine.Events.UnityAction __9__2_0
        {
            get
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UnityEngine.Events.UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    UnityEngine.Events.UnityAction @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
