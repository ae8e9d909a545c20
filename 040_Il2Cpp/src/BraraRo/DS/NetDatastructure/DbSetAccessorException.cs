/*
 * Lets managed code read a native exception's error code and position, create new instances, and
 * fetch the shared static INVALID_ERROR instance and the INVALID value. The static constructor
 * resolves the native class, its fields and its methods into pointers once, before any member can
 * run. After that, each member works in one of two ways. Wrapped getters and constructors call
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties read and
 * write the object's memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BraraRo.DS.NetDatastructure
{
    public class DbSetAccessorException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle for the native static field INVALID, which the INVALID property reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INVALID;

        /// <summary>
        /// Field handles for the two auto-property backing fields. Their offsets are looked up on
        /// every access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Int64_0;

        /// <summary>
        /// Handles for three native constructors. Only the parameterless one is invoked in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Exception_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_INVALID_ERROR_Public_Static_get_DbSetAccessorException_0;

        public int ErrorCode {
            [CachedScanResults(RefRangeStart = 160333, RefRangeEnd = 160346, XrefRangeStart = 160333, XrefRangeEnd = 160346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(13)]
            get {
                // The native getter takes no arguments, so the argument array is a null pointer.
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var __args = (IntPtr*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(DbSetAccessorException.NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                    // Any native exception is rethrown before the result is unboxed, so a failed
                    // call never reaches the dereference below.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The getter's int comes back boxed. il2cpp_object_unbox returns a pointer to
                    // the value inside the box, which is read as a 4-byte int.
                    return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
                }
            }
        }

        public long Position {
            [CallerCount(0)]
            get {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var __args = (IntPtr*)null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(DbSetAccessorException.NativeMethodInfoPtr_get_Position_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same steps as ErrorCode, but the unboxed value is read as an 8-byte long.
                    return *(long*)(IL2CPP.il2cpp_object_unbox(__result));
                }
            }
        }

        /// <summary>
        /// Construction takes two steps, in this order. First the pointer constructor wraps a fresh
        /// object from il2cpp_object_new, so `this` has a native pointer. Then the native
        /// parameterless constructor runs on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922501, XrefRangeEnd = 922507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DbSetAccessorException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr))
        {
            IntPtr exc;
            var __args = (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(DbSetAccessorException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static DbSetAccessorException INVALID_ERROR {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922507, XrefRangeEnd = 922516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr exc;
                var __args = (IntPtr*)null;
                // The native getter is static, so IntPtr.Zero is passed in place of an instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(DbSetAccessorException.NativeMethodInfoPtr_get_INVALID_ERROR_Public_Static_get_DbSetAccessorException_0, IntPtr.Zero, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultPointer = __result;
                // A zero native result becomes null. Otherwise Il2CppObjectPool returns a managed
                // wrapper for that pointer.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DbSetAccessorException>(__resultPointer);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DbSetAccessorException(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int INVALID {
            get {
                var __value = default(int);
                // The static field's value is copied straight into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(DbSetAccessorException.NativeFieldInfoPtr_INVALID, (void*)&__value);
                return __value;
            }
        }

        public unsafe int _ErrorCode_k__BackingField {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int at the object's pointer plus the field offset, without calling the
                // native ErrorCode getter.
                return *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(DbSetAccessorException.NativeFieldInfoPtr__ErrorCode_k__BackingField));
            }
            // Writes the int in place and does not call the native setter.
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(DbSetAccessorException.NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
            }
        }

        public unsafe long _Position_k__BackingField {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as the ErrorCode backing field, but reads 8 bytes as a
                // long.
                return *(long*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(DbSetAccessorException.NativeFieldInfoPtr__Position_k__BackingField));
            }
            // Writes the long directly into the native object's memory.
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(DbSetAccessorException.NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because every later
        /// lookup passes it. il2cpp_runtime_class_init runs the native static initializer, so
        /// static fields such as INVALID hold their values before they are read.
        /// </summary>
        static DbSetAccessorException()
        {
            Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "DbSetAccessorException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr);
            NativeFieldInfoPtr_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, "INVALID");
            NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, "<ErrorCode>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, "<Position>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must match a
            // method of this class, or the handle stays unusable.
            NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723593);
            NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723594);
            NativeMethodInfoPtr_get_Position_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723595);
            NativeMethodInfoPtr_set_Position_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723596);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723597);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723599);
            NativeMethodInfoPtr_get_INVALID_ERROR_Public_Static_get_DbSetAccessorException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSetAccessorException>.NativeClassPtr, 100723600);
        }
    }
}
