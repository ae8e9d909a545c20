/*
 * Wraps a native PuppeteerSharp helper class so managed code can call its static methods through
 * the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. Each public static wrapper packs its arguments into a pointer array, invokes the native
 * method with no instance, rethrows any native exception and wraps a non-zero result pointer. A
 * nested value-type proxy exposes the native async state machine behind ReleaseObjectAsync,
 * reading and writing its fields at offsets looked up by name, while two generic holders turn the
 * generic native methods into per-type instantiations on first use.
 */
namespace Il2CppPuppeteerSharp.Helpers;

/// <summary>
/// Managed proxy over a native object; the only constructor shown binds to an existing native
/// pointer.
/// </summary>
public class RemoteObjectHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once in the static constructor; the ValueFromRemoteObject and
    /// ValueFromType handles are read only by the generic holder classes at the end of this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ValueFromRemoteObject_Internal_Static_Object_RemoteObject_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseObjectAsync_Internal_Static_Task_CDPSession_RemoteObject_ILogger_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValueFromType_Private_Static_Object_JToken_RemoteObjectType_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ValueFromUnserializableValue_Private_Static_Object_RemoteObject_String_0;
    
    /// <summary>
    /// Runs once before first use of the class, so every handle below is ready before a wrapper
    /// method calls into native code.
    /// </summary>
    static RemoteObjectHelper()
    {
        // Resolves the native class by assembly file, namespace and name; every later lookup in
        // this constructor reads this pointer, so it has to be stored first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "RemoteObjectHelper");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr);
        // Each method handle is fetched from the resolved class by metadata token; the four
        // lookups do not depend on one another, only on the class pointer above.
        NativeMethodInfoPtr_ValueFromRemoteObject_Internal_Static_Object_RemoteObject_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_ReleaseObjectAsync_Internal_Static_Task_CDPSession_RemoteObject_ILogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr_ValueFromType_Private_Static_Object_JToken_RemoteObjectType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr_ValueFromUnserializableValue_Private_Static_Object_RemoteObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr, 100665010);
    }
    
    /// <summary>
    /// Starts the native release of a remote object and hands back the native task as a managed
    /// wrapper for the caller to await; a null native task comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1437577, RefRangeEnd = 1437580, XrefRangeStart = 1437565, XrefRangeEnd = 1437577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Threading.Tasks.Task ReleaseObjectAsync(global::Il2CppPuppeteerSharp.CDPSession client, global::Il2CppPuppeteerSharp.Messaging.RemoteObject remoteObject, global::Il2CppMicrosoft.Extensions.Logging.ILogger logger)
    {
        // Filled by il2cpp_runtime_invoke with a native exception pointer, which
        // RaiseExceptionIfNecessary reads right after the call.
        System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
        // Argument slots live on the stack for this call only, and their order must match the
        // native signature: client, remoteObject, logger.
        var __params = stackalloc void*[3];
        // Reference arguments are passed as raw native object pointers taken from their managed
        // wrappers.
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)client);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remoteObject);
        __params[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
        // IntPtr.Zero is passed as the instance because the native method is static.
        System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseObjectAsync_Internal_Static_Task_CDPSession_RemoteObject_ILogger_0, global::System.IntPtr.Zero, __params, out __exception_arg_1);
        // Turns a reported native exception into a managed throw before the result is touched, so
        // a failed call does not reach the wrapping step.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        // A zero pointer maps to null; any other pointer is wrapped as a managed Task proxy
        // through the object pool.
        var __result0 = __fastReturnVariable == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__fastReturnVariable);
        return __result0;
    }
    
    /// <summary>
    /// Turns a remote object's unserializable value string into a value through the native helper;
    /// the result is typed only as object, so callers cast it themselves, and a null native result
    /// comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437584, XrefRangeEnd = 1437600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Object ValueFromUnserializableValue(global::Il2CppPuppeteerSharp.Messaging.RemoteObject remoteObject, string unserializableValue)
    {
        System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
        // Two slots, in native parameter order: the remote object, then the string.
        var __params = stackalloc void*[2];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remoteObject);
        // The managed string is converted to a native string object, since the native method takes
        // a native string pointer.
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(unserializableValue);
        // Same static invoke path as ReleaseObjectAsync, with a zero instance and two argument
        // slots.
        System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueFromUnserializableValue_Private_Static_Object_RemoteObject_String_0, global::System.IntPtr.Zero, __params, out __exception_arg_1);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        var __result0 = __fastReturnVariable == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__fastReturnVariable);
        return __result0;
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native instance at the given pointer; no native allocation
    /// happens here.
    /// </summary>
    public RemoteObjectHelper(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Proxy for the native state machine struct behind ReleaseObjectAsync; it derives from
    /// ValueType, so each wrapper points at a boxed instance and method calls hand native code the
    /// unboxed data pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Helpers.RemoteObjectHelper+<ReleaseObjectAsync>d__1")]
    public sealed unsafe class _ReleaseObjectAsync_d__1 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the accessors turn them into
        /// byte offsets on every read or write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_remoteObject;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_client;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_logger;
        
        /// <summary>
        /// Holds the pending awaiter for a configured Task of JObject while the state machine waits
        /// on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested native type and its field and method handles once, before any
        /// accessor or method of this proxy runs.
        /// </summary>
        static _ReleaseObjectAsync_d__1()
        {
            // The nested type is looked up inside the outer class pointer, so the outer class must
            // already be resolved for this lookup to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr, "<ReleaseObjectAsync>d__1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr);
            // Fields are looked up by their native names, including angle-bracket forms that C#
            // cannot use as identifiers, which is why the managed properties carry different
            // names.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_remoteObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "remoteObject");
            NativeFieldInfoPtr_client = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "client");
            NativeFieldInfoPtr_logger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "logger");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, "<>u__1");
            // The two state machine methods are resolved by token, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr, 100665012);
        }
        
        /// <summary>
        /// Advances the native state machine one step; it runs on the boxed struct in place, so
        /// state changes land in this wrapper's native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437518, XrefRangeEnd = 1437555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
            // MoveNext takes no arguments, so a null argument array is passed.
            var __params = (void**)null;
            // The instance is the unboxed data pointer, because value-type methods take a pointer
            // to the struct fields rather than to the box.
            System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_arg_1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        }
        
        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine; like MoveNext it acts on the
        /// boxed struct in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437555, XrefRangeEnd = 1437559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_arg_1 = default(global::System.IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            System.IntPtr __fastReturnVariable = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_arg_1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_arg_1);
        }
        
        /// <summary>
        /// Wraps an existing boxed native state machine at the given pointer.
        /// </summary>
        public _ReleaseObjectAsync_d__1(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native instance of the struct and wraps it.
        /// </summary>
        public _ReleaseObjectAsync_d__1() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_ReleaseObjectAsync_d__1>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// State value of the native state machine, read and written as a raw int at the field's
        /// offset inside the box.
        /// </summary>
        public int __1__state { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried on each access rather than cached, and it is added to the
            // object pointer, not to an unboxed pointer.
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            return *(int*)__value;
        }
        // A plain int store needs no GC write barrier because the field holds no object reference.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
            *(int*)((byte*)__pointer+__offset) = value;
        }
        }
        
        /// <summary>
        /// Read-only view of the task builder; the getter boxes the struct found at the field
        /// offset into a new native object, so changes made through the returned wrapper do not
        /// reach this field.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __value));
        }
        }
        
        /// <summary>
        /// Remote object being released, stored as a native reference inside the state machine.
        /// </summary>
        public global::Il2CppPuppeteerSharp.Messaging.RemoteObject remoteObject { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteObject);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            // The field holds a pointer, so it is dereferenced once to get the referenced object;
            // zero means no object and yields null.
            var __result = *(System.IntPtr*)__value;
            return __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.RemoteObject>(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed wrapper to its native pointer before the store.
            var __objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteObject);
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new reference; a plain pointer write would skip that step.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + __offset), __objectPointer);
        }
        }
        
        /// <summary>
        /// Session used to issue the release; same pointer read and barrier write as remoteObject.
        /// </summary>
        public global::Il2CppPuppeteerSharp.CDPSession client { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            var __result = *(System.IntPtr*)__value;
            return __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.CDPSession>(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + __offset), __objectPointer);
        }
        }
        
        /// <summary>
        /// Logger kept by the state machine, with the same pointer read and barrier write pattern.
        /// </summary>
        public global::Il2CppMicrosoft.Extensions.Logging.ILogger logger { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            var __result = *(System.IntPtr*)__value;
            return __result == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMicrosoft.Extensions.Logging.ILogger>(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + __offset), __objectPointer);
        }
        }
        
        /// <summary>
        /// Awaiter saved across the await; read-only here and boxed on every read like the builder,
        /// so each get returns a separate copy.
        /// </summary>
        public global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter __u__1 { [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
            var __value = (System.IntPtr)((byte*)__pointer+__offset);
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppNewtonsoft.Json.Linq.JObject>.ConfiguredTaskAwaiter>.NativeClassPtr, __value));
        }
        }
    }
    
    /// <summary>
    /// Holds the native handle for one generic instantiation of ValueFromRemoteObject; the static
    /// initializer runs once per closed type T, on first use of Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValueFromRemoteObject_Internal_Static_Object_RemoteObject_Boolean_0<T>
    {
        /// <summary>
        /// Builds the handle by wrapping the generic definition as a reflection MethodInfo, closing
        /// it over T's native type with MakeGenericMethod, and converting the result back to a
        /// native method pointer; T's native class comes from Il2CppClassPointerStore of T.
        /// </summary>
        internal static System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValueFromRemoteObject_Internal_Static_Object_RemoteObject_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Same per-type caching for ValueFromType: each distinct T gets its own Pointer, computed
    /// once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValueFromType_Private_Static_Object_JToken_RemoteObjectType_Boolean_0<T>
    {
        internal static System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValueFromType_Private_Static_Object_JToken_RemoteObjectType_Boolean_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteObjectHelper>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
