/*
 * Exposes a native IL2CPP delegate type as a managed class; the delegate takes a URL, connection
 * options and a cancellation token, and yields a task of IConnectionTransport. The static
 * constructor must run before any call. It binds the class to the native type by assembly,
 * namespace and name, and resolves the Invoke method by metadata token. Invoke packs its arguments
 * into a pointer array, calls the native method through the runtime, rethrows any native exception
 * and wraps the returned object. The operators turn managed Func delegates into this native type
 * and chain or unchain them.
 */
using System;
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

public sealed class TransportFactory : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Set once in the static constructor, and every Invoke call hands it to il2cpp_runtime_invoke
    /// to pick the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_IConnectionTransport_Uri_IConnectionOptions_CancellationToken_0;
    
    static TransportFactory() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "TransportFactory");
        TransportFactory.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportFactory>.NativeClassPtr, 100664492);
        TransportFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_IConnectionTransport_Uri_IConnectionOptions_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportFactory>.NativeClassPtr, 100664493);
    }
    
    [CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<IConnectionTransport> Invoke(Il2CppSystem.Uri url, IConnectionOptions options, Il2CppSystem.Threading.CancellationToken cancellationToken) {
        // The result is discarded; the call only makes Invoke fail early when this wrapper holds
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // There is one slot per parameter in declaration order, because the runtime reads
        // arguments by position: url at 0, options at 1, the token at 2.
        IntPtr* objArray = stackalloc IntPtr[3];
        objArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(url);
        objArray[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // CancellationToken is a value type, so the runtime expects a pointer to its raw data
        // rather than to an object. The token is converted to its native boxed form and then
        // unboxed to get that data pointer.
        objArray[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransportFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_IConnectionTransport_Uri_IConnectionOptions_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
        // Turns a native exception into a managed throw before the return value is read, so a
        // failed call never reaches the wrapping below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Threading.Tasks.Task<IConnectionTransport> result;
        // A zero pointer means the native delegate returned null, and it maps to a null task
        // instead of a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IConnectionTransport>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public TransportFactory(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Lets a managed Func with the same signature be passed wherever this native delegate type is
    /// expected. DelegateSupport builds a native delegate that calls back into it.
    /// </summary>
    public static implicit operator TransportFactory(Func<Il2CppSystem.Uri, IConnectionOptions, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<IConnectionTransport>> value) {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TransportFactory>(value);
    }
    
    public static TransportFactory operator +(TransportFactory a, TransportFactory b) {
        // Combine returns the base Delegate type, so the result is cast back to this concrete
        // wrapper.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TransportFactory>();
    }
    
    public static TransportFactory operator -(TransportFactory a, TransportFactory b) {
        Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove(a, b);
        // Remove yields null once no targets remain, for example when b was the only one, so the
        // cast is skipped in that case.
        return delegate1 is null ? null : delegate1.Cast<TransportFactory>();
    }
}
