/*
 * Exposes two static string methods of a native IL2CPP class as managed extension methods. The
 * static constructor finds the native class in PuppeteerSharp.dll, runs its class initializer and
 * caches one method handle per wrapper. Each wrapper converts its argument to a native string,
 * invokes its cached handle without an instance, rethrows any native exception, and converts the
 * native result back to a managed value.
 */
namespace Il2CppPuppeteerSharp.Helpers;

public static unsafe class StringExtensions
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Quote_Public_Static_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsQuoted_Private_Static_Boolean_String_0;
    
    static StringExtensions()
    {
        System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "StringExtensions");
        // The class initializer runs before the method lookups, so the native static state is
        // ready before any call goes through the cached handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The lookup matches on method name, return type name and parameter type name, so the
        // handle is tied to that exact signature.
        NativeMethodInfoPtr_Quote_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Quote", "System.String", "System.String");
        NativeMethodInfoPtr_IsQuoted_Private_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsQuoted", "System.Boolean", "System.String");
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1437608, RefRangeEnd = 1437612, XrefRangeStart = 1437600, XrefRangeEnd = 1437608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string Quote(this string value)
    {
        System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        // The instance pointer is IntPtr.Zero because the target method is static, and the out
        // argument receives any exception raised by the native call.
        System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quote_Public_Static_String_String_0, global::System.IntPtr.Zero, __params, out __exception_arg_1);
        // This check must come before the result is read, because a failed call leaves the return
        // pointer without a usable value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__fastReturnVariable);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437612, XrefRangeEnd = 1437615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsQuoted(this string value)
    {
        System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsQuoted_Private_Static_Boolean_String_0, global::System.IntPtr.Zero, __params, out __exception_arg_1);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        // The native invoke returns the bool boxed, so the box is unboxed and its data is read as
        // a bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__fastReturnVariable);
    }
}
