/*
 * Exposes a native runtime component, an image bar with a material, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its field handles and its
 * method handles once. Instance members then use those handles: properties read or write memory at
 * runtime-supplied field offsets inside the native object, and methods run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested HueShiftValue type exposes
 * three value fields the same way, but resolves its class through the outer class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ExtraSplitBarBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native Awake method, set by the static constructor; every invoke depends on it
    /// already being resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310795, XrefRangeEnd = 310803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Passes the native object pointer as the receiver and null as the argument array, since
        // Awake takes no parameters.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraSplitBarBox.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The runtime fills exc when native code throws; checking it straight after the call turns
        // that failure into a managed exception instead of losing it.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_HueShiftValue_0;

    /// <summary>
    /// Field handle resolved by name; its byte offset is asked of the runtime on each access, not
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_extraBarbar;
    public unsafe UnityEngine.UI.Image extraBarbar
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object base plus field offset gives the field's address, which is read as a
            // pointer-sized reference to the native Image.
            nint ptrValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.NativeFieldInfoPtr_extraBarbar));
            // A zero reference yields null instead of a wrapper; otherwise the object pool
            // supplies the managed wrapper for that native pointer.
            return ptrValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptrValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the conversion without NotNull, so a null Image reaches the field as
            // a zero pointer.
            nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write barrier instead of a raw memory write so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.NativeFieldInfoPtr_extraBarbar)), ptrValue);
        }
    }

    /// <summary>
    /// Handle for the material field; the property below follows the same offset, null and
    /// write-barrier rules as the image field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mat;
    public unsafe UnityEngine.Material mat
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptrValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.NativeFieldInfoPtr_mat));
            return ptrValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptrValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.NativeFieldInfoPtr_mat)), ptrValue);
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor, run after allocation by the public
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExtraSplitBarBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraSplitBarBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object keeps its
    /// current field values.
    /// </summary>
    public ExtraSplitBarBox(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, so every handle above is filled in first.
    /// </summary>
    static ExtraSplitBarBox()
    {
        // Looks the class up by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtraSplitBarBox");
        // Runs the native class initialiser before any field or method handle is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr);
        ExtraSplitBarBox.NativeFieldInfoPtr_extraBarbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, "extraBarbar");
        ExtraSplitBarBox.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, "mat");
        // Methods are found by metadata token rather than by name.
        ExtraSplitBarBox.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, 100678679);
        ExtraSplitBarBox.NativeMethodInfoPtr_Set_Public_Void_Single_HueShiftValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, 100678680);
        ExtraSplitBarBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, 100678681);
    }

    public class HueShiftValue : Il2CppSystem.Object
    {
        /// <summary>
        /// HueShift is an int stored inline in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HueShift;
        public unsafe int HueShift
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int directly at the field offset; no pool lookup is needed because the
                // value is not a reference.
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_HueShift));
            }
            // Value fields are written straight to memory with no write barrier, because they hold
            // no reference the collector must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_HueShift)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Saturation;
        public unsafe float Saturation
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as HueShift, reinterpreted as a 32-bit float.
                return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Saturation));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Saturation)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Brightness;
        public unsafe float Brightness
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Brightness));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Brightness)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310794, XrefRangeEnd = 310795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HueShiftValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraSplitBarBox.HueShiftValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native HueShiftValue without running its native constructor.
        /// </summary>
        public HueShiftValue(nint pointer) : base(pointer)
        {
        }

        static HueShiftValue()
        {
            // The nested class is found inside the outer class, so this relies on the outer class
            // pointer having already been resolved.
            Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSplitBarBox>.NativeClassPtr, "HueShiftValue");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr);
            ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_HueShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr, "HueShift");
            ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr, "Saturation");
            ExtraSplitBarBox.HueShiftValue.NativeFieldInfoPtr_Brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr, "Brightness");
            ExtraSplitBarBox.HueShiftValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSplitBarBox.HueShiftValue>.NativeClassPtr, 100678682);
        }
    }
}
