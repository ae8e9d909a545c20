// Type: Il2CppES3Types.ES3Type_BigInteger

using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppES3Types
{
    /// <summary>
    /// Wraps a native IL2CPP class so managed code can create it, call its Write and Read overrides
    /// and reach its static Instance field. The static constructor resolves the native class and
    /// caches pointers to that field and to the constructor, Write and Read methods, and every
    /// other member depends on those pointers. Each call packs its arguments into a pointer array,
    /// dispatches through il2cpp_runtime_invoke and rethrows any native exception. Returned object
    /// pointers become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to
    /// null.
    /// </summary>
    public class ES3Type_BigInteger : ES3Type
    {
        /// <summary>
        /// Native handle for the static Instance field, used by both accessors of the Instance
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Method handles resolved once, by metadata token. Write and Read pass them to
        /// il2cpp_object_get_virtual_method, so they name the declared slot rather than necessarily
        /// the code that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_BigInteger(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored first because the field and method lookups below all take it
        /// as their argument.
        /// </summary>
        static ES3Type_BigInteger()
        {
            Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BigInteger");
            // Runs the native class's static initialization up front, before any wrapper member
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr);
            ES3Type_BigInteger.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr, "Instance");
            // Methods are located by metadata token rather than by name, so these constants must
            // stay in step with the native assembly the class pointer came from.
            ES3Type_BigInteger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr, 100664195);
            ES3Type_BigInteger.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr, 100664196);
            ES3Type_BigInteger.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr, 100664197);
        }

        /// <summary>
        /// Allocates a native object and wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68323, XrefRangeEnd = 68333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_BigInteger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr))
        {
            System.IntPtr zero;
            // There are no arguments, so the argument array is null; the out slot receives a
            // native exception pointer or zero.
            IL2CPP.il2cpp_runtime_invoke(ES3Type_BigInteger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out zero);
            // Turns a non-zero exception pointer into a thrown managed exception; without this, a
            // failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards obj and writer to the native Write override chosen for this object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68333, XrefRangeEnd = 68343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            // The result is discarded: the call only throws when this wrapper has no native
            // object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr zero;
            // Slots follow the native parameter order, obj then writer; a null argument becomes a
            // zero pointer rather than an error.
            void** param = stackalloc void*[2]
            {
                (IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj)).ToPointer(),
                null
            };
            param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer).ToPointer();
            // il2cpp_object_get_virtual_method picks the override for the native object's actual
            // class, so a native subclass's Write runs in place of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ES3Type_BigInteger.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native generic Read instantiated for T and wraps whatever object it returns. T
        /// needs a native class pointer in Il2CppClassPointerStore, since the nested store builds
        /// the instantiation from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68343, XrefRangeEnd = 68352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr zero;
            void** param = stackalloc void*[1]
            {
                (IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader)).ToPointer()
            };
            // The pointer for Read<T> comes from the per-T nested class, so the generic method is
            // built once per type argument and reused on later calls.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ES3Type_BigInteger.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = ptr;
            Il2CppSystem.Object @object;
            // A zero result means the native method returned null; anything else is handed to the
            // object pool to obtain an Il2CppSystem.Object wrapper.
            if (!(ptr == IntPtr.Zero))
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            else
                @object = null;
            return @object;
        }

        /// <summary>
        /// Exposes the native static Instance field as an ES3Type; the value lives on the native
        /// side, so every wrapper sees the same one.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr local;
                // Copies the field's raw object pointer into local.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_BigInteger.NativeFieldInfoPtr_Instance, (void*)&local);
                IntPtr intPtr = local;
                ES3Type obj;
                if (!(local == IntPtr.Zero))
                    obj = Il2CppObjectPool.Get<ES3Type>(intPtr);
                else
                    obj = null;
                return obj;
            }
            set
            {
                // Stores the native pointer of value; assigning null writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_BigInteger.NativeFieldInfoPtr_Instance, (IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)).ToPointer());
            }
        }

        /// <summary>
        /// Holds the Read method instantiated for one T; being generic, its static initializer runs
        /// separately for each T on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Turns the open Read handle into a reflection MethodInfo, calls MakeGenericMethod
            /// with T's native type, and converts the result back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_BigInteger.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_BigInteger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
