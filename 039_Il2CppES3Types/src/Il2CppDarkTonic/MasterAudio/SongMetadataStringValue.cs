/*
 * Lets managed code use a native IL2CPP object that has two string fields. Through it, code can
 * read and write those fields or create a new instance from a SongMetadataProperty. The static
 * constructor runs before any other use of the type. It resolves the native class, initialises it
 * and caches the field and constructor handles that the properties and constructor rely on. Reads
 * turn the native string found at the field's offset into a managed string. Writes convert the
 * managed string and store it through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppDarkTonic.MasterAudio
{
    [Serializable]
    public class SongMetadataStringValue : Il2CppSystem.Object
    {
        public SongMetadataStringValue(IntPtr pointer) : base(pointer) { }

        public unsafe string PropertyName
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the cached field handle, and the pointer stored there is read as a
                // native string reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writing through the write barrier, not a raw pointer store, lets the native
                // garbage collector see the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyName)), fieldPtr);
            }
        }

        public unsafe string Value
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 97756, RefRangeEnd = 97760, XrefRangeStart = 97756, XrefRangeEnd = 97760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SongMetadataStringValue(SongMetadataProperty prop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a single-slot argument array holds the
            // native pointer of prop.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SongMetadataProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exc);
            // If the native constructor threw, the exception is raised here as a managed one,
            // after the native object was already allocated by the chained constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_PropertyName;
        
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SongMetadataProperty_0;
        
        static SongMetadataStringValue()
        {
            Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "SongMetadataStringValue");
            // Initialising the native class here readies its static state before the field and
            // method handles below are looked up or any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr);
            NativeFieldInfoPtr_PropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr, "PropertyName");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_SongMetadataProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongMetadataStringValue>.NativeClassPtr, 100665776);
        }
    }
}
