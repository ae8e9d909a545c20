/*
 * Gives managed code access to a native IL2CPP class: its static Instance field, its parameterless
 * constructor, and its virtual Read and Write methods. The static constructor must find the class,
 * initialise it and look up the field and method handles before any member can work; the runtime
 * runs it before first use. Each call puts its arguments into a stack array of native pointers and
 * runs the native method through il2cpp_runtime_invoke. Any native exception is thrown again as a
 * managed one, and a returned pointer is turned back into a managed wrapper through
 * Il2CppObjectPool, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppES3Types
{
    public class ES3Type_char : ES3Type
    {
        /// <summary>
        /// Attaches to an existing native object at pointer without running the native constructor.
        /// </summary>
        public unsafe ES3Type_char(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each get and set goes straight to the native static field, so the managed side keeps no
        /// copy of the value.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);

                ES3Type result;
                if (intPtr != IntPtr.Zero)
                {
                    // Turns the non-zero native pointer back into a managed ES3Type wrapper.
                    result = Il2CppObjectPool.Get<ES3Type>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind value, so native code and later reads of this
                // property see the same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68449, XrefRangeEnd = 68455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            // Called only for its check that this wrapper has a native pointer, before any
            // arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method is looked up through the object's virtual table, so an override in a
            // native subclass runs. The handle comes from the nested store for this T.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Throws a managed exception if the native call reported one through exc, so no result
            // is read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Holds one native handle per T for Read closed over T. It is built once, on first use of
        /// that closed type. It wraps the open method in a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and turns the result back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68445, XrefRangeEnd = 68449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots in native parameter order, obj first and then writer. The native method
            // receives them as a void** argument array.
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68436, XrefRangeEnd = 68445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_char() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr))
        {
            IntPtr exc;
            // By this point the chained this(...) call has allocated the native object, so only
            // the native constructor body runs here, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        static ES3Type_char()
        {
            Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_char");
            // Initialises the native class before the field lookup, so its static Instance field
            // exists when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, "Instance");
            // Methods are found by metadata token, so these constants must match the loaded
            // assembly or the handles will be wrong.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664210);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664211);
        }
    }
}
