/*
 * Exposes a native IL2CPP delegate type as a managed class; the delegate takes a URL, connection
 * options and a cancellation token, and yields a task of WebSocket. The static constructor has to
 * run first. It ties the class to the native type by assembly, namespace and name, and resolves
 * the Invoke method by metadata token. Invoke marshals the three arguments into a pointer array,
 * calls the native method, rethrows native exceptions and maps a zero result to null or wraps it
 * otherwise. The operators let managed Func delegates be converted to this type and combined or
 * removed.
 */
using System;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPuppeteerSharp.Transport;

public sealed class WebSocketFactory : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Filled in by the static constructor; Invoke relies on it to reach the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_WebSocket_Uri_IConnectionOptions_CancellationToken_0;
    
    static WebSocketFactory() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "WebSocketFactory");
        WebSocketFactory.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100664496);
        WebSocketFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_WebSocket_Uri_IConnectionOptions_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr, 100664497);
    }
    
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.WebSockets.WebSocket> Invoke(Il2CppSystem.Uri url, IConnectionOptions options, Il2CppSystem.Threading.CancellationToken cancellationToken) {
        // The result is discarded; the call only makes Invoke fail early when this wrapper holds
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The three slots follow the parameter order the runtime reads by position.
        IntPtr* objArray = stackalloc IntPtr[3];
        // url and options go through the plain conversion, so they may be null, unlike this
        // wrapper and the token.
        objArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(url);
        objArray[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // CancellationToken is a value type, so the runtime wants a pointer to its data. The token
        // is boxed natively and then unboxed to get that pointer.
        objArray[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebSocketFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_WebSocket_Uri_IConnectionOptions_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
        // Rethrows a native exception as a managed one before the returned pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.WebSockets.WebSocket> result;
        // For example, if the native delegate returns null, intPtr is zero and the caller gets
        // null rather than a wrapper around a null object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A nonzero pointer is turned into the managed Task of WebSocket wrapper through the
            // interop object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.WebSockets.WebSocket>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public WebSocketFactory(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Lets a managed Func with this signature be used where the native delegate is expected,
    /// through a native delegate built by DelegateSupport.
    /// </summary>
    public static implicit operator WebSocketFactory(Func<Il2CppSystem.Uri, IConnectionOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.WebSockets.WebSocket>> value) {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WebSocketFactory>(value);
    }
    
    public static WebSocketFactory operator +(WebSocketFactory a, WebSocketFactory b) {
        // Combine returns the base Delegate type, so the result is cast back to this concrete
        // wrapper.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WebSocketFactory>();
    }
    
    public static WebSocketFactory operator -(WebSocketFactory a, WebSocketFactory b) {
        Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when nothing is left in the invocation list, so null is passed
        // through instead of being cast.
        return delegate1 is null ? null : delegate1.Cast<WebSocketFactory>();
    }
}
