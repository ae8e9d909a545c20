/*
 * Wraps a native serializer object for doubles so managed code can call its members. The static
 * constructor looks up the native class, runs its class initializer, and caches the pointers for
 * the Instance field, the constructor, Write and Read. Every call marshals its arguments into a
 * stack array of native pointers, invokes the resolved native method, and rethrows any native
 * exception as a managed one. Read is generic, so its native method pointer is built separately
 * for each T and cached by the nested store class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_double : ES3Type
    {
        /// <summary>
        /// These handles are filled once by the static constructor and are shared by all instances;
        /// the Read handle is the open generic method, which must be closed over T before it can be
        /// invoked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        static ES3Type_double()
        {
            Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_double");
            // The class is initialized before any field or method lookup, so native static fields
            // such as Instance are already set up when the getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664223);
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor; use the
        /// parameterless constructor to create a new one.
        /// </summary>
        public ES3Type_double(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68558, XrefRangeEnd = 68564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader) {
            // The result is discarded: the NotNull conversion runs only to fail early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            // Resolving through the object's runtime class dispatches to an override in a native
            // subclass rather than always calling this class's body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native result.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68554, XrefRangeEnd = 68558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68545, XrefRangeEnd = 68554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_double() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                // The native static value is copied into a local pointer-sized slot, then wrapped,
                // or null when it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Each closed type such as Pointer for T = Il2CppSystem.Double gets its own static
            /// field, so MakeGenericMethod runs once per T; it depends on the native class pointer
            /// for T having been registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
