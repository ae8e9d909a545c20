/*
 * Wraps the native ES3Type_Vector2Int class so managed code can create it, call its Write and Read
 * methods and reach its static Instance field, with each call forwarded to the native runtime. The
 * static constructor first resolves the class pointer, runs the native class initializer and looks
 * up the field and method handles that every other member uses. Write and Read put their arguments
 * into a pointer array, find the override on the object's runtime class, invoke it, and turn a
 * reported native exception into a managed throw. The generic Read handle is built per type
 * argument in a nested holder class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppES3Types
{
    public class ES3Type_Vector2Int : ES3Type
    {
        /// <summary>
        /// Allocates a new native object from the class pointer, attaches this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85431, XrefRangeEnd = 85441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Vector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // If the invoke reported a native exception through intPtr, it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85441, XrefRangeEnd = 85455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
        {
            // Throws if this wrapper holds no native object, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots follow parameter order, with obj at index 0 and writer at index 1; a
            // null obj or writer is passed as a zero pointer, not rejected here.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr;
            // The method is looked up on the object's actual class, so a subclass override of
            // Write runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85455, XrefRangeEnd = 85466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr;
            // The handle comes from the per-T cache, which holds Read instantiated for T; virtual
            // lookup then picks the override on the runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            // A zero result becomes null; any other pointer is returned as a managed wrapper taken
            // from the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// Attaches to an existing native object without running any native constructor; the
        /// parameterless constructor relies on this.
        /// </summary>
        public ES3Type_Vector2Int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly on each access, with no managed-side
        /// copy.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
            }
            set
            {
                // Assigning null stores a zero pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        static ES3Type_Vector2Int()
        {
            Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector2Int");
            // The native class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr);
            ES3Type_Vector2Int.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, "Instance");
            ES3Type_Vector2Int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664594);
            ES3Type_Vector2Int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664595);
            ES3Type_Vector2Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr, 100664596);
        }

        /// <summary>
        /// Holds the native Read instantiated for one type argument T, so the reflection work below
        /// is done at most once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Wraps the open Read handle in a reflection MethodInfo, instantiates it with T's
            /// native type through MakeGenericMethod, and converts the result back to a method
            /// handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector2Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector2Int>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
