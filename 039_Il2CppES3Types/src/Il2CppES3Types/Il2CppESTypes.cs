/*
 * Makes three native serializer-type classes usable from managed code. Each wrapper's static
 * constructor resolves its native class, its static Instance field and its method handles once.
 * Its members then forward calls through the IL2CPP runtime: arguments are packed as native object
 * pointers in a stack array, the call is dispatched to the override of the native object's runtime
 * class, and a reported native exception is raised as a managed one. Generic methods are closed
 * over their type argument by nested holder classes on first use. Instance reads and writes the
 * native static field directly, so managed and native code see the same value.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;

namespace Il2CppES3Types
{
    /// <summary>
    /// Wrapper over the native ES3Type_SizeOverLifetimeModule class; an instance holds a pointer to
    /// a native object, and its Write, Read and ReadInto overrides run the native implementations
    /// instead of managed bodies.
    /// </summary>
    public class ES3Type_SizeOverLifetimeModule : ES3Type
    {
        /// <summary>
        /// Handle of the native static field named "Instance", used by both accessors of the
        /// Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// These handles are filled by the static constructor, which the runtime runs before any
        /// member of this class is used, so every call path below can rely on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Only the open generic definition of Read; calls never dispatch through it directly but
        /// through the holder class that closes it over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because the class-init call and
        /// every field and method lookup after it take that pointer.
        /// </summary>
        static ES3Type_SizeOverLifetimeModule()
        {
            Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SizeOverLifetimeModule");
            // Runs the native class's static initialization so its static state, including
            // Instance, is set up before the wrapper reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr);
            ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, "Instance");
            // Methods are found by metadata token within the class rather than by name; each token
            // maps to exactly one member of this wrapper.
            ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664547);
            ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664548);
            ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664549);
            ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664550);
        }

        /// <summary>
        /// Creates a new native object and runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83290, XrefRangeEnd = 83300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_SizeOverLifetimeModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Construction has two steps: the chained pointer constructor allocates the native
            // object and binds this wrapper to it, then the native constructor is invoked with a
            // null argument array because it takes no parameters and allocation alone runs no
            // constructor code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failure in the native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serializes obj through writer by running the native Write; both values cross as native
        /// object pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83300, XrefRangeEnd = 83367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers in declaration order: slot 0
            // holds obj and slot 1, one pointer size further on, holds writer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is resolved against the runtime class of this native object, so an
            // override in a native subclass runs rather than this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a value from reader by running the native generic Read closed over T, then wraps
        /// the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83367, XrefRangeEnd = 83374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The handle comes from the holder class for T, whose static field is computed once
            // per distinct T and reused, e.g. Read<A> and Read<B> each build and keep their own
            // closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer means the native method returned null; any other pointer is
            // mapped to a managed Object through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
        }

        /// <summary>
        /// Fills the existing obj from reader via the native generic ReadInto for T; argument order
        /// here is reader then obj, the reverse of Write.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83374, XrefRangeEnd = 83465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Dispatch works as in Read: the closed handle for T from its holder class, resolved
            // against this object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_SizeOverLifetimeModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static property backed by the native static field, so a value set from managed code is
        /// the one native code reads, and the reverse.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer value into the local.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer, meaning the field holds null, yields null instead of a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
            }
            set
            {
                // Stores the native pointer of value in the field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-T cache for the closed Read method: its static initializer wraps the open handle in
        /// a reflection MethodInfo, builds a one-element type array holding T's native type, calls
        /// MakeGenericMethod, and turns the result back into a native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// T's native type is taken from the class pointer registered for T in
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
            ));
        }

        /// <summary>
        /// Same construction as the Read holder, applied to the ReadInto definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
            ));
        }
    }
}

namespace Il2CppES3Types
{
    /// <summary>
    /// Wrapper for the native ES3Type_SkinnedMeshRenderer class, derived from ES3ComponentType; it
    /// forwards WriteComponent and the generic ReadComponent to native code instead of Write and
    /// Read.
    /// </summary>
    public class ES3Type_SkinnedMeshRenderer : ES3ComponentType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// WriteComponent's handle is dispatched directly; ReadComponent's is the open generic
        /// definition, closed per T by the nested holder class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Same order as the other static constructors: class pointer first, then class init, then
        /// the field and method lookups that use it.
        /// </summary>
        static ES3Type_SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SkinnedMeshRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr);
            ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, "Instance");
            ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664551);
            ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664552);
            ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664553);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, and runs the native parameterless
        /// constructor, raising any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83465, XrefRangeEnd = 83475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_SkinnedMeshRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Writes obj through writer via the native WriteComponent; slot 0 holds obj and slot 1
        /// holds writer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83475, XrefRangeEnd = 83618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteComponent(Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads into the existing obj from reader via the native generic ReadComponent for T;
        /// arguments go reader first, then obj.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83618, XrefRangeEnd = 83856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadComponent<T>(ES3Reader reader, Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)1) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The closed handle for T comes from the holder class and is resolved against this
            // object's runtime class before the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SkinnedMeshRenderer.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any constructor.
        /// </summary>
        public ES3Type_SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Shares the native static Instance field; a zero pointer reads as null.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches, per T, the ReadComponent definition closed over T's native type, built through
        /// reflection the same way as the holders of the first class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
            ));
        }
    }
}

namespace Il2CppES3Types
{
    /// <summary>
    /// Wrapper for the native ES3Type_SkinnedMeshRendererArray class, derived from ES3ArrayType; it
    /// binds only its constructor and the static Instance field.
    /// </summary>
    public class ES3Type_SkinnedMeshRendererArray : ES3ArrayType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class pointer before the class init and the field and constructor lookups
        /// that depend on it.
        /// </summary>
        static ES3Type_SkinnedMeshRendererArray()
        {
            Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SkinnedMeshRendererArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr);
            ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr, "Instance");
            ES3Type_SkinnedMeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr, 100664554);
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, turning a
        /// reported native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83856, XrefRangeEnd = 83868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_SkinnedMeshRendererArray()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SkinnedMeshRendererArray>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_SkinnedMeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or constructing it.
        /// </summary>
        public ES3Type_SkinnedMeshRendererArray(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native static Instance field; a zero pointer maps to null, and a
        /// set value is stored as its native pointer.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_SkinnedMeshRendererArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
