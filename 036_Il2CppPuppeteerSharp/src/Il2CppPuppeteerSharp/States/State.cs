/*
 * Proxies a native IL2CPP object of class State from PuppeteerSharp.dll, so managed code can call
 * its methods and reach its StateManager. The static constructor resolves the native class, one
 * field handle and the method handles once, before any member runs. Each wrapper method packs its
 * arguments into a stackalloc array of native pointers and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception and maps a returned object pointer to a pooled wrapper, or to null
 * for zero. Virtual members look up the override on the object's runtime class first, so subclass
 * behaviour runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.States;

public class State : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the StateManager backing field; the raw accessor below turns it into a byte
    /// offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StateManager_k__BackingField;

    /// <summary>
    /// Method handles, filled once by the static constructor; non-virtual members invoke them
    /// directly, virtual ones use them only as the key for il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StateManager_0;

    private static readonly nint NativeMethodInfoPtr_get_StateManager_Public_get_StateManager_0;

    private static readonly nint NativeMethodInfoPtr_set_StateManager_Public_set_Void_StateManager_0;

    private static readonly nint NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_New_Task_LauncherBase_State_0;

    private static readonly nint NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_New_Task_LauncherBase_State_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_StartAsync_Public_Virtual_New_Task_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_ExitAsync_Public_Virtual_New_Task_LauncherBase_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_KillAsync_Public_Virtual_New_Task_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_New_Task_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Leave_Internal_Virtual_New_Void_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_Kill_Protected_Static_Void_LauncherBase_0;

    private static readonly nint NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0;

    /// <summary>
    /// Goes through the native getter and setter methods, unlike _StateManager_k__BackingField,
    /// which touches object memory directly.
    /// </summary>
    public unsafe StateManager StateManager
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // is not backed by a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateManager_Public_get_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is mapped to a managed StateManager
            // wrapper by the object pool.
            StateManager result = ((value != 0) ? Il2CppObjectPool.Get<StateManager>(value) : null);
            return result;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single argument; Il2CppObjectBaseToPtr (not the NotNull form) lets
            // a null value pass as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateManager_Public_set_Void_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The chained pointer constructor first allocates an uninitialised native object, giving this
    /// wrapper a pointer; only then can the native constructor below run on it with stateManager.
    /// </summary>
    [CallerCount(135)]
    [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State(StateManager stateManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433494, XrefRangeEnd = 1433498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task EnterFromAsync(LauncherBase p, State fromState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: p first, then fromState.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
        // Looking the method up on the object's runtime class makes an override in a native
        // subclass run rather than State's own body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_New_Task_LauncherBase_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result wraps the runtime's Il2CppSystem Task type, with null for a zero pointer.
        Il2CppSystem.Threading.Tasks.Task result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433505, XrefRangeEnd = 1433512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task StartAsync(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // Same virtual dispatch as EnterFromAsync, with p as the only argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAsync_Public_Virtual_New_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Threading.Tasks.Task result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433519, XrefRangeEnd = 1433526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task KillAsync(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // Instance form of the kill operation, dispatched virtually and returning a Task, unlike
        // the static Kill.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillAsync_Public_Virtual_New_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Threading.Tasks.Task result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433526, XrefRangeEnd = 1433527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task WaitForExitAsync(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // Dispatched virtually; a zero return is mapped to null.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_New_Task_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Threading.Tasks.Task result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value) : null);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433527, XrefRangeEnd = 1433531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // No return value, so only the native exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433531, XrefRangeEnd = 1433536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so a null argument array is passed; the returned native string is
        // converted to a managed string.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        string result = IL2CPP.Il2CppStringToManaged(value);
        return result;
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Leave(LauncherBase p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // Dispatched virtually like the other instance operations, with p as the only argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Leave_Internal_Virtual_New_Void_LauncherBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1433539, RefRangeEnd = 1433540, XrefRangeStart = 1433536, XrefRangeEnd = 1433539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Kill(LauncherBase p)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
        // Static method: no instance exists, so default(IntPtr) is passed as the object and no
        // virtual lookup is done.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Protected_Static_Void_LauncherBase_0, default(IntPtr), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1433547, RefRangeEnd = 1433551, XrefRangeStart = 1433540, XrefRangeEnd = 1433547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Exception InvalidOperation(string operationName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(operationName);
        // Non-virtual, so the stored handle is invoked directly on this object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The exception object is returned to the caller; nothing in this method throws it.
        Il2CppSystem.Exception result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(value) : null);
        return result;
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the public constructor chains to it after
    /// allocating.
    /// </summary>
    public State(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the backing field that bypasses the native getter and setter.
    /// </summary>
    public unsafe StateManager _StateManager_k__BackingField
    {
        get
        {
            nint il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored at base address plus field offset; with an offset of 16,
            // the pointer at address+16 is read.
            IntPtr value = *(IntPtr*)((byte*)(void**)il2CppPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateManager_k__BackingField));
            StateManager result = ((value != 0) ? Il2CppObjectPool.Get<StateManager>(value) : null);
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
            // collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void**)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs before any member of State is used, so every handle read by the members above is
    /// already set.
    /// </summary>
    static State()
    {
        // The class pointer is looked up by assembly, namespace and class name; every later lookup
        // depends on it.
        Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "State");
        // Runs the native class's static initialisation before its field and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
        // The field is found by its name in native metadata, not by token.
        NativeFieldInfoPtr__StateManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "<StateManager>k__BackingField");
        // Methods are resolved by metadata token on the class, one handle per member.
        NativeMethodInfoPtr__ctor_Public_Void_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_get_StateManager_Public_get_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_set_StateManager_Public_set_Void_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_New_Task_LauncherBase_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_EnterFromAsync_Public_Virtual_New_Task_LauncherBase_State_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_StartAsync_Public_Virtual_New_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_ExitAsync_Public_Virtual_New_Task_LauncherBase_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_KillAsync_Public_Virtual_New_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_WaitForExitAsync_Public_Virtual_New_Task_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_Leave_Internal_Virtual_New_Void_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_Kill_Protected_Static_Void_LauncherBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_InvalidOperation_Private_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100664591);
    }
}
