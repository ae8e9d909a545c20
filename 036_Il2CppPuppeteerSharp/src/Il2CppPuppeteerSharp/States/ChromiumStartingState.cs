/*
 * Lets managed code create and drive a native ChromiumStartingState object, plus its two nested
 * helper objects and its async state machine, through thin proxies. Each static constructor finds
 * its native class, initializes it, and caches method and field handles. Each wrapper method puts
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a
 * cached handle. It then rethrows any native exception and wraps a returned object pointer back
 * into a proxy. Property accessors read and write native fields at runtime-reported offsets. The
 * nested types find themselves through the outer class pointer, so that pointer must already be
 * stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using EventArgs = Il2CppSystem.EventArgs;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Il2CppPuppeteerSharp.States;

/// <summary>
/// Proxy for the native ChromiumStartingState. Every instance method here forwards to the native
/// implementation and runs no managed logic of its own, so the behaviour a caller sees is whatever
/// the loaded native code does.
/// </summary>
public class ChromiumStartingState : State
{
    /// <summary>
    /// Method handles filled in once by the static constructor. Every wrapper passes them straight
    /// to the runtime, so they have to be resolved before any instance member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StateManager_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_Task_LauncherBase_State_TimeSpan_0;
    
    private static readonly nint NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0;
    
    private static readonly nint NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0;
    
    private static readonly nint NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_LauncherBase_0;
    
    private static readonly nint NativeMethodInfoPtr_StartCoreAsync_Protected_Virtual_New_Task_LauncherBase_0;
    
    /// <summary>
    /// The order matters. The class pointer has to be stored and the class initialized before
    /// methods can be looked up by metadata token against that pointer. The assembly, namespace and
    /// name strings must match the loaded assembly exactly, because every later lookup depends on
    /// the pointer they produce.
    /// </summary>
    static ChromiumStartingState()
    {
        Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "ChromiumStartingState");
        // Runs the native class's static initialization now, so later invocations never reach a
        // class whose statics are still unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr);
        // Each method is resolved by its metadata token within this class. The tokens run
        // consecutively here, one per native method, and must match the assembly actually loaded.
        ChromiumStartingState.NativeMethodInfoPtr__ctor_Public_Void_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664525);
        ChromiumStartingState.NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_Task_LauncherBase_State_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664526);
        ChromiumStartingState.NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664527);
        ChromiumStartingState.NativeMethodInfoPtr_ExitAsync_Public_Virtual_Task_LauncherBase_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664528);
        ChromiumStartingState.NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664529);
        ChromiumStartingState.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664530);
        ChromiumStartingState.NativeMethodInfoPtr_StartCoreAsync_Protected_Virtual_New_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, 100664531);
    }
    
    /// <summary>
    /// Creates a brand-new native instance in two steps. First, the chained constructor allocates
    /// the raw native object and binds this proxy to it. Then the body runs the native constructor
    /// with the state manager as its single argument. If the native constructor throws, the
    /// allocation has already happened, and the failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(135)]
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChromiumStartingState(StateManager stateManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr))
    {
        // Receives the native exception pointer. It stays zero when the call completes normally.
        nint intPtr;
        // One pointer slot per native parameter. A null stateManager is not rejected here; it goes
        // to the native constructor as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateManager);
        // Calls the constructor handle directly, with no virtual lookup, because construction
        // targets this exact class. The returned pointer is ignored, since a constructor yields no
        // value.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.NativeMethodInfoPtr__ctor_Public_Void_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception. When the pointer is
        // zero, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards the start call to the native implementation. The handle is resolved against the
    /// object's runtime class on every call, so a native subclass override runs instead of this
    /// class's body. The result is a proxy for the native Task, or null when the native method
    /// returned no object, so callers that await it must expect null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433240, XrefRangeEnd = 1433241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task StartAsync(LauncherBase p)
    {
        // The returned pointer is discarded; only the null check matters. The call stops early
        // when this proxy has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
        // il2cpp_object_get_virtual_method picks the implementation belonging to the instance's
        // actual class. That makes this behave like a virtual call made from native code.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChromiumStartingState.NativeMethodInfoPtr_StartAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Task result;
        // A zero result pointer becomes null instead of a proxy object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Looks up or creates the managed proxy for the returned native Task pointer.
            result = Il2CppObjectPool.Get<Task>(intPtr3);
        }
        return result;
    }
    
    /// <summary>
    /// Same calling pattern as the start wrapper, aimed at the native kill implementation with the
    /// launcher as the only argument. It returns the native Task wrapped as a proxy, or null if the
    /// native side returned none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433241, XrefRangeEnd = 1433242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task KillAsync(LauncherBase p)
    {
        // Only the null check matters here, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
        // The handle is resolved against the runtime class, so an override in a native subclass is
        // the one that runs.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChromiumStartingState.NativeMethodInfoPtr_KillAsync_Public_Virtual_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Task result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr3);
        }
        return result;
    }
    
    /// <summary>
    /// Forwards disposal for the given launcher to the native override. No value comes back, so a
    /// native exception is the only outcome this wrapper reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433242, XrefRangeEnd = 1433253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
        // The same virtual resolution as the other instance wrappers, so a native override of
        // disposal runs.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChromiumStartingState.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // For a void native method the invoke result carries nothing, so only the exception
        // pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Exposes publicly a native method whose handle name marks it protected. Given a launcher, it
    /// returns the native Task as a proxy, or null when the native side returned none. Dispatch is
    /// virtual like the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433253, XrefRangeEnd = 1433264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task StartCoreAsync(LauncherBase p)
    {
        // Only the null check matters; the pointer itself is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
        // Resolved per call against the runtime class, then invoked with the launcher as the
        // single argument.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChromiumStartingState.NativeMethodInfoPtr_StartCoreAsync_Protected_Virtual_New_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Task result;
        // Zero maps to null, so callers awaiting this result must handle the null case.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr3);
        }
        return result;
    }
    
    /// <summary>
    /// Binds a proxy to a native object that already exists, without running any native
    /// constructor. This is the shape of constructor needed to wrap pointers returned by native
    /// calls.
    /// </summary>
    public ChromiumStartingState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a nested native object. It carries a StringBuilder, a launcher and a
    /// ChromiumStartingState reference, plus three methods shaped like event handlers that each
    /// take a sender and event arguments.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.States.ChromiumStartingState+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Object
    {
        
        /// <summary>
        /// Field handles resolved by name. The accessors below add each field's runtime offset to
        /// the object pointer to reach the stored value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_output;
        
        private static readonly nint NativeFieldInfoPtr_p;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles resolved by token. The constructor and the three handler methods each
        /// have their own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Object_DataReceivedEventArgs_PDM_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_1;
        
        /// <summary>
        /// Finds this class as a nested type of the outer class, so the outer class pointer must
        /// already be in its store. Fields are then resolved by their native names, and methods by
        /// metadata token.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Initializes the nested class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr);
            // The name strings must match the native field names exactly, because the accessors
            // have no other way to find their offsets.
            ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, "output");
            ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, "p");
            ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            // These four tokens directly follow the outer class's tokens and must match the loaded
            // assembly.
            ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, 100664532);
            ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_DataReceivedEventArgs_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, 100664533);
            ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, 100664534);
            ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr, 100664535);
        }
        
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor. A native
        /// exception from that constructor is rethrown after the allocation has already taken
        /// place.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint intPtr;
            // A null argument array is valid here because the native constructor takes no
            // parameters.
            void** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native data-received handler with the sender and event arguments, in that
        /// order. Either argument may be null; it then reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433069, XrefRangeEnd = 1433082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_Object_DataReceivedEventArgs_PDM_0(Object sender, DataReceivedEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Two slots filled in parameter order: sender first, then the event arguments.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // Invoked directly on this object with no virtual lookup, which fits because the class
            // is sealed.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_DataReceivedEventArgs_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the first native handler for a plain EventArgs event, with the same two-argument
        /// shape as the data-received handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433082, XrefRangeEnd = 1433093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_Object_EventArgs_PDM_0(Object sender, EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // Uses the first EventArgs handle, a different one from the next method, so the two
            // wrappers are not interchangeable.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// A second native handler with the same signature as the previous one. Its handle comes
        /// from a different token, so calling one in place of the other would run different native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433093, XrefRangeEnd = 1433095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Internal_Void_Object_EventArgs_PDM_1(Object sender, EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_0.NativeMethodInfoPtr_Method_Internal_Void_Object_EventArgs_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The StringBuilder reference stored in the native object. The getter returns a proxy for
        /// that same native builder, so appending through it changes the builder the native code
        /// sees.
        /// </summary>
        public unsafe StringBuilder output
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432986, XrefRangeEnd = 1433001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The field address is the object pointer plus the runtime-reported field offset.
                // The pointer-sized value stored there is the object reference.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_output);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                StringBuilder result;
                // An unset field holds zero and is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StringBuilder>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433001, XrefRangeEnd = 1433030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector is told about the new reference. A null value stores zero.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_output))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The launcher reference held by the native object. It uses the same pointer read, null
        /// mapping and write-barrier store as output.
        /// </summary>
        public unsafe LauncherBase p
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433030, XrefRangeEnd = 1433045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Object pointer plus the offset of the native p field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_p);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                LauncherBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LauncherBase>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433045, XrefRangeEnd = 1433074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the garbage collector aware that this
                // object now references the launcher.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr_p))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A ChromiumStartingState reference kept in the native object. Reading an unset field
        /// returns null rather than throwing.
        /// </summary>
        public unsafe ChromiumStartingState __4__this
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433115, XrefRangeEnd = 1433129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same offset arithmetic as the other reference fields, using the handle of the
                // native "<>4__this" field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                ChromiumStartingState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChromiumStartingState>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433129, XrefRangeEnd = 1433142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a second nested native object. It holds an int field named timeout and a reference
    /// to a __c__DisplayClass6_0 instance, and exposes one parameterless method.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.States.ChromiumStartingState+<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Object
    {
        /// <summary>
        /// Handle for the int timeout field. It is used only for direct offset reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;
        
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__StartCoreAsync_b__3_Internal_Void_0;
        
        /// <summary>
        /// Resolved from the outer class pointer like the other nested type. Fields are found by
        /// native name and methods by token.
        /// </summary>
        static __c__DisplayClass6_1()
        {
            Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr);
            ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr, "timeout");
            // The managed property name differs from the native field name looked up here. Only
            // this string ties the two together, so it has to stay as it is if the property is
            // renamed.
            ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
            ChromiumStartingState.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr, 100664536);
            ChromiumStartingState.__c__DisplayClass6_1.NativeMethodInfoPtr__StartCoreAsync_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr, 100664537);
        }
        
        /// <summary>
        /// Allocates the native object and runs its native constructor, which takes no arguments.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumStartingState.__c__DisplayClass6_1>.NativeClassPtr))
        {
            nint intPtr;
            // Null argument array, because the native constructor takes no parameters.
            void** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native parameterless method on this object. It takes and returns nothing, so a
        /// thrown exception is the only outcome visible here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433095, XrefRangeEnd = 1433107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartCoreAsync_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No parameters, so the argument array is null.
            void** ptr = null;
            // A direct call without virtual lookup, since the class is sealed.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState.__c__DisplayClass6_1.NativeMethodInfoPtr__StartCoreAsync_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A plain int field. Reads and writes go straight to memory at the field offset, with no
        /// write barrier, since an int holds no object reference. For example, setting 5000 stores
        /// those four bytes in place, and the native object sees the new value at once.
        /// </summary>
        public unsafe int timeout
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66986, XrefRangeEnd = 67002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_timeout);
                // Reads the 32-bit value stored at the field address.
                return *(int*)((void*)intPtr);
            }
            // Writes the value in place. The native object holds the only copy, so no separate
            // store step exists.
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 8132, RefRangeEnd = 8177, XrefRangeStart = 66949, XrefRangeEnd = 66985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_timeout)) = value;
            }
        }
        
        /// <summary>
        /// The reference from this object to a __c__DisplayClass6_0 instance. Reads wrap it in a
        /// proxy or return null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe ChromiumStartingState.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433155, XrefRangeEnd = 1433173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The offset comes from the native field named "CS$<>8__locals1", not from this
                // property's name.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                ChromiumStartingState.__c__DisplayClass6_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChromiumStartingState.__c__DisplayClass6_0>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433173, XrefRangeEnd = 1433196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. A null value clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a boxed native value type that implements an async state machine through MoveNext
    /// and SetStateMachine. Its fields hold an int __1__state, an AsyncTaskMethodBuilder, a
    /// launcher, two helper objects, a CancellationTokenSource, two awaiters and two more values.
    /// The proxy always points at a box, so field access and method calls act on that box's copy of
    /// the struct.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.States.ChromiumStartingState+<StartCoreAsync>d__6")]
    public sealed class _StartCoreAsync_d__6 : ValueType
    {
        /// <summary>
        /// Field handles resolved by native name. The accessors below apply each field's offset to
        /// the box pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_p;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr___8__1;
        
        private static readonly nint NativeFieldInfoPtr___8__2;
        
        private static readonly nint NativeFieldInfoPtr__cts_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        
        private static readonly nint NativeFieldInfoPtr___u__2;
        
        /// <summary>
        /// Method handles for the two state-machine entry points, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Finds the nested struct type through the outer class pointer, initializes it, and then
        /// resolves eleven fields by name and two methods by token.
        /// </summary>
        static _StartCoreAsync_d__6()
        {
            // The nested name must match the native type exactly. Every later field and method
            // lookup depends on the pointer it yields.
            Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromiumStartingState>.NativeClassPtr, "<StartCoreAsync>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr);
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>1__state");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>t__builder");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "p");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>4__this");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>8__1");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>8__2");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr__cts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<cts>5__2");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>u__1");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>7__wrap2");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>7__wrap3");
            ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, "<>u__2");
            ChromiumStartingState._StartCoreAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, 100664538);
            ChromiumStartingState._StartCoreAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr, 100664539);
        }
        
        /// <summary>
        /// Advances the native state machine by one step. The native method expects a pointer to
        /// the struct's data rather than to the box, so the box is unboxed first. Because that data
        /// lives inside the box, any field changes MoveNext makes stay in the boxed copy this proxy
        /// wraps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433107, XrefRangeEnd = 1433234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** ptr = null;
            // il2cpp_object_unbox yields the address of the struct data inside the box. That
            // address is the this pointer the value-type method needs.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState._StartCoreAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native implementation, again using the unboxed data
        /// pointer as this. A null argument goes to the native side as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433234, XrefRangeEnd = 1433238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed like MoveNext, so the native method works on this box's struct data.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChromiumStartingState._StartCoreAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a box that already exists.
        /// </summary>
        public _StartCoreAsync_d__6(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh box of the struct type. No native constructor is called, so the fields
        /// hold whatever the runtime gives a newly created object.
        /// </summary>
        public _StartCoreAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumStartingState._StartCoreAsync_d__6>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The int stored inside the box. Reads and writes touch the box memory directly, so a
        /// value set here is the one the next MoveNext on the same box sees.
        /// </summary>
        public unsafe int __1__state
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67157, XrefRangeEnd = 67218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same offset arithmetic as the reference-type proxies, applied to the boxed
                // object's pointer.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)intPtr);
            }
            // Writes straight into the box. No barrier is needed for an int.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 8177, RefRangeEnd = 8203, XrefRangeStart = 67135, XrefRangeEnd = 67156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the AsyncTaskMethodBuilder field. The getter boxes a copy of the
        /// builder's bytes, so changes made through the returned proxy never reach the state
        /// machine's own field.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1385654, XrefRangeEnd = 1385677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint valuetypePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct at the field address into a new box of the
                // builder's class.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, valuetypePtr));
            }
        }
        
        /// <summary>
        /// The launcher reference inside the box. It uses the same null mapping and write-barrier
        /// store as the reference fields of the helper objects.
        /// </summary>
        public unsafe LauncherBase p
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67234, XrefRangeEnd = 67303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr_p);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                LauncherBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LauncherBase>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67303, XrefRangeEnd = 67332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is still required even though the owner is a struct, because
                // the box is a heap object holding a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr_p))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A ChromiumStartingState reference inside the box. An unset field reads back as null.
        /// </summary>
        public unsafe ChromiumStartingState __4__this
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67332, XrefRangeEnd = 67347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                ChromiumStartingState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChromiumStartingState>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67347, XrefRangeEnd = 67376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference to a __c__DisplayClass6_1 instance. It reads as a pooled proxy or null, and
        /// writes through the GC write barrier.
        /// </summary>
        public unsafe ChromiumStartingState.__c__DisplayClass6_1 __8__1
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67376, XrefRangeEnd = 67403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__1);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                ChromiumStartingState.__c__DisplayClass6_1 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChromiumStartingState.__c__DisplayClass6_1>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67403, XrefRangeEnd = 67432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference to a __c__DisplayClass6_0 instance, with the same read and barrier-write
        /// pattern.
        /// </summary>
        public unsafe ChromiumStartingState.__c__DisplayClass6_0 __8__2
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67432, XrefRangeEnd = 67457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__2);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                ChromiumStartingState.__c__DisplayClass6_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChromiumStartingState.__c__DisplayClass6_0>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67457, XrefRangeEnd = 67486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___8__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The CancellationTokenSource reference inside the box. It reads as null while unset, so
        /// check it before cancelling or disposing through it.
        /// </summary>
        public unsafe CancellationTokenSource _cts_5__2
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67486, XrefRangeEnd = 67507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr__cts_5__2);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                CancellationTokenSource result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67507, XrefRangeEnd = 67536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. A null value clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr__cts_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only view of a ConfiguredTaskAwaitable awaiter field. Like the builder, it is
        /// returned as a boxed copy, so the proxy reflects the field only at the moment of the
        /// read.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368009, XrefRangeEnd = 1368032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint valuetypePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___u__1);
                // Boxes a copy of the awaiter bytes using the awaiter's own class pointer.
                return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, valuetypePtr));
            }
        }

        /// <summary>
        /// Typed only as Object, so the pool returns the base object proxy. A caller needing the
        /// concrete type has to convert it explicitly.
        /// </summary>
        public unsafe Object __7__wrap2
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369409, XrefRangeEnd = 1369423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap2);
                nint intPtr2 = *(nint*)((ulong*)intPtr);
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369423, XrefRangeEnd = 1369452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the Object reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second int stored directly in the box, read and written without a barrier, like
        /// __1__state.
        /// </summary>
        public unsafe int __7__wrap3
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67556, XrefRangeEnd = 67616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap3);
                return *(int*)((void*)intPtr);
            }
            // In-place write of four bytes at the field offset.
            [CallerCount(61)]
            [CachedScanResults(RefRangeStart = 8203, RefRangeEnd = 8265, XrefRangeStart = 67535, XrefRangeEnd = 67555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }
        
        /// <summary>
        /// Read-only view of a ConfiguredTaskAwaitable&lt;string&gt; awaiter field. The getter
        /// returns a boxed copy of the field's current bytes, not a live reference.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__2
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369175, XrefRangeEnd = 1369198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint valuetypePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChromiumStartingState._StartCoreAsync_d__6.NativeFieldInfoPtr___u__2);
                // Boxes the awaiter using the class pointer of the generic string instantiation,
                // which has to be registered in its store before this getter runs.
                return new ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, valuetypePtr));
            }
        }
    }
}
