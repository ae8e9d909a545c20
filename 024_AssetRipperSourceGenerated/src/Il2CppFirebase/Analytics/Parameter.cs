/*
 * Wraps a Firebase Analytics Parameter object that lives in the IL2CPP runtime, so managed code
 * can create one from a name and a string value and then read or write its Name and Value. The
 * static constructor finds the native class, initializes it and caches handles to its fields and
 * methods. Each accessor then either invokes a cached native method through il2cpp_runtime_invoke
 * or reads the backing field at its runtime offset. Strings are converted at each crossing, and
 * object pointers come back as pooled wrappers, or as null when the pointer is zero.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFirebase.Analytics
{
    public class Parameter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each access crosses into native code. The getter invokes the native get_Name and
        /// converts the returned IL2CPP string, and the setter converts value and passes it as the
        /// only argument.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The native getter takes no arguments, so a null argument array is passed; exc
                // receives a native exception pointer if the call throws.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_get_Name_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Must run before the result is used, so a native failure surfaces as a managed
                // exception instead of the returned pointer being converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack; the native setter reads its string from
                // slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as Name, but the value is an arbitrary IL2CPP object, so pointers
        /// are mapped to and from managed wrappers instead of strings.
        /// </summary>
        public unsafe Il2CppSystem.Object Value
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_get_Value_Internal_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the native property holds no object, so null is returned
                // rather than wrapped; otherwise the pool supplies a managed wrapper for that
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so assigning null clears the native Value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained this(pointer) call allocates a native object
        /// of the cached class and wraps it, and the body then runs the native two-string
        /// constructor on that object.
        /// </summary>
        [CallerCount(88)]
        [CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Parameter(string parameterName, string parameterValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Order matters: slot 0 holds the name and slot 1 the value, matching the native
            // String, String signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(parameterValue);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member above is used. The class pointer is looked up first because every
        /// field and method lookup below is made against it, and class init runs before any
        /// instance is allocated.
        /// </summary>
        static Parameter()
        {
            Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Analytics.dll", "Firebase.Analytics", "Parameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
            Parameter.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "<Name>k__BackingField");
            Parameter.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these constants have
            // to match the loaded Firebase.Analytics assembly.
            Parameter.NativeMethodInfoPtr_get_Name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663301);
            Parameter.NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663302);
            Parameter.NativeMethodInfoPtr_get_Value_Internal_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663303);
            Parameter.NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663304);
            Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663305);
            Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663306);
            Parameter.NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the two-string
        /// constructor chains here after allocating.
        /// </summary>
        public Parameter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the auto-property backing field directly in native memory, bypassing
        /// the native Name accessor methods.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the cached field handle, and the string pointer stored there is then converted.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for Value, using the same offset arithmetic as the Name backing
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Object _Value_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Value_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                // As in the Value getter, a zero pointer in the field yields null instead of a
                // pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the Name field; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Parameter.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle and the ones below are set once in the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Internal_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Internal_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Internal_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Internal_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;
    }
}
