/*
 * Exposes the native types nested in UI_Lobby, and one more field of its LineInfo type, to managed
 * code so it can create them, call their methods and read or write their fields inside the IL2CPP
 * runtime. Each of the four classes with a static constructor first finds its native class from
 * UI_Lobby's class pointer, initializes it, and then caches field and method handles that every
 * later member uses. Method wrappers pass the native instance pointer and an argument array to
 * il2cpp_runtime_invoke and then rethrow any native exception. Field properties either use the
 * static-field API or read and write at the instance pointer plus the field offset. In both cases
 * a zero pointer becomes null, and any other pointer becomes a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UI_Lobby : MonoBehaviour
{
    /// <summary>
    /// Wraps a native type that has three static reference slots and two parameterless methods. The
    /// slots hold a __c instance, a UnityAction and a Func&lt;bool&gt;, and the methods return void
    /// and bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_Lobby+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved by name once in the static constructor; the static
        /// property getters and setters pass them to the runtime's static-field get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__56_2;
        private static readonly nint NativeFieldInfoPtr___9__62_0;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one stays
        /// tied to one exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Awake_b__56_2_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__LobbyStartCor_b__62_0_Internal_Boolean_0;

        static __c()
        {
            // The lookup reads UI_Lobby's class pointer from the store, so that pointer must
            // already be there. The result goes into this type's own store, which every later
            // lookup and il2cpp_object_new read.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "<>c");
            // Initializes the native class before its fields are looked up and before any static
            // slot is read, so the properties below never see the type's statics before its static
            // setup has run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__56_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_2");
            NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__62_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678278);
            NativeMethodInfoPtr__Awake_b__56_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678279);
            NativeMethodInfoPtr__LobbyStartCor_b__62_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678280);
        }

        /// <summary>
        /// Construction has two stages: the chained call allocates a native object and wraps its
        /// pointer, and then the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays zero when the invoked method
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception
            // thrown here, so failures inside the native constructor are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native void method with no arguments on this instance. Its shape, no parameters
        /// and no result, matches the UnityAction stored in __9__56_2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304677, XrefRangeEnd = 304686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__56_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__56_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless method and returns its bool. This shape matches the
        /// Func&lt;bool&gt; slot __9__62_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304686, XrefRangeEnd = 304689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _LobbyStartCor_b__62_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LobbyStartCor_b__62_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands value-type results back boxed. Unboxing gives a pointer to the raw
            // bool inside the box, and that pointer is dereferenced to get the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor and the object pool build wrappers through it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static slot of the native type that holds an instance of the type itself.
        /// </summary>
        public static unsafe UI_Lobby.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Copies the pointer-sized value of the static field into the local, because
                // static fields are not reached through an instance address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the slot is empty and maps to null; otherwise the pool
                // supplies the managed wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_Lobby.__c>(value);
            }
            set
            {
                // Stores the native pointer of value into the static field, so native code sees
                // the change at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction slot, read and written the same way as __9.
        /// </summary>
        public static unsafe UnityAction __9__56_2
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;bool&gt; slot, read and written the same way as __9.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<bool> __9__62_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native type with one instance field, i, of type IAppContext, and two methods: a
    /// parameterless one returning bool and a void one that takes an IngameAlarmContentButtonUI.
    /// </summary>
    [ObfuscatedName("UI_Lobby+<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__Start_b__2_Internal_Void_IngameAlarmContentButtonUI_0;

        static __c__DisplayClass57_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            // The field is looked up by its exact native name; its offset is fetched on every
            // access of the i property.
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100678281);
            NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100678282);
            NativeMethodInfoPtr__Start_b__2_Internal_Void_IngameAlarmContentButtonUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100678283);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass57_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304689, XrefRangeEnd = 304695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Start_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is unboxed the same way as in _LobbyStartCor_b__62_0.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Forwards btn to the native method as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304695, XrefRangeEnd = 304713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__2(BraraRo.DS.UI.Common.IngameAlarmContentButtonUI btn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack to match the single parameter. The
            // array only has to live for the call, because il2cpp_runtime_invoke returns before
            // this method does.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(btn);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_Internal_Void_IngameAlarmContentButtonUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass57_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Instance field accessed by offset from this object's native pointer, not through the
        /// static-field API used by __c.
        /// </summary>
        public unsafe global::BraraRo.DS.IAppContext i
        {
            get
            {
                // Reads the pointer stored in the field at the object address plus the field
                // offset. For example, if the object is at B and the offset is 16, the word at B +
                // 16 is read, and 0 there yields null.
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return (num == 0L) ? null : Il2CppObjectPool.Get<global::BraraRo.DS.IAppContext>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the runtime's
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native type that holds a Button, a UI_Lobby reference and one parameterless void
    /// method. Both fields are read and written at the object address plus the field offset.
    /// </summary>
    [ObfuscatedName("UI_Lobby+<>c__DisplayClass72_0")]
    public sealed class __c__DisplayClass72_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__BindHuntingEventButtons_b__1_Internal_Void_0;

        static __c__DisplayClass72_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "<>c__DisplayClass72_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "button");
            // Field names are matched exactly, angle brackets included; a different spelling would
            // not find the native field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100678284);
            NativeMethodInfoPtr__BindHuntingEventButtons_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100678285);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass72_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native parameterless void method on this instance, with null arguments and the
        /// usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304713, XrefRangeEnd = 304715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BindHuntingEventButtons_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindHuntingEventButtons_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass72_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Button button
        {
            get
            {
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return (num == 0L) ? null : Il2CppObjectPool.Get<Button>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the UI_Lobby instance stored in this object, taken as a wrapper from the pool
        /// when the stored pointer is non-zero.
        /// </summary>
        public unsafe UI_Lobby __4__this
        {
            get
            {
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num == 0L) ? null : Il2CppObjectPool.Get<UI_Lobby>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the button setter, since this
                // field also holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class LineInfo : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes LineInfo's list of RectTransform icons at the instance pointer plus the
        /// field offset, using the same null mapping and write barrier as the other instance
        /// fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<RectTransform> icons
        {
            get
            {
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
                return (num == 0L) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RectTransform>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native value type with two reference fields, a Button and a RedDot; unlike the
    /// classes above, it has no native methods.
    /// </summary>
    [Serializable]
    public sealed class HuntingEventLobbySlot : global::Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_button;
        private static readonly nint NativeFieldInfoPtr_redDot;

        static HuntingEventLobbySlot()
        {
            Il2CppClassPointerStore<HuntingEventLobbySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "HuntingEventLobbySlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventLobbySlot>.NativeClassPtr);
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventLobbySlot>.NativeClassPtr, "button");
            NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventLobbySlot>.NativeClassPtr, "redDot");
        }

        public HuntingEventLobbySlot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this type and wraps it, but no native constructor call
        /// follows, unlike the parameterless constructors of the classes above.
        /// </summary>
        public HuntingEventLobbySlot()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventLobbySlot>.NativeClassPtr))
        {
        }

        public unsafe Button button
        {
            get
            {
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return (num == 0L) ? null : Il2CppObjectPool.Get<Button>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RedDot reference stored in the slot, read and written by offset with the write barrier,
        /// like button.
        /// </summary>
        public unsafe RedDot redDot
        {
            get
            {
                nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
                return (num == 0L) ? null : Il2CppObjectPool.Get<RedDot>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
