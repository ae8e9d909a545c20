/*
 * Wraps a native runtime object of the ES3Types class ES3Type_UIntPtr so managed code can create
 * it, call its Write and generic Read, and get or set its static Instance. The static constructor
 * runs first: it resolves the native class, initializes it, and caches the field and method
 * handles that every other member passes to the runtime. Each call follows the same path.
 * Arguments are marshalled into a pointer array, the native method is invoked, any native
 * exception is rethrown, and a returned pointer is wrapped as a managed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppES3Types
{
    // Namespace: ES3Types
    public class ES3Type_UIntPtr : ES3Type
    {
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69075, XrefRangeEnd = 69084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe  ES3Type_UIntPtr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor. The next line rethrows it
            // as a managed exception, so a failed construction does not return quietly.
            IntPtr ___exc;
            // The chained constructor has already allocated the native object. This runs its
            // parameterless native constructor on it, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, for a pointer obtained elsewhere. No native
        /// constructor runs.
        /// </summary>
        public ES3Type_UIntPtr(nint pointer) : base(pointer)
        {
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69084, XrefRangeEnd = 69088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            // Fails early when this wrapper has no native object, before any arguments are
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            // Slots follow the native parameter order, obj then writer. A null argument is passed
            // as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr ___exc;
            // Resolves the override on this object's runtime class, so a native subclass's Write
            // runs instead of this class's method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            // A native exception surfaces here as a managed one, after the call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Resolves the native Read instantiated for T, calls it with reader, and returns null for
        /// a zero result or a pooled wrapper otherwise. For example, two calls to Read&lt;X&gt;
        /// resolve the generic method only once, because the handle is kept in a static field per
        /// T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69088, XrefRangeEnd = 69090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ___exc;
            // The virtual lookup uses the generic handle for T rather than the open method handle,
            // so the native call runs with T bound.
            var ___ret_iter = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            return ___ret_iter == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret_iter);
        }

        /// <summary>
        /// Holds one resolved method handle per type argument. The static field is initialized once
        /// for each closed T on first use. It builds a reflection MethodInfo from the open Read
        /// method, applies MakeGenericMethod with T's runtime type taken from T's native class
        /// pointer, and converts the result back to a native handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
             internal static readonly IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Properties
        public static unsafe ES3Type Instance
        {
            // Copies the native static field into a local. A zero pointer means no instance is set
            // and yields null.
            get {
                IntPtr __1;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__1);
                return __1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__1);
            }
            // Stores the native pointer of value in the static field, so assigning null clears it.
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_Instance;
        /// <summary>
        /// These handles are filled once by the static constructor and are then read by the
        /// constructor, Write and Read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
        static ES3Type_UIntPtr()
        {
            // Must come before the lookups below, which all take this class pointer, and before
            // any constructor uses it to allocate.
            Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_UIntPtr");
            // Runs the native class's static initialization, so its static fields are set up
            // before Instance is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr, "Instance");
            // The constructor, Write and Read are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_UIntPtr>.NativeClassPtr, 100664270);
        }
    }
}
