/*
 * Exposes a native Quantum Console generic serializer class to managed code through Il2CppInterop.
 * The static constructor resolves the native class closed over T, initialises it, and caches one
 * field handle and several method handles. Each wrapper member packs its arguments as native
 * object pointers, invokes the cached method on this object's native instance, rethrows any native
 * exception as a managed one, and converts the returned pointer back to an int, bool or string.
 * The _recursiveSerializer property skips method calls and reads or writes the native field
 * directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppQFSW.QC;
using Il2CppSystem;

namespace Il2CppQFSW.QC
{
    /// <summary>
    /// T must be a reference type because it is resolved through its own Il2CppClassPointerStore
    /// entry when the closed native class is built.
    /// </summary>
    public class PolymorphicQcSerializer<T> : Object where T : class
    {
        /// <summary>
        /// Native handle of the _recursiveSerializer field, found by name in the static constructor
        /// and used only to get the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__recursiveSerializer;

        /// <summary>
        /// Native method handles, each filled once in the static constructor and then passed to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CanSerialize_Public_Virtual_Final_New_Boolean_Type_0;

        private static readonly nint NativeMethodInfoPtr_QFSW_QC_IQcSerializer_SerializeFormatted_Private_Virtual_Final_New_String_Object_QuantumTheme_Func_3_Object_QuantumTheme_String_0;

        private static readonly nint NativeMethodInfoPtr_SerializeRecursive_Protected_String_Object_QuantumTheme_0;

        private static readonly nint NativeMethodInfoPtr_SerializeFormatted_Public_Abstract_Virtual_New_String_T_QuantumTheme_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PolymorphicQcSerializer()
        {
            // Builds the closed generic: it finds the open PolymorphicQcSerializer`1 class in
            // QFSW.QC.dll, calls MakeGenericType with the native type of T, and stores the
            // resulting class pointer for allocation and lookups.
            Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "PolymorphicQcSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any field or method lookup so the closed
            // class is ready for use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr);
            NativeFieldInfoPtr__recursiveSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, "_recursiveSerializer");
            // Methods are looked up by metadata token rather than by name, so each constant must
            // match the closed class's own metadata.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_CanSerialize_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_QFSW_QC_IQcSerializer_SerializeFormatted_Private_Virtual_Final_New_String_Object_QuantumTheme_Func_3_Object_QuantumTheme_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_SerializeRecursive_Protected_String_Object_QuantumTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_SerializeFormatted_Public_Abstract_Virtual_New_String_T_QuantumTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr, 100663751);
        }

        public virtual unsafe int Priority
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1439797, RefRangeEnd = 1439798, XrefRangeStart = 1439797, XrefRangeEnd = 1439798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // il2cpp_object_get_virtual_method resolves the override on the object's runtime
                // class, so a native subclass's Priority is returned; null is passed because the
                // getter takes no arguments.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed and read through a pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanSerialize(Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // One-slot argument array; a null type is passed as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The cached handle is invoked directly with no virtual lookup, so the native method
            // behind this handle runs whatever the object's runtime class is.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSerialize_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1443321, XrefRangeEnd = 1443346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string QFSW_QC_IQcSerializer_SerializeFormatted(Object value, QuantumTheme theme, Func<Object, QuantumTheme, string> recursiveSerializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Argument slots must follow the native parameter order: value, theme, then the
            // delegate.
            nint* ptr = stackalloc nint[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(theme);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(recursiveSerializer);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QFSW_QC_IQcSerializer_SerializeFormatted_Private_Virtual_Final_New_String_Object_QuantumTheme_Func_3_Object_QuantumTheme_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1439704, RefRangeEnd = 1439713, XrefRangeStart = 1439704, XrefRangeEnd = 1439713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeRecursive(Object value, QuantumTheme theme)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* ptr = stackalloc nint[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(theme);
            // SerializeRecursive is also invoked without virtual dispatch; the native result
            // string is converted the same way.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeRecursive_Protected_String_Object_QuantumTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PolymorphicQcSerializer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolymorphicQcSerializer<T>>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PolymorphicQcSerializer(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Func<Object, QuantumTheme, string> _recursiveSerializer
        {
            get
            {
                // The field's address is the native object's base pointer plus the runtime offset
                // of _recursiveSerializer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recursiveSerializer);
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer maps to null; any other pointer is returned as a pooled managed
                // wrapper of the delegate.
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Func<Object, QuantumTheme, string>>(fieldValue);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recursiveSerializer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
