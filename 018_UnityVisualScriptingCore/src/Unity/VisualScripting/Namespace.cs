/*
 * Gives managed code a handle on a namespace object that lives in the IL2CPP runtime; the wrapper
 * keeps no data of its own and forwards every member to native code. Each instance holds a pointer
 * to a native object. Methods and property getters pass that pointer and marshalled arguments to
 * il2cpp_runtime_invoke, rethrow any native exception, and then turn the returned pointer into a
 * managed string, an unboxed value or a pooled wrapper. The backing-field accessors skip native
 * methods and read or write native memory at offsets the runtime reports. The static constructor
 * at the bottom resolves the class, field and method handles that all of these members depend on,
 * and the nested Collection type resolves its own handles from the class pointer that constructor
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Equality, hashing and the string form are all decided by native code. The wrapper only
    /// carries the native pointer, which its base object holds.
    /// </summary>
    public sealed class Namespace : Il2CppSystem.Object {
        /// <summary>
        /// Construction has two steps. The chained constructor allocates a native instance with
        /// il2cpp_object_new, which runs no constructor. The body then invokes the native private
        /// string constructor on that instance, and without it the native object would be left with
        /// zeroed fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1939280, RefRangeEnd = 1939281, XrefRangeStart = 1939276, XrefRangeEnd = 1939280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Namespace(string fullName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Namespace>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // The managed string is copied into a new native string, and the args slot holds that
            // pointer because reference arguments are passed by pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fullName);
            nint exception;
            // For an instance call the native object pointer is the target. On return, exception
            // holds a native exception pointer, or zero if the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A nonzero exception pointer is rethrown as a managed exception, so a failed native
            // constructor surfaces to the caller and is not swallowed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string FullName
        {
            // Calls the native getter instead of reading _FullName_k__BackingField directly, so
            // any logic inside the native property applies to the result.
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes the getter throw early when the
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted to a new managed string on every call, and a zero
                // pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke boxed, so the pointer is unboxed
        /// and the int is read from its payload. For example, a boxed 42 unboxes to a pointer whose
        /// int value is 42.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes the same path as the FullName getter and differs only in which native method
        /// handle it invokes.
        /// </summary>
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe Namespace Global
        {
            // This is a static native method, so the target passed is the zero pointer instead of
            // an object.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939281, XrefRangeEnd = 1939285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a Namespace wrapper for it, so callers never see raw pointers.
                return result == 0 ? null : Il2CppObjectPool.Get<Namespace>(result);
            }
        }

        /// <summary>
        /// Static lookup by full name with one string argument. The native method decides which
        /// instance is returned, and a zero result surfaces as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1939305, RefRangeEnd = 1939307, XrefRangeStart = 1939285, XrefRangeEnd = 1939305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Namespace FromFullName(string fullName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fullName);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Namespace>(result);
        }

        /// <summary>
        /// obj goes through Il2CppObjectBaseToPtr, which gives zero for null instead of throwing,
        /// so Equals(null) reaches the native comparison. Only this has to be non-null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939307, XrefRangeEnd = 1939311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Lets a plain string stand where a Namespace is expected. Each conversion is a full
        /// native call, and a zero result from it becomes null, not an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939311, XrefRangeEnd = 1939315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator Namespace(string fullName)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fullName);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Namespace>(result);
        }

        /// <summary>
        /// Both operands use the null-tolerant pointer conversion, so either side may be null, and
        /// the comparison itself happens entirely in native code. The boxed bool result is unboxed
        /// as in Equals.
        /// </summary>
        [SpecialName]
        [CallerCount(311)]
        [CachedScanResults(RefRangeStart = 1230063, RefRangeEnd = 1230374, XrefRangeStart = 1230063, XrefRangeEnd = 1230374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool op_Equality(Namespace a, Namespace b) 
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// Il2CppObjectPool creates wrappers through this constructor, and the string constructor
        /// chains to it after allocating.
        /// </summary>
        public Namespace(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native backing field directly and skips any native property code.
        /// The field address is the object's base pointer plus the offset the runtime reports for
        /// the handle resolved in the static constructor.
        /// </summary>
        public unsafe Namespace _Root_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Namespace>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and write-barrier rules as _Root_k__BackingField, applied to the parent
        /// field.
        /// </summary>
        public unsafe Namespace _Parent_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Namespace>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _FullName_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField));
                // The field holds a native string pointer, and each read converts it into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a new native string from the managed value before the
                // barrier store, so later changes to the managed string never reach the native
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion rules as _FullName_k__BackingField, applied to the name field.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool field holds no reference, so it is read and written in place with no write
        /// barrier.
        /// </summary>
        public unsafe bool _IsRoot_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoot_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoot_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored like _IsRoot_k__BackingField, a plain in-place bool with no barrier.
        /// </summary>
        public unsafe bool _IsGlobal_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGlobal_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGlobal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static fields live in the class's static storage, not in any object, so they are reached
        /// through the field handle alone with il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe Namespace.Collection collection
        {
            get
            {
                nint value;
                // The runtime copies the pointer-sized static value into the local. Zero means no
                // collection has been assigned, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collection, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<Namespace.Collection>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this gives the stored static value directly and bypasses the native Global
        /// getter, so any lazy setup that getter performs does not run here.
        /// </summary>
        public static unsafe Namespace _Global_k__BackingField
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Global_k__BackingField, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<Namespace>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Global_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2cpp nested types
        public class Collection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, Namespace> {
            /// <summary>
            /// These handles are resolved once in the static constructor below and then passed to
            /// the runtime on every call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0;
            private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Namespace_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested class is found by name inside Namespace's native class, so this
            /// constructor depends on the class pointer that Namespace's static constructor stores.
            /// Class init runs before any method handle is used.
            /// </summary>
            static Collection() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Collection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "Collection");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collection>.NativeClassPtr);
                // Methods are resolved by metadata token within the Collection class pointer.
                NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collection>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Namespace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collection>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Collection>.NativeClassPtr, 100663511);
            }

            /// <summary>
            /// Keeps the managed KeyedCollection override shape while deferring key extraction to
            /// native code for the given item.
            /// </summary>
            [CallerCount(0)]
            public override unsafe string GetKeyForItem(Namespace item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // The virtual slot is looked up on the object's actual native class, so an
                // override in a native subclass runs instead of the base method.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Allocates the native collection, then invokes its native parameterless constructor.
            /// An exception thrown by that constructor is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939273, XrefRangeEnd = 1939276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Collection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native collection pointer without constructing anything.
            /// </summary>
            public Collection(nint pointer) : base(pointer) { }
        }

        #region Il2cpp

        /// <summary>
        /// Field handles belong to the class, not to any instance. The matching offsets are asked
        /// of the runtime on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FullName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsRoot_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsGlobal_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_collection;
        private static readonly nint NativeFieldInfoPtr__Global_k__BackingField;
        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke by the wrappers
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_FullName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0;
        private static readonly nint NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0;
        /// <summary>
        /// The class pointer must be set first because every later lookup takes it. Class init then
        /// runs before any field or method is touched, so the native static state is initialised
        /// before the static field accessors read it.
        /// </summary>
        static Namespace() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Namespace");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr);
            // Fields are looked up by their exact native names, including backing-field names such
            // as <Root>k__BackingField.
            NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Parent>k__BackingField");
            NativeFieldInfoPtr__FullName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<FullName>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IsRoot_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<IsRoot>k__BackingField");
            NativeFieldInfoPtr__IsGlobal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<IsGlobal>k__BackingField");
            NativeFieldInfoPtr_collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "collection");
            NativeFieldInfoPtr__Global_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Global>k__BackingField");
            // Methods are resolved by metadata token against the Namespace class pointer and
            // stored for the wrappers above.
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_get_FullName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100663508);
        }
        #endregion
    }
}
