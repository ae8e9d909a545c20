/*
 * Wraps a native object of a two-parameter generic format class, closed over T1 and T2, for use
 * from managed code. Loading the type runs the static constructor, which builds the closed native
 * class from both type arguments, initializes it, and fills the handle fields. FormatString and
 * MinSize invoke native getters. Their results are converted back to a managed string or unboxed
 * int. The remaining properties read and write the native object's fields directly by offset,
 * using write barriers for reference fields. Creating from a string allocates a native object and
 * runs its constructor. Creating from an IntPtr only adopts an existing object.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppCysharp.Text
{
    public sealed class Utf16PreparedFormat<T1, T2> : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled once per closed T1, T2 pair and resolved to offsets on
        /// each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_segments;

        /// <summary>
        /// Method handles come from metadata tokens looked up on this instantiation's native class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0;

        public unsafe string FormatString
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the invoke if the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments are passed to the getter.
                void** value = null;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerRuntimeLib.InteropTypes.Il2CppObjectBase)(object)this), value, ref exc);
                // Surfaces a native exception as a managed one before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe int MinSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** value = null;
                IntPtr intPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerRuntimeLib.InteropTypes.Il2CppObjectBase)(object)this), value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result arrives as a boxed native object and is read from its unboxed
                // data.
                return *(int*)UnhollowerRuntimeLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Utf16PreparedFormat(string format)
            : this(UnhollowerRuntimeLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Holds the one argument, a native string converted from format, for the native
            // constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(format);
            // Runs the native constructor on the object allocated by the chained IntPtr
            // constructor.
            UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerRuntimeLib.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Utf16PreparedFormat()
        {
            // Builds an array of two type arguments in T1, T2 order from each one's registered
            // native class. It closes the two-parameter generic definition over them and records
            // the resulting class for this instantiation.
            Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr = UnhollowerRuntimeLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(UnhollowerRuntimeLib.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
            Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialization must precede the field and method lookups that follow.
            UnhollowerRuntimeLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr);
            NativeFieldInfoPtr__FormatString_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, "<FormatString>k__BackingField");
            NativeFieldInfoPtr__MinSize_k__BackingField = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, "<MinSize>k__BackingField");
            NativeFieldInfoPtr_segments = UnhollowerRuntimeLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, "segments");
            NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_Format_Public_String_T1_T2_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0 = UnhollowerRuntimeLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2>>.NativeClassPtr, 100663616);
        }

        /// <summary>
        /// Adopts an existing native pointer without invoking native construction code.
        /// </summary>
        public Utf16PreparedFormat(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _FormatString_k__BackingField
        {
            get
            {
                // Reads the string reference at the field's offset and copies it into managed
                // memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
                return UnhollowerRuntimeLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier, keeping the garbage
                // collector informed of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), UnhollowerRuntimeLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _MinSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
                // Plain int read at the field offset, with no native call.
                return *(int*)(void*)intPtr;
            }
            // Written in place, with no barrier needed for a value type.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppStructArray<Utf16FormatSegment> segments
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null for a zero pointer. Otherwise it returns the pooled wrapper for the
                // native array.
                return (intPtr2 != IntPtr.Zero) ? UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the field to a zero pointer. Any other array's native
                // pointer is stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerRuntimeLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), (value != null) ? UnhollowerRuntimeLib.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Its static field is held separately for each closed instantiation of the outer and
        /// nested types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0<T1>
        {
            internal static IntPtr Pointer;
        }
    }
}
