/*
 * Wraps a native IL2CPP object that serves both as the completion callback for creating a WebView2
 * environment and as its own awaiter. The static constructor resolves the native class, runs its
 * class initializer, then caches four field handles and a set of method handles, and every other
 * member relies on those handles being set first. Properties and methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field properties skip the native accessors and read or write the object's memory at
 * offsets the runtime reports. Because the class exposes GetAwaiter, IsCompleted, OnCompleted and
 * GetResult, a C# await expression can be applied to it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler : Il2CppSystem.Object, System.Runtime.CompilerServices.INotifyCompletion
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is filled before any
    /// accessor reads it.
    /// </summary>
    static CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler");
        // Runs the native static initialization now, so the first call from managed code meets an
        // initialized native type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler>.NativeClassPtr;
        // Field handles are found by native name; the angle-bracket names are how C# names
        // auto-property backing fields, so they must be spelled exactly as shown.
        NativeFieldInfoPtr__createdEnvironment_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<createdEnvironment>k__BackingField");
        NativeFieldInfoPtr__errCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<errCode>k__BackingField");
        NativeFieldInfoPtr_continuation = IL2CPP.GetIl2CppField(classPtr, "continuation");
        NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsCompleted>k__BackingField");

        // Methods are resolved by metadata token instead of by name, so each token must match the
        // native method whose signature its field name spells out; a wrong token would invoke a
        // different method with this argument layout.
        NativeMethodInfoPtr_get_createdEnvironment_Public_get_CoreWebView2Environment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
        NativeMethodInfoPtr_set_createdEnvironment_Private_set_Void_CoreWebView2Environment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
        NativeMethodInfoPtr_get_errCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
        NativeMethodInfoPtr_set_errCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
        NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_Int32_ICoreWebView2Environment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
        NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
        NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
        NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        NativeMethodInfoPtr_GetResult_Public_CoreWebView2Environment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
    }
    /// <summary>
    /// Zero until the static constructor assigns them, and read by every accessor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__createdEnvironment_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__errCode_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_continuation;
    private static readonly nint NativeFieldInfoPtr__IsCompleted_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_createdEnvironment_Public_get_CoreWebView2Environment_0;
    private static readonly nint NativeMethodInfoPtr_set_createdEnvironment_Private_set_Void_CoreWebView2Environment_0;
    private static readonly nint NativeMethodInfoPtr_get_errCode_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_errCode_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_Void_Int32_ICoreWebView2Environment_0;
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_GetResult_Public_CoreWebView2Environment_0;
    
    /// <summary>
    /// The getter calls the native property getter and wraps the returned object; the setter calls
    /// the native private setter.
    /// </summary>
    public unsafe CoreWebView2Environment createdEnvironment
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer once up front; that result is discarded
            // and the same conversion is repeated as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so a null argument array is passed, and exc receives
            // any native exception.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_createdEnvironment_Public_get_CoreWebView2Environment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a native exception as a managed one before the return value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for the native environment.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoreWebView2Environment>(val);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is the address of A_0, a single slot that holds the native
            // pointer of value.
            var A_0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_createdEnvironment_Private_set_Void_CoreWebView2Environment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Read-only from managed code; the value comes from the native getter rather than from the
    /// backing field.
    /// </summary>
    public unsafe int errCode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errCode_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the box's
            // unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native instance constructor on it, so the object already exists when the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098655, XrefRangeEnd = 1098656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler>.NativeClassPtr))
    {
        // No constructor arguments, so the argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The return type is this same class, which lets the handler serve as the awaiter in the await
    /// pattern; a zero result becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1787)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler GetAwaiter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler>(val);
    }
    
    /// <summary>
    /// An await expression reads this first: if it is false, a continuation is registered through
    /// OnCompleted; otherwise the code goes straight to GetResult.
    /// </summary>
    public unsafe bool IsCompleted
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Hands the continuation delegate to native code as a single pointer argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098662, XrefRangeEnd = 1098663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnCompleted(Il2CppSystem.Action continuation)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var A_0 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(continuation);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Explicit interface implementation that makes the type usable by await; it forwards to the
    /// public overload, relying on a conversion from System.Action to Il2CppSystem.Action.
    /// </summary>
    void System.Runtime.CompilerServices.INotifyCompletion.OnCompleted(System.Action continuation) => OnCompleted(continuation);
    
    /// <summary>
    /// Supplies the value of an await expression on this awaiter; a zero native result becomes
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreWebView2Environment GetResult()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_CoreWebView2Environment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoreWebView2Environment>(val);
    }
    
    /// <summary>
    /// Reads the stored pointer directly at the field offset from il2cpp_field_get_offset,
    /// bypassing the native property getter, and wraps it the same way the property does.
    /// </summary>
    public unsafe CoreWebView2Environment _createdEnvironment_k__BackingField
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdEnvironment_k__BackingField));
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoreWebView2Environment>(val);
        }
        
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, so the collector records the new
            // reference instead of seeing a bare pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createdEnvironment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field, read and written in place as a raw int at its offset, so neither boxing
    /// nor a write barrier is involved.
    /// </summary>
    public unsafe int _errCode_k__BackingField
    {
        get
        {
            nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errCode_k__BackingField));
            // Reads four bytes at the field address; writing through the setter below changes the
            // native object's memory at once.
            return *(int*)val;
        }
        
        set
        {
            nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errCode_k__BackingField));
            *(int*)val = value;
        }
    }
    
    /// <summary>
    /// Raw access to the stored continuation delegate, following the same pointer-read and
    /// write-barrier pattern as the environment backing field.
    /// </summary>
    public unsafe Il2CppSystem.Action continuation
    {
        get
        {
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation));
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
        }
        
        set
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the delegate reference visible to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw bool at its field offset, read and written without going through the private native
    /// setter.
    /// </summary>
    public unsafe bool _IsCompleted_k__BackingField
    {
        get
        {
            nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField));
            return *(bool*)val;
        }
        
        set
        {
            nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField));
            *(bool*)val = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CoreWebView2CreateCoreWebView2EnvironmentCompletedHandler(nint pointer) : base(pointer)
    {
    }
}
