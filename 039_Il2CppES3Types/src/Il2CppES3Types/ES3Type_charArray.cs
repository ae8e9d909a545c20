/*
 * Gives managed code access to the native ES3Type_charArray class, which derives from
 * ES3ArrayType. It exposes the class's static Instance field and its parameterless native
 * constructor. The static constructor finds the class, initialises it and looks up the field and
 * constructor handles. The property and the constructor rely on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppES3Types
{
    public class ES3Type_charArray : ES3ArrayType
    {
        public unsafe ES3Type_charArray(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native static field on every access, with nothing kept on the
        /// managed side. A zero pointer reads as null.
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
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68455, XrefRangeEnd = 68468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_charArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_charArray()
        {
            Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_charArray");
            // Runs native class initialisation before the field lookup, so static fields exist and
            // the Instance getter reads a set-up value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr, "Instance");
            // The constructor is found by metadata token, which must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_charArray>.NativeClassPtr, 100664212);
        }
    }
}
