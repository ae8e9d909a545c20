/*
 * Gives managed code access to the IL2CPP class QuantumMacros in QFSW.QC.dll, including its static
 * macro table and static macro routines. The static constructor resolves the native class and runs
 * its class initializer. It then caches a field handle and one method handle per routine. Each
 * static method converts its managed string arguments into IL2CPP strings held in a stack array.
 * It invokes the cached handle through il2cpp_runtime_invoke with no instance, rethrows any native
 * exception, and only then converts the result back. The nested MacroPreprocessor works the same
 * way, but passes its own native pointer as the call target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC
{
    public abstract class QuantumMacros : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static _macroTable field, used by both accessors of the _macroTable
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__macroTable;
        
        /// <summary>
        /// Method handles cached once by the static constructor, one per native routine. Every call
        /// passes one of them to il2cpp_runtime_invoke, so each must point at the routine its
        /// wrapper expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMacros_Public_Static_IReadOnlyDictionary_2_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExpandMacros_Public_Static_String_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DefineMacro_Public_Static_Void_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMacro_Public_Static_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearMacros_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAllMacros_Private_Static_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DumpMacrosToFile_Public_Static_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadMacrosFromFile_Public_Static_String_String_0;
        
        static QuantumMacros()
        {
            // The class pointer is stored in the shared store so that the nested type lookup and
            // the native-pointer conversions can find it later.
            Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumMacros");
            // Runs the native static initializer before any field or method handle is used, so the
            // static field holds its initialized value when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr);
            // The field is looked up by name, and the methods below are looked up by metadata
            // token. Each token must match the loaded QFSW.QC.dll, or the cached handle names a
            // different routine.
            NativeFieldInfoPtr__macroTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, "_macroTable");
            NativeMethodInfoPtr_GetMacros_Public_Static_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_ExpandMacros_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_DefineMacro_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_RemoveMacro_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_ClearMacros_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_GetAllMacros_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_DumpMacrosToFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_LoadMacrosFromFile_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, 100663689);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442644, XrefRangeEnd = 1442648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> GetMacros()
        {
            IntPtr intPtr;
            // The routine is static, so the instance pointer is zero and there is no argument
            // array. Any native exception comes back through the out pointer rather than as a
            // throw.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_GetMacros_Public_Static_IReadOnlyDictionary_2_String_String_0, IntPtr.Zero, (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed call never
            // reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> readOnlyDictionary2;
            // A zero result is returned as null instead of a wrapper around nothing.
            if (ptr == (IntPtr)0)
            {
                readOnlyDictionary2 = null;
            }
            else
            {
                // Gets a managed wrapper of the requested interface type for the returned native
                // object.
                readOnlyDictionary2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>>(intPtr2);
            }
            return readOnlyDictionary2;
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1442756, RefRangeEnd = 1442757, XrefRangeStart = 1442689, XrefRangeEnd = 1442756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DefineMacro(string macroName, string macroExpansion)
        {
            // One slot per parameter, in declaration order: name first, then expansion. The native
            // routine reads them by position, so swapping the two lines would define the expansion
            // as the name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(macroName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(macroExpansion);
            IntPtr intPtr;
            // Nothing is returned, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_DefineMacro_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442757, XrefRangeEnd = 1442789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RemoveMacro(string macroName)
        {
            // A single slot holds the converted macro name, which is the routine's only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(macroName);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_RemoveMacro_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442789, XrefRangeEnd = 1442797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ClearMacros()
        {
            IntPtr intPtr;
            // Takes no arguments, so a null argument array is passed just as in GetMacros.
            IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_ClearMacros_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442797, XrefRangeEnd = 1442833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetAllMacros()
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_GetAllMacros_Private_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string the routine returns is converted into a managed string before
            // being handed back.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442833, XrefRangeEnd = 1442866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DumpMacrosToFile(string filePath)
        {
            // The path is passed through unchanged as an IL2CPP string. Any file error on the
            // native side surfaces as the exception raised on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_DumpMacrosToFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442866, XrefRangeEnd = 1442917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string LoadMacrosFromFile(string filePath)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IntPtr intPtr;
            // Like DumpMacrosToFile, but the native routine also returns a string, which is
            // converted before returning.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(QuantumMacros.NativeMethodInfoPtr_LoadMacrosFromFile_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// class is abstract, so this is reached only from derived wrappers.
        /// </summary>
        public QuantumMacros(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each get reads the native static field anew, so the wrapper returned reflects whatever
        /// object the field holds at that moment.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _macroTable
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object reference, so the raw pointer is written into
                // the local.
                IL2CPP.il2cpp_field_static_get_value(QuantumMacros.NativeFieldInfoPtr__macroTable, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> gchandleTarget;
                if (intPtr == (IntPtr)0)
                {
                    gchandleTarget = null;
                }
                else
                {
                    // A non-zero pointer becomes a managed dictionary wrapper; a zero pointer
                    // becomes null on the line above.
                    gchandleTarget = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
                }
                return gchandleTarget;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(QuantumMacros.NativeFieldInfoPtr__macroTable, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type. Unlike the outer class, its members are instance
        /// calls, so each one passes this.Pointer as the invoke target.
        /// </summary>
        public class MacroPreprocessor : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_String_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static MacroPreprocessor()
            {
                // The nested type is found through the outer class pointer, so it depends on the
                // outer pointer already being set in the shared store.
                Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuantumMacros>.NativeClassPtr, "MacroPreprocessor");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr);
                NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr, 100663691);
                NativeMethodInfoPtr_Process_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr, 100663692);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr, 100663693);
            }
            
            public virtual unsafe int Priority
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 310152, RefRangeEnd = 310153, XrefRangeStart = 310152, XrefRangeEnd = 310153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks that this wrapper has a native object before this.Pointer is used as
                    // the call target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuantumMacros.MacroPreprocessor.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, this.Pointer, (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Native int results arrive boxed, so the box is unwrapped and the raw int is
                    // read from the pointer to its data.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1442629, XrefRangeEnd = 1442636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe string Process(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the input text converted to an IL2CPP string. The processed text
                // comes back as a new native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
                IntPtr intPtr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(QuantumMacros.MacroPreprocessor.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_String_String_0, this.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MacroPreprocessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuantumMacros.MacroPreprocessor>.NativeClassPtr))
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(QuantumMacros.MacroPreprocessor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native MacroPreprocessor pointer without allocating or
            /// constructing a new one.
            /// </summary>
            public MacroPreprocessor(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
