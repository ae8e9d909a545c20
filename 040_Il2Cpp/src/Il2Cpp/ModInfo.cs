/*
 * Exposes a native ModInfo object from Assembly-CSharp.dll to managed code through IL2CPP interop.
 * The static constructor resolves the class, its Word field and its parameterless constructor
 * once. Word reads and writes that field directly in native memory, and the parameterless
 * constructor allocates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    [Serializable]
    public class ModInfo : Il2CppSystem.Object
    {
        public unsafe List<Words> Word
        {
            get
            {
                // Reads the raw reference stored at this object's address plus the field offset; a
                // zero pointer means the native field holds null.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the interop
                    // object pool rather than by constructing one here.
                    return Il2CppObjectPool.Get<List<Words>>(intPtr);
                }
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Word)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Word;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ModInfo(IntPtr pointer) : base(pointer)
        {
        }

        static ModInfo()
        {
            Il2CppClassPointerStore<ModInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModInfo");
            // Native static initialisation runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModInfo>.NativeClassPtr, "Word");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModInfo>.NativeClassPtr, 100673512);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226190, XrefRangeEnd = 226198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ModInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModInfo>.NativeClassPtr))
        {
            IntPtr obj;
            // A native exception is passed back through obj and rethrown as a managed exception on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return;
        }
    }
}
