/*
 * Wraps a native IL2CPP UI component so managed code can read and write its fields and call its
 * methods. The static constructor looks up the native class by assembly, namespace and class name,
 * then runs the class's initializer. It then looks up each field handle by name and each method
 * handle by token, and every accessor and call below depends on those handles. Property accessors
 * turn a field handle into a byte offset on the native object and read or write memory there.
 * Methods pass the native object pointer to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppTMPro;

namespace BraraRo
{
    public class P17DamageUI : UIElement
    {
        /// <summary>
        /// Handles are resolved once in the static constructor and shared by all instances; the
        /// accessors turn them into offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_damageNullifyText;

        private static readonly IntPtr NativeFieldInfoPtr_damageReductionText;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshInterval;

        private static readonly IntPtr NativeFieldInfoPtr__refreshTimer;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FormatPercent_Private_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe PlayerMovement p
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the raw
                // object address; the NotNull conversion guards against a wrapper that has no
                // native object behind it.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                IntPtr val = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
                // obtain a managed wrapper of the requested type.
                return (val == IntPtr.Zero) ? ((PlayerMovement)null) : Il2CppObjectPool.Get<PlayerMovement>(val);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                // The store goes through the GC write barrier instead of a plain pointer write so
                // the native collector sees the new reference; a null value converts to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + offset, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe TextMeshProUGUI damageNullifyText
        {
            get
            {
                // Same offset-and-dereference read as p, typed as a TextMeshProUGUI reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNullifyText));
                IntPtr val = *(IntPtr*)fieldPtr;
                return (val == IntPtr.Zero) ? ((TextMeshProUGUI)null) : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageNullifyText);
                // Reference field, so it is also written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + offset, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe TextMeshProUGUI damageReductionText
        {
            get
            {
                // Read the same way as damageNullifyText, from its own field offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReductionText));
                IntPtr val = *(IntPtr*)fieldPtr;
                return (val == IntPtr.Zero) ? ((TextMeshProUGUI)null) : Il2CppObjectPool.Get<TextMeshProUGUI>(val);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReductionText);
                // Written through the barrier like the other reference fields; assigning null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + offset, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public static unsafe float RefreshInterval
        {
            get
            {
                float value;
                // Static storage has no per-object offset, so the runtime copies the value into
                // this local instead; there is no setter, so managed code can only read it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshInterval, &value);
                return value;
            }
        }

        public unsafe float _refreshTimer
        {
            get
            {
                // The float sits inline in the object, so it is read and written directly at its
                // offset, with no wrapper or write barrier because it holds no object reference.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshTimer)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856791, XrefRangeEnd = 856792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // exc receives a native exception pointer if the call throws;
            // RaiseExceptionIfNecessary does nothing for zero and otherwise raises it as a managed
            // exception after the call returns.
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters; only the
            // instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856792, XrefRangeEnd = 856794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native Update body on this object with the same invoke-then-check sequence
            // as Start.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 856823, RefRangeEnd = 856825, XrefRangeStart = 856794, XrefRangeEnd = 856823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshUI()
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native refresh on this object; any native failure is rethrown by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P17DamageUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr))
        {
            // The pointer constructor has already allocated a fresh native object; this call runs
            // the native instance constructor on it so its fields get their initial values.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static P17DamageUI()
        {
            // Must come first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17DamageUI");
            // Runs the native class's static initialization so static fields such as
            // RefreshInterval hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, "p");
            NativeFieldInfoPtr_damageNullifyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, "damageNullifyText");
            NativeFieldInfoPtr_damageReductionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, "damageReductionText");
            NativeFieldInfoPtr_RefreshInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, "RefreshInterval");
            NativeFieldInfoPtr__refreshTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, "_refreshTimer");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, 100718304);
            NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, 100718305);
            NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, 100718306);
            NativeMethodInfoPtr_FormatPercent_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, 100718307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17DamageUI>.NativeClassPtr, 100718308);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor relies on this to attach the object it allocates.
        /// </summary>
        public P17DamageUI(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
