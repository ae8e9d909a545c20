/*
 * Wraps a native file reader with three methods, ReadData, EditorAssetLoad and RuntimeAssetLoad,
 * each of which takes a file name and returns a string. All three wrappers follow the same path.
 * Each converts the managed name to a new native string, places it in a one-slot argument array
 * and invokes the cached method pointer on this instance. It then rethrows any native exception
 * and converts the native result back. ReadData is virtual on the managed side, but its body
 * invokes the fixed cached pointer with no per-object lookup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo.ZG
{
    public class UnityFileReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadData_Public_Virtual_Final_New_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EditorAssetLoad_Public_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeAssetLoad_Public_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UnityFileReader()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "UnityFileReader");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr);
            UnityFileReader.NativeMethodInfoPtr_ReadData_Public_Virtual_Final_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr, 100722552);
            UnityFileReader.NativeMethodInfoPtr_EditorAssetLoad_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr, 100722553);
            UnityFileReader.NativeMethodInfoPtr_RuntimeAssetLoad_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr, 100722554);
            UnityFileReader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr, 100722555);
        }

        [CallerCount(106)]
        [CachedScanResults(RefRangeStart = 913458, RefRangeEnd = 913564, XrefRangeStart = 913457, XrefRangeEnd = 913458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string ReadData(string fileName)
        {
            // Throws before the native string is allocated if this wrapper is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // ManagedStringToIl2Cpp allocates a fresh native string on each call. A null fileName
            // is passed as a null pointer.
            IntPtr* args1 = stackalloc IntPtr[1];
            *args1 = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // The cached pointer is invoked directly, without the il2cpp_object_get_virtual_method
            // lookup that ICodeGenerator.Generate performs.
            var exceptionPtr = IL2CPP.il2cpp_runtime_invoke(UnityFileReader.NativeMethodInfoPtr_ReadData_Public_Virtual_Final_New_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out exc);
            // Rethrows a native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed string; a null result stays
            // null.
            return IL2CPP.Il2CppStringToManaged(exceptionPtr);
        }
        
        /// <summary>
        /// Same conversion and invoke path as ReadData, against the EditorAssetLoad pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913564, XrefRangeEnd = 913574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string EditorAssetLoad(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args1 = stackalloc IntPtr[1];
            *args1 = IL2CPP.ManagedStringToIl2Cpp(fileName);
            var exceptionPtr = IL2CPP.il2cpp_runtime_invoke(UnityFileReader.NativeMethodInfoPtr_EditorAssetLoad_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(exceptionPtr);
        }
        
        /// <summary>
        /// Same path again, against the RuntimeAssetLoad pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 913607, RefRangeEnd = 913608, XrefRangeStart = 913574, XrefRangeEnd = 913607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe string RuntimeAssetLoad(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args1 = stackalloc IntPtr[1];
            *args1 = IL2CPP.ManagedStringToIl2Cpp(fileName);
            var exceptionPtr = IL2CPP.il2cpp_runtime_invoke(UnityFileReader.NativeMethodInfoPtr_RuntimeAssetLoad_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(exceptionPtr);
        }
        
        /// <summary>
        /// Two-step construction: allocate a native object of this class, wrap it through the
        /// pointer constructor, then invoke the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe UnityFileReader() : 
                this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityFileReader>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(UnityFileReader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // If the native constructor throws, the exception surfaces from this constructor after
            // the wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityFileReader(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
