/*
 * Wraps the native ES3Type_Vector3Array class, an ES3ArrayType subclass, and adds only a
 * constructor and access to its static Instance field; any other behavior comes from the base
 * wrapper. The static constructor resolves and initializes the native class and looks up the field
 * and constructor handles that these members use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppES3Types
{
    public class ES3Type_Vector3Array : ES3ArrayType
    {
        /// <summary>
        /// Allocates the native object, attaches this wrapper to it, then runs the native
        /// parameterless constructor with no arguments, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85521, XrefRangeEnd = 85533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Vector3Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object without running its constructor.
        /// </summary>
        public ES3Type_Vector3Array(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets and sets the native static Instance field: a zero pointer reads as null, and
        /// assigning null writes a zero pointer.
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
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_Vector3Array()
        {
            Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector3Array");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr);
            ES3Type_Vector3Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr, "Instance");
            // The constructor is looked up by metadata token rather than by name.
            ES3Type_Vector3Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3Array>.NativeClassPtr, 100664601);
        }
    }
}
