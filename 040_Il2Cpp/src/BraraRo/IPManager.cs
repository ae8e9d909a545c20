/*
 * Wraps a native class with a static GetIP method and a parameterless constructor. GetIP takes an
 * address-family value and returns a string. The static constructor resolves the class and both
 * method pointers, so managed code can allocate and construct native instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

namespace BraraRo
{
    public class IPManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetIP_Public_Static_String_ADDRESSFAM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IPManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IPManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPManager>.NativeClassPtr);
            IPManager.NativeMethodInfoPtr_GetIP_Public_Static_String_ADDRESSFAM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPManager>.NativeClassPtr, 100722544);
            IPManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPManager>.NativeClassPtr, 100722545);
        }
        
        /// <summary>
        /// Builds the object in two steps. il2cpp_object_new allocates a native object of this
        /// class and the chained pointer constructor wraps it. Only then is the native
        /// parameterless constructor invoked on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe IPManager() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPManager>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IPManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A native constructor failure surfaces here as a managed exception, after the wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IPManager(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
