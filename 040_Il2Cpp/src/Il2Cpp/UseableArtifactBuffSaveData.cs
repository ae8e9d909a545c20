/*
 * Exposes a native IL2CPP object marked Serializable that holds an int Id, a native List<int>
 * named traits, an int remainingStages and a bool cancelOnHit. The static constructor resolves the
 * native class, initializes it and caches a handle for each field and for the parameterless
 * constructor. Value fields are read and written directly at their byte offsets from the object's
 * native pointer. The list field goes through the object pool on read and a GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class UseableArtifactBuffSaveData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Id;

        private static readonly System.IntPtr NativeFieldInfoPtr_traits;

        private static readonly System.IntPtr NativeFieldInfoPtr_remainingStages;

        private static readonly System.IntPtr NativeFieldInfoPtr_cancelOnHit;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UseableArtifactBuffSaveData()
        {
            // Class lookup and initialization come first, since each field and constructor lookup
            // below needs this pointer.
            Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseableArtifactBuffSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr, "traits");
            NativeFieldInfoPtr_remainingStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr, "remainingStages");
            NativeFieldInfoPtr_cancelOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr, "cancelOnHit");
            // The constructor is resolved by metadata token, so this number is tied to the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr, 100670727);
        }

        public unsafe int Id
        {
            get
            {
                // Id is an int read in place at its field offset; writes overwrite those four
                // bytes with no range check.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> traits
        {
            get
            {
                // A zero reference means the list was never set and yields null; otherwise the
                // pool returns a managed wrapper around the native List<int>.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware that this object now
                // references the assigned list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int remainingStages
        {
            get
            {
                // Raw int read with no bounds applied here, so zero or negative values pass
                // through unchanged.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStages));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStages)) = value;
            }
        }

        public unsafe bool cancelOnHit
        {
            get
            {
                // The flag is a single bool read directly from native memory at its offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnHit));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnHit)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
        /// native constructor so the native object is initialized before use.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseableArtifactBuffSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseableArtifactBuffSaveData>.NativeClassPtr))
        {
            System.IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Rethrows any exception the native constructor reported, leaving the caller with no
            // reference to the new object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating or constructing
        /// anything.
        /// </summary>
        public UseableArtifactBuffSaveData(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
