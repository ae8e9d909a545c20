/*
 * Exposes the runtime class ES3Type_Camera, found in namespace ES3Types of
 * Assembly-CSharp-firstpass.dll, to managed code. The static constructor looks up the class, its
 * Instance field and three method handles once, and every other member uses those cached pointers.
 * Each call packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Before dispatching,
 * ReadComponent<T> gets a closed generic handle for T from the nested store class.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_Camera : ES3ComponentType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69854, XrefRangeEnd = 69864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Camera()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr))
        {
            // The chained this(pointer) call has only allocated the native object. This body then
            // runs the native parameterless constructor on it, passing a null argument array
            // because that constructor takes no arguments.
            IntPtr exc;
            IntPtr* args = (IntPtr*) 0;
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // WriteComponent
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69864, XrefRangeEnd = 70032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(writer) };
            // The handle is looked up against the runtime object's own class, so an override in a
            // native subclass runs instead of the base method. The order obj, then writer, must
            // match the native parameter order.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ReadComponent
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70032, XrefRangeEnd = 70282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(obj) };
            // Dispatches like WriteComponent, but the handle comes from the per-T store because
            // the native method is generic. The arguments go reader first, the reverse of
            // WriteComponent.
            var methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public ES3Type_Camera(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &value);
                // A zero pointer means the static field is unset and gives null. Otherwise the
                // pool returns the managed wrapper for that native object.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<ES3Type>(value) : null;
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Other
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

        // Other
        static ES3Type_Camera()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Camera");
            // Initializes the native class before its Instance field is looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664311);
        }
        /// <summary>
        /// Pointer is a static readonly field of a generic class, so it is computed once for each
        /// T, no later than the first ReadComponent&lt;T&gt; call for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Wraps the open ReadComponent handle in a reflection MethodInfo and closes it with
            /// MakeGenericMethod over T's runtime type. It then converts the result back to a
            /// native handle, which needs T's class pointer to be set already.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
