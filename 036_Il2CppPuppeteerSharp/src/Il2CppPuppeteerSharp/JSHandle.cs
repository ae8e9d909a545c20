/*
 * Wraps a PuppeteerSharp JSHandle object that lives in the IL2CPP runtime, and forwards each
 * property read and method call to a native method pointer resolved once in the static
 * constructor. Calls with arguments pack native pointers into a stack array and invoke through
 * il2cpp_runtime_invoke. Each call rethrows any native exception, then turns a returned object
 * pointer into a pooled managed wrapper, or into null for a zero pointer. The underscore-named
 * properties skip the native getters and read or write the auto-property backing fields at their
 * runtime offsets. Two nested wrappers expose the async state machines behind DisposeAsync and
 * GetPropertiesAsync in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppNewtonsoft.Json;
using Il2CppPuppeteerSharp;
using Il2CppPuppeteerSharp.Helpers;
using Il2CppPuppeteerSharp.Messaging;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// Managed proxy for a native JSHandle instance. It holds no managed state of its own: every member
/// reads from or calls into the native object that the base Il2CppSystem.Object pointer refers to.
/// </summary>
public unsafe class JSHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the five auto-property backing fields. They are resolved by name, and at
    /// access time they are turned into byte offsets with il2cpp_field_get_offset, so the native
    /// object layout never has to be hard-coded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExecutionContext_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Disposed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RemoteObject_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Client_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token. The ToString handle is used only as a key for
    /// virtual lookup, and each other handle is invoked directly against this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ExecutionContext_CDPSession_RemoteObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionContext_Public_get_ExecutionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_PuppeteerSharp_IJSHandle_get_ExecutionContext_Private_Virtual_Final_New_get_IExecutionContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Disposed_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Disposed_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteObject_Public_Virtual_Final_New_get_RemoteObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Client_Internal_get_CDPSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Protected_get_ILogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_IJSHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Virtual_Final_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Runs once, before any member of the type is used. Order matters: the class pointer must be
    /// resolved and stored first, because every field and method lookup below is made against it,
    /// and the nested wrappers resolve their own types under it as well.
    /// </summary>
    static JSHandle()
    {
        // Publishes the native class in the shared per-type store, where constructors,
        // il2cpp_object_new and value boxing look it up.
        Il2CppClassPointerStore<JSHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "JSHandle");
        // Initializes the native class, including its static data, before any instance is created
        // or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSHandle>.NativeClassPtr);
        // Field lookups use the backing-field names of the native auto-properties. If a name does
        // not match, the handle stays zero and later offset reads go wrong rather than failing
        // here.
        NativeFieldInfoPtr__ExecutionContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<ExecutionContext>k__BackingField");
        NativeFieldInfoPtr__Disposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<Disposed>k__BackingField");
        NativeFieldInfoPtr__RemoteObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<RemoteObject>k__BackingField");
        NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<Client>k__BackingField");
        NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<Logger>k__BackingField");
        // The tokens are opaque identifiers that select the exact native overload; each one pairs
        // with the field named beside it and must not be reordered.
        NativeMethodInfoPtr__ctor_Internal_Void_ExecutionContext_CDPSession_RemoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_get_ExecutionContext_Public_get_ExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_PuppeteerSharp_IJSHandle_get_ExecutionContext_Private_Virtual_Final_New_get_IExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_get_Disposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_set_Disposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_get_RemoteObject_Public_Virtual_Final_New_get_RemoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_get_Client_Internal_get_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_get_Logger_Protected_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr_GetPropertiesAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_IJSHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663968);
        NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663969);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663970);
        NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Virtual_Final_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, 100663971);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the pool and the other constructor rely on this path.
    /// </summary>
    public JSHandle(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native public ExecutionContext getter on every read, so nothing is cached and the
    /// value reflects the native object at the time of the call.
    /// </summary>
    public ExecutionContext ExecutionContext
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A getter takes no arguments, so the argument array is null; the native object
            // pointer must be non-null or Il2CppObjectBaseToPtrNotNull throws before the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionContext_Public_get_ExecutionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is rethrown here, before the return pointer is touched, so a
            // failed call never yields a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool hands back a managed wrapper of the
            // requested type for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExecutionContext>(ret);
        }
    }

    /// <summary>
    /// Calls the native explicit IJSHandle.ExecutionContext implementation, which is a different
    /// method handle from the one the ExecutionContext property uses, and returns the result typed
    /// as the interface.
    /// </summary>
    public virtual IExecutionContext InterfaceExecutionContext
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invoked directly through its own method handle rather than looked up virtually on
            // the object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuppeteerSharp_IJSHandle_get_ExecutionContext_Private_Virtual_Final_New_get_IExecutionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExecutionContext>(ret);
        }
    }

    /// <summary>
    /// Reads the native Disposed getter. The setter's handle is resolved in the static constructor,
    /// but no managed setter calls it; writes go through _Disposed_k__BackingField instead.
    /// </summary>
    public virtual bool Disposed
    {
        [CallerCount(0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Read through the native getter on each access. It maps a zero pointer to null in the same
    /// way as the other reference getters.
    /// </summary>
    public virtual RemoteObject RemoteObject
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteObject_Public_Virtual_Final_New_get_RemoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemoteObject>(ret);
        }
    }

    /// <summary>
    /// Returns the CDPSession held by the native handle, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public CDPSession Client
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Internal_get_CDPSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CDPSession>(ret);
        }
    }

    /// <summary>
    /// Exposes the native protected Logger getter as public; the result is null when the native
    /// getter returns zero.
    /// </summary>
    public ILogger Logger
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logger_Protected_get_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(ret);
        }
    }

    /// <summary>
    /// Creates a new native JSHandle: the chained this(IntPtr) call allocates the native object and
    /// binds this wrapper to it, and then the body runs the native three-argument constructor on
    /// it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1427288, RefRangeEnd = 1427291, XrefRangeStart = 1427280, XrefRangeEnd = 1427288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public JSHandle(ExecutionContext context, CDPSession client, RemoteObject remoteObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSHandle>.NativeClassPtr))
    {
        // The native constructor expects its arguments as an array of pointers in declaration
        // order: context, client, then remoteObject.
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Il2CppObjectBaseToPtr, not the NotNull variant, is used for arguments, so a null managed
        // argument is passed as a zero pointer and the native constructor decides what to do with
        // it.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(client);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(remoteObject);
        // The return value is ignored because a constructor returns nothing; only the exception
        // output matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ExecutionContext_CDPSession_RemoteObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native GetPropertiesAsync and returns its Task without awaiting it. The work runs
    /// in the native runtime, with state kept in the _GetPropertiesAsync_d__20 state machine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427291, XrefRangeEnd = 1427305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Task<Dictionary<string, IJSHandle>> GetPropertiesAsync()
    {
        // The native method returns the Task object at once, and completion is observed through
        // the returned wrapper.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesAsync_Public_Virtual_Final_New_Task_1_Dictionary_2_String_IJSHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Task's dictionary maps property names to handles of the IJSHandle interface type.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Dictionary<string, IJSHandle>>>(ret);
    }

    /// <summary>
    /// Starts the native DisposeAsync and returns the result as a ValueTask; the async steps live
    /// in _DisposeAsync_d__23.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427305, XrefRangeEnd = 1427316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual ValueTask DisposeAsync()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is handed straight to the ValueTask wrapper with no zero check,
        // unlike the reference-returning methods above.
        return new ValueTask(ret);
    }

    /// <summary>
    /// Overrides ToString so that the native ToString runs even when the object's runtime class
    /// overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427316, XrefRangeEnd = 1427339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        // il2cpp_object_get_virtual_method resolves the ToString handle against the object's
        // actual class, so a subclass override in the native runtime is the one invoked, not
        // JSHandle's own.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Evaluates a page function with this handle available to it, forwarding pageFunction and args
    /// to the native method and returning a Task for the resulting handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427339, XrefRangeEnd = 1427367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Task<IJSHandle> EvaluateFunctionHandleAsync(string pageFunction, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A missing args array becomes an empty one, so the native side always receives an array;
        // for example a call with only pageFunction passes an array of length 0.
        args ??= new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        // Two native argument slots: the function text converted to a native string, then the
        // argument array object.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(pageFunction);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Virtual_Final_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<IJSHandle>>(ret);
    }

    /// <summary>
    /// Direct access to the native ExecutionContext backing field. It bypasses the native getter,
    /// and therefore any logic that getter has.
    /// </summary>
    public ExecutionContext _ExecutionContext_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset, and the
            // stored value is itself an object pointer.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContext_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExecutionContext>(ret);
        }

        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. A plain pointer write would skip that step.
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer because Il2CppObjectBaseToPtr is used for
            // the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Disposed flag, the one way on this wrapper to change it, since no
    /// managed Disposed setter is exposed.
    /// </summary>
    public bool _Disposed_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disposed_k__BackingField));
            // The flag is read in place as a raw bool at the field offset.
            return *(bool*)ptr;
        }

        // A bool holds no object reference, so it is written straight into memory without a write
        // barrier.
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disposed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pointer-at-offset pattern as _ExecutionContext_k__BackingField, for the RemoteObject
    /// the handle refers to.
    /// </summary>
    public RemoteObject _RemoteObject_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteObject_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemoteObject>(ret);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored CDPSession; the setter uses the write barrier like the other
    /// reference fields.
    /// </summary>
    public CDPSession _Client_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CDPSession>(ret);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored logger, bypassing the protected native getter.
    /// </summary>
    public ILogger _Logger_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logger_k__BackingField));
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(ret);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the boxed async state machine behind DisposeAsync. The attribute maps it to the
    /// nested native type name, and the state machine keeps DisposeAsync's progress between awaits.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.JSHandle+<DisposeAsync>d__23")]
    public sealed class _DisposeAsync_d__23 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's four fields: the int state, the method builder, the
        /// owning JSHandle, and the pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native type under JSHandle's stored class pointer, so the outer
        /// class pointer must already be set when this runs.
        /// </summary>
        static _DisposeAsync_d__23()
        {
            // Nested types are looked up by their native name inside the outer class rather than
            // by assembly and namespace.
            Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<DisposeAsync>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr, 100663973);
        }

        /// <summary>
        /// Binds to an existing boxed state machine without allocating one.
        /// </summary>
        public _DisposeAsync_d__23(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native boxed instance with all fields zeroed and no native constructor
        /// run.
        /// </summary>
        public _DisposeAsync_d__23() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisposeAsync_d__23>.NativeClassPtr)) { }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427206, XrefRangeEnd = 1427218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            // The native MoveNext is a value-type method, so it receives a pointer to the unboxed
            // struct data and changes the fields inside the box this wrapper holds, not a copy.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the builder's SetStateMachine call into the native struct, passing the state
        /// machine as a single pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427218, XrefRangeEnd = 1427219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // One-element argument array; a null stateMachine is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Raw int state field that MoveNext reads and writes to know which await to resume after.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. Returns a boxed copy of the builder, because il2cpp_value_box copies the
        /// struct at the field address, so changes to the result never reach the state machine.
        /// </summary>
        public AsyncValueTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing needs the builder's own class pointer from the shared store to build the
                // copy.
                return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The JSHandle that DisposeAsync was called on. Stores go through the write barrier
        /// because the field holds an object reference.
        /// </summary>
        public JSHandle __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ret = *(IntPtr*)ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JSHandle>(ret);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for a non-generic configured Task await, returned as a boxed copy for the
        /// same reason as the builder.
        /// </summary>
        public ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Wrapper for the boxed async state machine behind GetPropertiesAsync. Its layout matches
    /// _DisposeAsync_d__23, but the builder produces the property dictionary and the awaiter waits
    /// on a RuntimeGetPropertiesResponse.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.JSHandle+<GetPropertiesAsync>d__20")]
    public sealed class _GetPropertiesAsync_d__20 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same resolution order as the other nested wrapper: the nested type is found under
        /// JSHandle's class pointer, then initialized, then its fields and method tokens are looked
        /// up.
        /// </summary>
        static _GetPropertiesAsync_d__20()
        {
            Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSHandle>.NativeClassPtr, "<GetPropertiesAsync>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr, 100663975);
        }

        public _GetPropertiesAsync_d__20(IntPtr pointer) : base(pointer) { }

        public _GetPropertiesAsync_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPropertiesAsync_d__20>.NativeClassPtr)) { }

        /// <summary>
        /// Advances the native GetPropertiesAsync state machine, acting on the boxed struct data
        /// through its unboxed pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427219, XrefRangeEnd = 1427274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427274, XrefRangeEnd = 1427280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Raw int state field the native MoveNext uses to pick its resume point.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the generic task builder that completes the Task returned by
        /// GetPropertiesAsync. Because it is a copy, setting a result on it does not complete the
        /// caller's Task.
        /// </summary>
        public AsyncTaskMethodBuilder<Dictionary<string, IJSHandle>> __t__builder
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<Dictionary<string, IJSHandle>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Dictionary<string, IJSHandle>>>.NativeClassPtr, ptr));
            }
        }

        public JSHandle __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ret = *(IntPtr*)ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JSHandle>(ret);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter for the pending properties response; reading it does not
        /// affect the await in progress.
        /// </summary>
        public ConfiguredTaskAwaitable<RuntimeGetPropertiesResponse>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new ConfiguredTaskAwaitable<RuntimeGetPropertiesResponse>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<RuntimeGetPropertiesResponse>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
