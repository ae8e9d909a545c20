/*
 * Exposes objects nested in ClearScreen's native class to managed code. Four wrapper types read
 * and write those objects' fields through raw pointers, and two of them also run native methods
 * through the runtime invoker. Each wrapper carries the address of a native object. Where a static
 * constructor appears, it resolves the nested class by name under ClearScreen's class, initializes
 * it, then looks up field handles by name and method handles by numeric token. Getters add a
 * field's offset to the object address, read the pointer stored there and map it to a wrapper
 * through Il2CppObjectPool, returning null for zero. Reference setters store through the GC write
 * barrier, while Vector2 fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using Image = UnityEngine.UI.Image;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;
#nullable disable

public partial class ClearScreen : Popup
{
    public sealed partial class HuntingEventGoodsSlot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the slot's native icon reference. The field offset comes from
        /// HuntingEventGoodsSlot.NativeFieldInfoPtr_icon, so that handle must already be resolved
        /// before this property is touched.
        /// </summary>
        public unsafe Image icon
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, then
                // added to the object's native address to reach the pointer-sized slot holding the
                // reference.
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_icon));
                // A zero slot means nothing is assigned, so null is returned instead of asking the
                // pool to wrap address zero.
                return intPtr == 0 ? (Image)null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                // The object address is taken once and serves both as the owner argument and as
                // the base of the field address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told about the new reference; a raw write
                // would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as icon, for a GameObject reference located through
        /// NativeFieldInfoPtr_plusRoot.
        /// </summary>
        public unsafe GameObject plusRoot
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_plusRoot));
                // Il2CppObjectPool.Get turns the nonzero native address into a managed GameObject
                // wrapper.
                return intPtr == 0 ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to its native address by Il2CppObjectBaseToPtr before the
                // barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_plusRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference at the offset of NativeFieldInfoPtr_txtPlus, read and written
        /// with the same offset arithmetic as the other slot fields.
        /// </summary>
        public unsafe TextMeshProUGUI txtPlus
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_txtPlus));
                return intPtr == 0 ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_txtPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference at the offset of NativeFieldInfoPtr_iconPlus. Zero reads back as null,
        /// and writes use the write barrier.
        /// </summary>
        public unsafe Image iconPlus
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_iconPlus));
                return intPtr == 0 ? (Image)null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventGoodsSlot.NativeFieldInfoPtr_iconPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native slot object with six reference fields. Every accessor dereferences this
    /// wrapper's native address plus an offset from a handle that the static constructor below
    /// fills, so the wrapper must point at a live object of this class.
    /// </summary>
    [Serializable]
    public sealed class PeriodGoodsSlot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// One field handle per property. Each is written once by the static constructor and
        /// afterwards only read to obtain offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr_txt;
        private static readonly nint NativeFieldInfoPtr_icon;
        private static readonly nint NativeFieldInfoPtr_plusRoot;
        private static readonly nint NativeFieldInfoPtr_txtPlus;
        private static readonly nint NativeFieldInfoPtr_iconPlus;

        /// <summary>
        /// GameObject reference. For example, with the object at address A and a field offset of
        /// 16, the getter reads the pointer at A+16.
        /// </summary>
        public unsafe GameObject root
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_root));
                // Zero maps to null, and any other address is wrapped through the pool as a
                // GameObject.
                return intPtr == 0 ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference located through NativeFieldInfoPtr_txt, using the same offset
        /// arithmetic.
        /// </summary>
        public unsafe TextMeshProUGUI txt
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_txt));
                return intPtr == 0 ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference located through NativeFieldInfoPtr_icon. This is PeriodGoodsSlot's own
        /// handle, separate from HuntingEventGoodsSlot's.
        /// </summary>
        public unsafe Image icon
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_icon));
                return intPtr == 0 ? (Image)null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference located through NativeFieldInfoPtr_plusRoot.
        /// </summary>
        public unsafe GameObject plusRoot
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_plusRoot));
                return intPtr == 0 ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_plusRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference located through NativeFieldInfoPtr_txtPlus.
        /// </summary>
        public unsafe TextMeshProUGUI txtPlus
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_txtPlus));
                return intPtr == 0 ? (TextMeshProUGUI)null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_txtPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference located through NativeFieldInfoPtr_iconPlus. As with the other setters,
        /// the value's native address is stored through the write barrier.
        /// </summary>
        public unsafe Image iconPlus
        {
            get
            {
                nint intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_iconPlus));
                return intPtr == 0 ? (Image)null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(PeriodGoodsSlot.NativeFieldInfoPtr_iconPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running native code.
        /// </summary>
        public PeriodGoodsSlot(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new. No native
        /// constructor is invoked here, so the fields hold whatever the allocation leaves in them.
        /// </summary>
        public PeriodGoodsSlot()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr))
        {
        }

        static PeriodGoodsSlot()
        {
            // The class pointer is stored first because the class initialization and every field
            // lookup below read it. Finding the nested type requires ClearScreen's own class
            // pointer to be available.
            Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearScreen>.NativeClassPtr, nameof(PeriodGoodsSlot));
            // Runs the native class's static initialization before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr);
            // nameof ties each native field name to its property name, so renaming a property here
            // also changes which native field is searched for.
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(root));
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(txt));
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(icon));
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_plusRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(plusRoot));
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_txtPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(txtPlus));
            ClearScreen.PeriodGoodsSlot.NativeFieldInfoPtr_iconPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodGoodsSlot>.NativeClassPtr, nameof(iconPlus));
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c": two static reference fields and two instance
    /// methods reached through token-resolved handles.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ClearScreen+<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__79_0" and for the two methods,
        /// filled once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__79_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Awake_b__79_0_Internal_Void_0;

        static __c()
        {
            // Literal strings are used instead of nameof because names such as "<>c" contain
            // characters that are not valid in C# identifiers.
            Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearScreen>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr);
            ClearScreen.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr, "<>9");
            ClearScreen.__c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr, "<>9__79_0");
            // Methods are resolved by metadata token rather than by name. The token values are
            // fixed here and must match the native metadata that is loaded.
            ClearScreen.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr, 100675666);
            ClearScreen.__c.NativeMethodInfoPtr__Awake_b__79_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr, 100675667);
        }

        public static unsafe ClearScreen.__c __9
        {
            get
            {
                nint intPtr;
                // il2cpp_field_static_get_value copies the pointer held in the static field into
                // the local, which is then wrapped, or null if it is zero.
                IL2CPP.il2cpp_field_static_get_value(ClearScreen.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                return intPtr == 0 ? (ClearScreen.__c)null : Il2CppObjectPool.Get<ClearScreen.__c>(intPtr);
            }
            set
            {
                // Writes the value's native address into the static field through
                // il2cpp_field_static_set_value; no object pointer is involved because the field
                // is static.
                IL2CPP.il2cpp_field_static_set_value(ClearScreen.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction field read and written the same way as __9. Zero reads back as null.
        /// </summary>
        public static unsafe UnityAction __9__79_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(ClearScreen.__c.NativeFieldInfoPtr___9__79_0, (void*)&intPtr);
                return intPtr == 0 ? (UnityAction)null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ClearScreen.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it, since allocation alone executes no constructor code.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearScreen.__c>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // The method takes no arguments, so the argument array is null. A native exception
            // comes back through exc instead of being thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClearScreen.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Raises a managed exception when exc is nonzero, so a native failure surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr__Awake_b__79_0_Internal_Void_0 on
        /// this object with no arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257335, XrefRangeEnd = 257340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__79_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClearScreen.__c.NativeMethodInfoPtr__Awake_b__79_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also reaches the base
        /// through this overload.
        /// </summary>
        public __c(nint pointer)
          : base(pointer)
        {
        }
    }

    [ObfuscatedName("ClearScreen+<>c__DisplayClass128_0")]
    public sealed partial class __c__DisplayClass128_0 : Object
    {
        /// <summary>
        /// The twelve handles pair six RectTransform references with six Vector2 positions. Each is
        /// set once in the static constructor and read on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rectClear;
        private static readonly nint NativeFieldInfoPtr_posClear;
        private static readonly nint NativeFieldInfoPtr_rectItems;
        private static readonly nint NativeFieldInfoPtr_posItems;
        private static readonly nint NativeFieldInfoPtr_rectPlayer;
        private static readonly nint NativeFieldInfoPtr_posPlayer;
        private static readonly nint NativeFieldInfoPtr_rectMiddle;
        private static readonly nint NativeFieldInfoPtr_posMiddle;
        private static readonly nint NativeFieldInfoPtr_rectMission;
        private static readonly nint NativeFieldInfoPtr_posMission;
        private static readonly nint NativeFieldInfoPtr_rectButton;
        private static readonly nint NativeFieldInfoPtr_posButton;
        /// <summary>
        /// Handle for the native field "&lt;&gt;4__this", looked up by literal name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Directing_b__0_Internal_Void_0;

        static __c__DisplayClass128_0()
        {
            // Resolves "<>c__DisplayClass128_0" under ClearScreen's class and initializes it
            // before the field and method lookups below depend on it.
            Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearScreen>.NativeClassPtr, "<>c__DisplayClass128_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr);
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectClear));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posClear));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectItems));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posItems));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectPlayer));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posPlayer));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectMiddle));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posMiddle));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectMission));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posMission));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_rectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(rectButton));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr_posButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, nameof(posButton));
            ClearScreen.__c__DisplayClass128_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
            // Constructor and method handles come from fixed metadata tokens, which must match the
            // native metadata.
            ClearScreen.__c__DisplayClass128_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, 100675668);
            ClearScreen.__c__DisplayClass128_0.NativeMethodInfoPtr__Directing_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearScreen.__c__DisplayClass128_0>.NativeClassPtr, 100675669);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public __c__DisplayClass128_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// RectTransform reference. The getter indexes the object as a byte pointer plus the field
        /// offset and reads a pointer-sized value there.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectClear
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectClear));
                // Zero yields null; otherwise the pool supplies a RectTransform wrapper.
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain nint addition gives the field address for the barrier store, matching the
                // address the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectClear), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 stored inline in the native object. The getter copies its two floats out by
        /// value, so changing the returned copy leaves the native field untouched; assign through
        /// the setter instead.
        /// </summary>
        public unsafe UnityEngine.Vector2 posClear
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posClear));
            }
            // Writes the struct straight into the object's memory with no write barrier, because a
            // Vector2 holds no object references.
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posClear)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference located through NativeFieldInfoPtr_rectItems.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectItems
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectItems));
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector2 copied by value in both directions.
        /// </summary>
        public unsafe UnityEngine.Vector2 posItems
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posItems));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posItems)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference located through NativeFieldInfoPtr_rectPlayer.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectPlayer
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPlayer));
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector2. Reads return a copy, and writes overwrite the native bytes directly.
        /// </summary>
        public unsafe UnityEngine.Vector2 posPlayer
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posPlayer));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posPlayer)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference located through NativeFieldInfoPtr_rectMiddle.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectMiddle
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMiddle));
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMiddle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector2 at the offset of NativeFieldInfoPtr_posMiddle.
        /// </summary>
        public unsafe UnityEngine.Vector2 posMiddle
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMiddle));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMiddle)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference located through NativeFieldInfoPtr_rectMission.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectMission
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMission));
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMission), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference located through NativeFieldInfoPtr_rectButton. Zero reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectButton
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton));
                return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector2 at the offset of NativeFieldInfoPtr_posButton, copied by value.
        /// </summary>
        public unsafe UnityEngine.Vector2 posButton
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posButton));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posButton)) = value;
            }
        }

        /// <summary>
        /// Inline Vector2 at the offset of NativeFieldInfoPtr_posMission. Like the other positions,
        /// a read returns a copy, so a modified value only reaches the native object through this
        /// setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 posMission
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMission));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMission)) = value;
            }
        }
    }
}
