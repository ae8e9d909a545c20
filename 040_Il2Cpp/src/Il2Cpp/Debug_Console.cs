/*
 * Wraps a native IL2CPP class that has Start, Update and a constructor. A static constructor
 * resolves the class and all three method handles. Each public method then invokes its native
 * counterpart on this object's native pointer and raises any native exception as a managed one.
 * The parameterless constructor creates a new native object. The pointer constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class Debug_Console : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Must finish before any wrapper method is used. The native class is initialized first,
        /// and then the methods are looked up by metadata token.
        /// </summary>
        static Debug_Console()
        {
            Il2CppClassPointerStore<Debug_Console>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debug_Console");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Console>.NativeClassPtr);
            Debug_Console.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Console>.NativeClassPtr, 100689528);
            Debug_Console.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Console>.NativeClassPtr, 100689529);
            Debug_Console.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Console>.NativeClassPtr, 100689530);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The converted pointer is discarded here. The same conversion is repeated as the
            // instance argument in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance call with a null argument array, because Start takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(Debug_Console.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke-and-check sequence as Start, through the Update handle.
            IL2CPP.il2cpp_runtime_invoke(Debug_Console.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Debug_Console() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Console>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Debug_Console.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor is run.
        /// </summary>
        public Debug_Console(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
