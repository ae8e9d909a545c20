/*
 * Wraps a native runtime class of the same name, found in the ES3Types namespace of
 * Assembly-CSharp-firstpass.dll, so that managed code can create it, call its Write and Read
 * methods, and get or set its static Instance field. The static constructor resolves the class
 * pointer, runs the class's native initializer and looks up the field and method handles once.
 * Each member then passes managed wrappers as raw object pointers to il2cpp_runtime_invoke or to
 * the static field accessors, and rethrows native exceptions as managed ones. Read is generic, so
 * its method handle for each T is built on first use in a nested generic holder.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    public class ES3Type_Matrix4x4 : ES3Type
    {
        /// <summary>
        /// Native handle of the static Instance field. It is resolved in the static constructor and
        /// used only by the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Method handles are found by metadata token, not by name. The Read handle is still open
        /// generic and must be instantiated per T before it can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs on this path.
        /// </summary>
        public ES3Type_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }

        static ES3Type_Matrix4x4()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below reads it from this store.
            Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Matrix4x4");
            // Runs the native class's static initialization, so a later read of Instance sees an
            // initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr);
            ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, "Instance");
            ES3Type_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664482);
            ES3Type_Matrix4x4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664483);
            ES3Type_Matrix4x4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664484);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new through the pointer constructor, then
        /// runs the native parameterless constructor on that object. This two-step order means the
        /// wrapper already holds the object when construction runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80395, XrefRangeEnd = 80405,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Matrix4x4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Matrix4x4>
            .NativeClassPtr))
        {
            var zero = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            var intPtr = (void**)null;
            var value = IL2CPP.il2cpp_runtime_invoke(ES3Type_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // zero receives the native exception pointer, if one was thrown. A non-zero value is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80405, XrefRangeEnd = 80430,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            // Argument slots follow the native parameter order, obj then writer. A null wrapper
            // becomes a zero pointer, so it reaches native code as a null reference.
            var array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup uses the runtime class of this object, so if the native object is
            // a subclass, its override is the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_Matrix4x4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            var value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array,
                out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80430, XrefRangeEnd = 80463,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Reading Pointer for a given T builds the instantiated Read handle once for that T.
            // Later calls with the same T reuse it.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_Matrix4x4.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            var value = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array,
                out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result maps to null. Any other pointer comes back as a pooled wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance,
                    (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
            }
            set
            {
                // Stores the object's pointer in the static field. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes the reflection object for the open Read method, calls MakeGenericMethod with T's
        /// runtime type, and converts the result back into a method handle. This requires
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to already be set for T.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            public static IntPtr Pointer = IL2CPP
                .il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP
                    .il2cpp_method_get_object(
                        ES3Type_Matrix4x4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0,
                        Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
