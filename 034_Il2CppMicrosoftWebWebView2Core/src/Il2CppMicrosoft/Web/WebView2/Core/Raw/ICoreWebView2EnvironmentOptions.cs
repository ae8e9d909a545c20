/*
 * Wraps a native IL2CPP object of the class
 * Microsoft.Web.WebView2.Core.Raw.ICoreWebView2EnvironmentOptions so managed code can read and
 * write its options through ordinary C# properties. A static constructor resolves the native class
 * and eight method-info pointers once. Each property accessor then looks up the object's own
 * override of its method, invokes it through the IL2CPP runtime, rethrows any native exception as
 * a managed one, and converts the result. Strings are converted in both directions, while integers
 * come back boxed and are read through the unboxed pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    public class ICoreWebView2EnvironmentOptions : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers for the native accessors, written once by the static constructor
        /// and afterwards read, never written, by the property bodies below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalBrowserArguments_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AdditionalBrowserArguments_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowSingleSignOnUsingOSPrimaryAccount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowSingleSignOnUsingOSPrimaryAccount_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// Runs once before the type is first used, so every accessor can rely on these pointers
        /// being resolved; the class is found by assembly file, namespace and class name.
        /// </summary>
        static ICoreWebView2EnvironmentOptions() {
            // The class pointer is stored first because each method lookup below passes it in;
            // moving this line after them would hand those lookups an unset class.
            Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2EnvironmentOptions");
            // Each method is found by its metadata token within that class; the tokens run
            // consecutively, getter before setter for each property, in the same order as the
            // fields.
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_AdditionalBrowserArguments_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663541);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_AdditionalBrowserArguments_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663542);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663543);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663544);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663545);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663546);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_AllowSingleSignOnUsingOSPrimaryAccount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663547);
            ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_AllowSingleSignOnUsingOSPrimaryAccount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions>.NativeClassPtr, 100663548);
        }

        /// <summary>
        /// Reads and writes a string option on the native object; both accessors dispatch
        /// virtually, so the native class's own implementation runs.
        /// </summary>
        public virtual unsafe string AdditionalBrowserArguments
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098724, XrefRangeEnd = 1098727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call runs for its effect on this before any
                // native lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for this object's runtime class, then invokes it with a
                // null argument array because the getter takes none; a native exception is
                // reported through the out parameter instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_AdditionalBrowserArguments_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // Checked before the result is touched, so a failed native call surfaces as a
                // managed exception and the result pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string; the native pointer itself is
                // not stored anywhere.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098727, XrefRangeEnd = 1098728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a native string first, since the native setter
                // takes a native string pointer.
                IntPtr nativeValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // Builds a one-slot argument array that points at the stack local; that address is
                // valid only while this accessor runs, which covers the synchronous invoke below.
                IntPtr arguments = new IntPtr(&nativeValue);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception slot is inspected.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_AdditionalBrowserArguments_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get and set pattern as AdditionalBrowserArguments, bound to the native Language
        /// accessors.
        /// </summary>
        public virtual unsafe string Language
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098728, XrefRangeEnd = 1098731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_Language_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098731, XrefRangeEnd = 1098732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr arguments = new IntPtr(&nativeValue);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_Language_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern again, bound to the TargetCompatibleBrowserVersion accessors.
        /// </summary>
        public virtual unsafe string TargetCompatibleBrowserVersion
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098732, XrefRangeEnd = 1098735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098735, XrefRangeEnd = 1098736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [param: In]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeValue = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr arguments = new IntPtr(&nativeValue);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_set_TargetCompatibleBrowserVersion_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// An int option exposed read-only here; the value is passed through unchanged, with no
        /// mapping to bool.
        /// </summary>
        public virtual unsafe int AllowSingleSignOnUsingOSPrimaryAccount
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098736, XrefRangeEnd = 1098737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For this int getter the runtime returns a boxed value, not the int itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions.NativeMethodInfoPtr_get_AllowSingleSignOnUsingOSPrimaryAccount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the four value bytes, which are read as an int; a
                // boxed 1 comes back as 1.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native object is created here, and
        /// the base class holds the pointer that every accessor uses.
        /// </summary>
        public ICoreWebView2EnvironmentOptions(IntPtr pointer) : base(pointer) {
        }
    }
}
