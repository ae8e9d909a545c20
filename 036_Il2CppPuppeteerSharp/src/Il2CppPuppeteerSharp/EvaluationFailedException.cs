/*
 * Wraps a native IL2CPP exception class so that managed code can create and hold instances of it
 * through Il2CppInterop. The static constructor finds the native class by assembly, namespace and
 * name. It runs that class's initializer and stores one method-info pointer for each native
 * constructor. Each public constructor first allocates an empty native object through the pointer
 * constructor. It then invokes the matching stored native constructor on that object, passing
 * arguments in a stack array, and rethrows any native exception as a managed one.
 */
using System;

namespace Il2CppPuppeteerSharp
{
    [Serializable]
    public class EvaluationFailedException : PuppeteerException
    {
        /// <summary>
        /// Method-info handles, set once by the static constructor; each instance constructor
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        static EvaluationFailedException()
        {
            // Stored in the shared per-type pointer store so that il2cpp_object_new in every
            // constructor allocates this native type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "EvaluationFailedException");
            // Runs the native type's static initialization before any of its methods are looked up
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr);
            // Each native constructor is looked up by its metadata token on the class found above,
            // one lookup per cached field.
            EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr, 100663708);
            EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr, 100663709);
            EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr, 100663710);
            EvaluationFailedException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr, 100663711);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1422144, RefRangeEnd = 1422145, XrefRangeStart = 1422144, XrefRangeEnd = 1422145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EvaluationFailedException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr))
        {
            // Receives a native exception object if the invoked constructor throws, and stays zero
            // when it succeeds.
            var exceptionPtr = (nint)0;
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            var result = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr));
            // Turns a nonzero exceptionPtr into a thrown managed exception, so a failing native
            // constructor reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1424294, RefRangeEnd = 1424295, XrefRangeStart = 1424292, XrefRangeEnd = 1424294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EvaluationFailedException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr))
        {
            var exceptionPtr = (nint)0;
            // Arguments travel as a stack-allocated array of pointers with one slot per parameter,
            // valid only for this call.
            var __intptrs = stackalloc nint[1];
            *__intptrs = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            var result = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((System.IntPtr*)__intptrs), out exceptionPtr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1424295, XrefRangeEnd = 1424297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EvaluationFailedException(string message, Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr))
        {
            var exceptionPtr = (nint)0;
            // Slot 0 takes the converted native string and slot 1 takes the native pointer of
            // innerException; this uses Il2CppObjectBaseToPtr instead of the NotNull variant used
            // for this.
            var __intptrs = stackalloc nint[2];
            *__intptrs = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            *(__intptrs + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
            var result = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EvaluationFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((System.IntPtr*)__intptrs), out exceptionPtr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1422151, RefRangeEnd = 1422152, XrefRangeStart = 1422151, XrefRangeEnd = 1422152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EvaluationFailedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EvaluationFailedException>.NativeClassPtr))
        {
            var exceptionPtr = (nint)0;
            // Slot 0 holds info as an object pointer. StreamingContext is a value type, so its
            // boxed native object is unboxed and slot 1 gets a pointer to the raw struct data
            // instead.
            var __intptrs = stackalloc nint[2];
            *__intptrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
            *(__intptrs + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var result = (Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EvaluationFailedException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((System.IntPtr*)__intptrs), out exceptionPtr));
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public EvaluationFailedException(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
