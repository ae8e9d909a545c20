/*
 * Wraps a native settings object that holds a go-to-title button, and forwards Awake, GoToTitle
 * and its constructor to native code through method handles cached in the static constructor. The
 * nested class __c is found as a nested type inside the outer class's native class, and it exposes
 * three native static fields: a __c instance and two UnityAction values. It also exposes two
 * parameterless methods named after GoToTitle. Instance-field reads turn a zero pointer into null
 * and otherwise return a pooled wrapper; instance-field writes use a GC write barrier. Native
 * exceptions are always surfaced through Il2CppException.RaiseExceptionIfNecessary after each
 * invoke.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NativeStructs;
using UnityEngine.Events;

namespace Il2Cpp;
public class UI_Setting_GoToTitle : UI_Setting_Base
{
    /// <summary>
    /// The class pointer must be stored before the field and token lookups that read it, and the
    /// native class initializer runs before any handle is taken.
    /// </summary>
    static UI_Setting_GoToTitle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_GoToTitle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr);
        NativeFieldInfoPtr_btnGoToTitle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr, "btnGoToTitle");
        // Tokens are looked up in the native class, so they must belong to the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr, 100677620);
        NativeMethodInfoPtr_GoToTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr, 100677621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr, 100677622);
    }

    /// <summary>
    /// Called directly by its handle with no virtual lookup and no arguments; any native exception
    /// is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294553, XrefRangeEnd = 294561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked non-virtually on this object's native pointer, so a native override in a subclass
    /// would not be chosen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294561, XrefRangeEnd = 294614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToTitle()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// .ctor, because allocation alone leaves the native constructor unrun.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_GoToTitle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps an existing native pointer; nothing is allocated or constructed natively.
    /// </summary>
    public UI_Setting_GoToTitle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UIButtonGray btnGoToTitle
    {
        get
        {
            // Adds the runtime field offset to this object's native address and loads the stored
            // reference.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGoToTitle));
            // Zero means the native field is empty and yields null; otherwise Il2CppObjectPool
            // supplies the UIButtonGray wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButtonGray>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference. value is
            // converted with Il2CppObjectBaseToPtr, unlike this, which uses the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGoToTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled in by the static constructor; both accessors of btnGoToTitle depend on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnGoToTitle;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToTitle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Its native class is found by the name "&lt;&gt;c" inside the outer class rather than by a
    /// top-level lookup in the assembly.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_Setting_GoToTitle+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// This reads the outer class's stored class pointer, so it relies on that pointer being
        /// set before __c is first used.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr);
            // Field names are passed exactly as stored natively, angle brackets included; a name
            // that does not match leaves the handle unusable for the static accessors below.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, 100677624);
            NativeMethodInfoPtr__GoToTitle_b__2_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, 100677625);
            NativeMethodInfoPtr__GoToTitle_b__2_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr, 100677626);
        }

        /// <summary>
        /// Same two steps as the outer constructor: allocate with il2cpp_object_new, then invoke
        /// the native .ctor on the new object.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_GoToTitle.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs on this __c instance's native pointer with no arguments, so a __c object has to
        /// exist first, for example the one held in __9.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294549, XrefRangeEnd = 294553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GoToTitle_b__2_0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoToTitle_b__2_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct call as _GoToTitle_b__2_0 through its own handle; any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GoToTitle_b__2_1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoToTitle_b__2_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native __c object; both the pool and the parameterless constructor
        /// pass through here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe UI_Setting_GoToTitle.__c __9
        {
            get
            {
                // Static fields need no instance: il2cpp_field_static_get_value copies the stored
                // pointer into this local.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                // A zero pointer returns null; otherwise the pool returns a __c wrapper.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Setting_GoToTitle.__c>(val);
            }
            // The setter stores the pointer with il2cpp_field_static_set_value directly, with no
            // explicit write-barrier call, unlike the instance-field setters.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as __9, but the stored object is wrapped as a UnityAction.
        /// </summary>
        public static unsafe UnityAction __9__2_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &val);
                // When nothing has been stored yet the native field holds zero and the getter
                // returns null.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Uses its own field handle, so it is read and written independently of __9__2_0.
        /// </summary>
        public static unsafe UnityAction __9__2_1
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &val);
                // Zero again maps to null, and any other pointer to a pooled UnityAction wrapper.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(val);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This handle and the two below are set once in the static constructor and used only by
        /// the static accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        /// <summary>
        /// Used only by the parameterless __c constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoToTitle_b__2_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoToTitle_b__2_1_Internal_Void_0;
    }
}
