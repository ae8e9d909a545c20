/*
 * Wraps a native sheet parser class. The static constructor resolves the class and four method
 * pointers: ParseSheet (which takes a string, two booleans and a file writer), GenerateData,
 * GenerateCS and the parameterless constructor. GenerateData turns a table result into a string,
 * and GenerateCS turns sheet info into a string. Each one packs its single object argument into a
 * one-slot native argument array and invokes the native method on this instance. It then converts
 * the returned native string to a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2Cpp;

#nullable disable

namespace BraraRo.ZG
{
    public class GSParser : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ParseSheet_Public_Virtual_Final_New_Void_String_Boolean_Boolean_IFIleWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GSParser()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "GSParser");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr);
            GSParser.NativeMethodInfoPtr_ParseSheet_Public_Virtual_Final_New_Void_String_Boolean_Boolean_IFIleWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr, 100722547);
            GSParser.NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr, 100722548);
            GSParser.NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr, 100722549);
            GSParser.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr, 100722550);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913437, XrefRangeEnd = 913446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GenerateData(GetTableResult tableResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One slot per parameter. The stackalloc memory lives only until this method returns,
            // which is long enough because the invoke is synchronous.
            IntPtr* args1 = stackalloc IntPtr[1];
            *args1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tableResult);
            // The argument is converted with the non-throwing Il2CppObjectBaseToPtr, so a null
            // tableResult reaches native code as a null pointer. A null this throws instead.
            var exceptionPtr = IL2CPP.il2cpp_runtime_invoke(GSParser.NativeMethodInfoPtr_GenerateData_Private_String_GetTableResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out exc);
            // Checked before conversion, so a native exception is rethrown instead of a
            // meaningless result being converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Despite its name, exceptionPtr holds the returned native string. A null native
            // string converts to null.
            return IL2CPP.Il2CppStringToManaged(exceptionPtr);
        }
        
        /// <summary>
        /// Same path as GenerateData, with a SheetInfo argument and the GenerateCS method pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 913456, RefRangeEnd = 913457, XrefRangeStart = 913446, XrefRangeEnd = 913456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe string GenerateCS(SheetInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args1 = stackalloc IntPtr[1];
            *args1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)info);
            var exceptionPtr = IL2CPP.il2cpp_runtime_invoke(GSParser.NativeMethodInfoPtr_GenerateCS_Private_String_SheetInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(exceptionPtr);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe GSParser() : 
                this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSParser>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(GSParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public GSParser(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
