/*
 * Wraps a native IL2CPP MercenaryCounterBar object from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once, and every property and method below reuses those cached
 * handles. Field properties read or write the native object's memory at the offset the runtime
 * reports for each field. Methods forward the call through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The CLR runs the static constructor before first use, so
 * the handles are set before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// A managed instance holds only a pointer to its native object, passed up to the base class.
    /// All state lives on the native side, so two wrappers over one pointer see the same values.
    /// </summary>
    public class MercenaryCounterBar : BraraRo.UIElement
    {
        /// <summary>
        /// Field handles like this one are assigned once in the static constructor and are never
        /// changed afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BOX_UNIT_WIDTH;

        private static readonly nint NativeFieldInfoPtr_COUNTER_UP_EXTRA_WIDTH;

        private static readonly nint NativeFieldInfoPtr_COUNTER_UP_HEIGHT;

        private static readonly nint NativeFieldInfoPtr_CounterUp;

        private static readonly nint NativeFieldInfoPtr_counterBoxes;

        private static readonly nint NativeFieldInfoPtr_max;

        private static readonly nint NativeFieldInfoPtr_remaining;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_First_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetFill_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUse_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUseAll_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStack_Public_Void_Int32_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetCounterUpSize_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MercenaryCounterBar()
        {
            // Publishes the native class pointer in the shared per-type store, which the
            // parameterless constructor later reads to allocate objects.
            Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "MercenaryCounterBar");
            // Runs the native class initializer so static fields such as BOX_UNIT_WIDTH already
            // hold their values when the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr);
            // Each lookup names the native field exactly, so renaming a field on the native side
            // breaks the matching property.
            NativeFieldInfoPtr_BOX_UNIT_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "BOX_UNIT_WIDTH");
            NativeFieldInfoPtr_COUNTER_UP_EXTRA_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "COUNTER_UP_EXTRA_WIDTH");
            NativeFieldInfoPtr_COUNTER_UP_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "COUNTER_UP_HEIGHT");
            NativeFieldInfoPtr_CounterUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "CounterUp");
            NativeFieldInfoPtr_counterBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "counterBoxes");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "max");
            NativeFieldInfoPtr_remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, "remaining");
            // The token passed here selects which native method each handle points to, so each
            // handle must be paired with its own token.
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682986);
            NativeMethodInfoPtr_First_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682987);
            NativeMethodInfoPtr_SetFill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682988);
            NativeMethodInfoPtr_SetUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682989);
            NativeMethodInfoPtr_SetUseAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682990);
            NativeMethodInfoPtr_SetStack_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682991);
            NativeMethodInfoPtr_SetCounterUpSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr, 100682993);
        }

        /// <summary>
        /// Read-only from managed code: the native static value is copied into a local float
        /// through its address and then returned.
        /// </summary>
        public static unsafe float BOX_UNIT_WIDTH
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOX_UNIT_WIDTH, &result);
                return result;
            }
        }

        public static unsafe float COUNTER_UP_EXTRA_WIDTH
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNTER_UP_EXTRA_WIDTH, &result);
                return result;
            }
        }

        public static unsafe float COUNTER_UP_HEIGHT
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNTER_UP_HEIGHT, &result);
                return result;
            }
        }

        public unsafe UnityEngine.UI.Image CounterUp
        {
            get
            {
                // The field's address is the native object's base plus the runtime offset, and it
                // holds a raw reference that is read as a pointer. The NotNull conversion rejects
                // a wrapper that has no native object.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterUp));
                // A zero pointer comes back as null; any other pointer gets a wrapper from the
                // object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records the new reference. A null value is converted to a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MercenaryCounterBarBox> counterBoxes
        {
            get
            {
                // Same read pattern as CounterUp, except that the pool returns the field as a
                // native generic List of MercenaryCounterBarBox.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterBoxes));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MercenaryCounterBarBox>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list changes only which list the native object refers to; the
                // boxes already in the old list are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int max
        {
            get
            {
                // An int is a value type, so it is read straight from the field's address with no
                // pool lookup and no null check on the value.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }

        public unsafe int remaining
        {
            get
            {
                // Read the same way as max; nothing on this side keeps remaining within 0..max.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remaining));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remaining)) = value;
            }
        }

        /// <summary>
        /// The native method takes no arguments, so a null argument array is passed and any
        /// exception comes back through the out pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358241, XrefRangeEnd = 358242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The return value is discarded; the call only makes a wrapper without a native object
            // fail before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is raised as a managed exception; zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetFill method with no arguments, following the same
        /// invoke-and-check sequence as Init.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358243, XrefRangeEnd = 358244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetUse method; its effect on remaining or the boxes happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358244, XrefRangeEnd = 358245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetUseAll method without passing any count from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358245, XrefRangeEnd = 358246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUseAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetCounterUpSize method. Any sizing it applies through the static
        /// width and height constants is done natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358300, XrefRangeEnd = 358313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCounterUpSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCounterUpSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper this way makes a new native object instead of wrapping an existing
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358313, XrefRangeEnd = 358321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MercenaryCounterBar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryCounterBar>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained pointer constructor only allocates memory. This
            // invoke then runs the native constructor on that memory, so it must come after the
            // allocation.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs, so
        /// the object's fields keep whatever values they already hold.
        /// </summary>
        public MercenaryCounterBar(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
