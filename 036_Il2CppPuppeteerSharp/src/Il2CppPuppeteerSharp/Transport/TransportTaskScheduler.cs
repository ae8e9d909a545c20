/*
 * Exposes a native IL2CPP delegate type as a managed class; the delegate receives a task-producing
 * function and a cancellation token and returns nothing. The static constructor binds the class to
 * the native type by assembly, namespace and name, and resolves its Invoke method by metadata
 * token, which Invoke depends on. Each call marshals both arguments to native pointers, runs
 * through il2cpp_runtime_invoke and rethrows any native exception. The operators convert managed
 * Action delegates and combine or remove targets.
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

public sealed class TransportTaskScheduler : Il2CppSystem.MulticastDelegate {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Resolved in the static constructor; Invoke passes it to the runtime to select the native
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Func_2_CancellationToken_Task_CancellationToken_0;
    
    static TransportTaskScheduler() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportTaskScheduler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "TransportTaskScheduler");
        TransportTaskScheduler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportTaskScheduler>.NativeClassPtr, 100664494);
        TransportTaskScheduler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Func_2_CancellationToken_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransportTaskScheduler>.NativeClassPtr, 100664495);
    }
    
    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> taskFactory, Il2CppSystem.Threading.CancellationToken cancellationToken) {
        // The result is discarded; the call only makes Invoke fail early when this wrapper holds
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // There are two slots matching parameter order: the function object at index 0 and the
        // token data at index 1.
        IntPtr* objArray = stackalloc IntPtr[2];
        // The function is passed as an object pointer without a non-null check, unlike this
        // wrapper and the token.
        objArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(taskFactory);
        // The token is a struct, so the runtime needs a pointer to its unboxed data, obtained by
        // boxing it natively and unboxing the result.
        objArray[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // The native method returns void, so the returned pointer is never read; only the
        // exception slot is checked.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransportTaskScheduler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Func_2_CancellationToken_Task_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objArray, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public TransportTaskScheduler(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Converts a managed Action with the same two parameters into a native delegate of this type.
    /// </summary>
    public static implicit operator TransportTaskScheduler(Action<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>, Il2CppSystem.Threading.CancellationToken> value) {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TransportTaskScheduler>(value);
    }
    
    public static TransportTaskScheduler operator +(TransportTaskScheduler a, TransportTaskScheduler b) {
        // Combine returns the base Delegate type, so the result is cast back to this concrete
        // wrapper.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<TransportTaskScheduler>();
    }
    
    public static TransportTaskScheduler operator -(TransportTaskScheduler a, TransportTaskScheduler b) {
        Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when no targets remain, and that null is returned directly rather
        // than cast.
        return delegate1 is null ? null : delegate1.Cast<TransportTaskScheduler>();
    }
}
