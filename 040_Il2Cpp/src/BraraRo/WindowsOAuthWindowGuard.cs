/*
 * Lets managed code reach a native runtime class and its nested scope types through Il2CppInterop
 * handles. Each static constructor finds its native class, runs the native class initializer, and
 * stores field and method handles in static readonly fields. Every wrapper member then passes
 * through those handles, either by calling the runtime to invoke a method or by reading and
 * writing field memory directly. Begin calls the native static method with no instance and wraps
 * the returned object as an IDisposable, or returns null. The nested types look themselves up from
 * the outer class pointer, so that pointer must already be set when their initializers run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace BraraRo;

/// <summary>
/// Abstract wrapper over the native outer class. Its only constructor takes a native pointer, so
/// managed code either wraps an existing native object or calls the static Begin.
/// </summary>
public abstract unsafe class WindowsOAuthWindowGuard : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Begin. It is set once in the static constructor, and Begin reads it
    /// on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Public_Static_IDisposable_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and the method
    /// lookup, because both of them read it.
    /// </summary>
    static WindowsOAuthWindowGuard()
    {
        // Finds the native class by assembly file name, namespace and type name, then stores it
        // where Il2CppClassPointerStore and the nested types can read it.
        Il2CppClassPointerStore<WindowsOAuthWindowGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WindowsOAuthWindowGuard");
        // Runs the native static initializer first, so native static state is set up before any
        // method is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsOAuthWindowGuard>.NativeClassPtr);
        // Finds the method by metadata token, not by name, so the token must match the assembly
        // that is loaded at runtime.
        WindowsOAuthWindowGuard.NativeMethodInfoPtr_Begin_Public_Static_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard>.NativeClassPtr, 100722248);
    }

    /// <summary>
    /// Calls the native static Begin and returns its result as an IDisposable wrapper. If the
    /// native method returns null, the result is a managed null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908321, XrefRangeEnd = 908325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.IDisposable Begin()
    {
        // Passes IntPtr.Zero as the instance because the method is static, and a null argument
        // array because it takes no parameters. A native exception comes back in obj0 instead of
        // being thrown.
        System.IntPtr index = IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.NativeMethodInfoPtr_Begin_Public_Static_IDisposable_0, System.IntPtr.Zero, null, out System.IntPtr obj0);
        // Turns a non-zero native exception pointer into a thrown managed exception before the
        // returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(obj0);
        Il2CppSystem.IDisposable disposable;
        // A zero pointer means the native call returned null. Any other pointer is handed to the
        // object pool, which supplies the managed wrapper for that native object.
        if (!(index == (System.IntPtr) 0))
            disposable = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(index);
        else
            disposable = (Il2CppSystem.IDisposable) null;
        return disposable;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an instance of this class.
    /// </summary>
    public WindowsOAuthWindowGuard(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native type that has a Dispose method and a static Instance field.
    /// </summary>
    public sealed class EmptyScope : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static Instance slot. Instance reads and writes it directly, with
        /// no native getter involved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmptyScope()
        {
            // Nested types are found by name inside the outer class pointer, which must already be
            // resolved at this point.
            Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsOAuthWindowGuard>.NativeClassPtr, "EmptyScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr);
            WindowsOAuthWindowGuard.EmptyScope.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr, "Instance");
            // Handles for Dispose and the native constructor are found by token, like the outer
            // Begin.
            WindowsOAuthWindowGuard.EmptyScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr, 100722249);
            WindowsOAuthWindowGuard.EmptyScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr, 100722250);
        }

        /// <summary>
        /// Invokes the native Dispose on the object this wrapper points to. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            // Passes this.Pointer as the instance, so the wrapper must point at a live native
            // object.
            IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.EmptyScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, so this.Pointer is valid by
        /// the time the native constructor runs on it below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public EmptyScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsOAuthWindowGuard.EmptyScope>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this step the object's fields would keep their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.EmptyScope.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native EmptyScope without allocating or constructing anything.
        /// </summary>
        public EmptyScope(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static Instance field as an object reference. A zero field
        /// value becomes null.
        /// </summary>
        public static WindowsOAuthWindowGuard.EmptyScope Instance
        {
            get
            {
                System.IntPtr num;
                // Copies the pointer-sized field value into num through its address, so num must
                // be exactly as wide as the native field.
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.EmptyScope.NativeFieldInfoPtr_Instance, &num);
                System.IntPtr num2 = num;
                WindowsOAuthWindowGuard.EmptyScope emptyScope;
                if (!(num2 == (System.IntPtr) 0))
                    emptyScope = Il2CppObjectPool.Get<WindowsOAuthWindowGuard.EmptyScope>(num2);
                else
                    emptyScope = (WindowsOAuthWindowGuard.EmptyScope) null;
                return emptyScope;
            }
            // Stores the native pointer behind value into the static field. The managed wrapper
            // object itself is not stored.
            set => IL2CPP.il2cpp_field_static_set_value(WindowsOAuthWindowGuard.EmptyScope.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native scope type. It exposes static state, Win32-named constants, an
    /// instance disposed flag, Begin, Dispose and a window lookup.
    /// </summary>
    public sealed class WindowsScope : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields s_lock, s_hwnd, s_wasTopmost and s_refCount. These slots
        /// are shared across all instances, and the properties below read them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_lock;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_hwnd;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_wasTopmost;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_refCount;
        /// <summary>
        /// Instance field handle. Unlike the static handles, it is used to get a byte offset from
        /// each object's own pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
        /// <summary>
        /// Handles for the constant-like static fields. Their values come from native memory at
        /// read time and are not repeated here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HWND_TOPMOST;
        private static readonly System.IntPtr NativeFieldInfoPtr_HWND_NOTOPMOST;
        private static readonly System.IntPtr NativeFieldInfoPtr_GWL_EXSTYLE;
        private static readonly System.IntPtr NativeFieldInfoPtr_WS_EX_TOPMOST;
        private static readonly System.IntPtr NativeFieldInfoPtr_ASFW_ANY;
        private static readonly System.IntPtr NativeFieldInfoPtr_GW_OWNER;
        private static readonly System.IntPtr NativeFieldInfoPtr_SWP_NOSIZE;
        private static readonly System.IntPtr NativeFieldInfoPtr_SWP_NOMOVE;
        private static readonly System.IntPtr NativeFieldInfoPtr_SWP_NOACTIVATE;
        private static readonly System.IntPtr NativeFieldInfoPtr_SWP_SHOWWINDOW;
        /// <summary>
        /// Native method handles that the static constructor resolves by token. Begin, Dispose,
        /// GetUnityMainWindow and the constructor use theirs below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Public_Static_WindowsScope_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnityMainWindow_Private_Static_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsTopmost_Private_Static_Boolean_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AllowSetForegroundWindow_Private_Static_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnumWindows_Private_Static_Boolean_EnumWindowsProc_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsWindowVisible_Private_Static_Boolean_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWindow_Private_Static_IntPtr_IntPtr_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowLongPtr_Private_Static_IntPtr_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Takes the same steps as the outer initializer: find the nested class, run its class
        /// init, then resolve the field and method handles.
        /// </summary>
        static WindowsScope()
        {
            Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsOAuthWindowGuard>.NativeClassPtr, "WindowsScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr);
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "s_lock");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_hwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "s_hwnd");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_wasTopmost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "s_wasTopmost");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "s_refCount");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "isDisposed");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_HWND_TOPMOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "HWND_TOPMOST");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_HWND_NOTOPMOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "HWND_NOTOPMOST");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_GWL_EXSTYLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "GWL_EXSTYLE");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_WS_EX_TOPMOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "WS_EX_TOPMOST");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_ASFW_ANY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "ASFW_ANY");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_GW_OWNER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "GW_OWNER");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOSIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "SWP_NOSIZE");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOMOVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "SWP_NOMOVE");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOACTIVATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "SWP_NOACTIVATE");
            WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_SHOWWINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "SWP_SHOWWINDOW");
            // Each handle is matched to its native method only through its token. Changing a token
            // or reordering these lines changes which native method a wrapper calls.
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_Begin_Public_Static_WindowsScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722252);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722253);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetUnityMainWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722254);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_IsTopmost_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722255);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetWindowLongPtr64_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722256);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetWindowLong32_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722257);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722258);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_AllowSetForegroundWindow_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722259);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_EnumWindows_Private_Static_Boolean_EnumWindowsProc_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722260);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_IsWindowVisible_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722261);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetWindow_Private_Static_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722262);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetWindowThreadProcessId_Private_Static_UInt32_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722263);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetWindowLongPtr_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722264);
            WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, 100722265);
        }

        /// <summary>
        /// Calls the native static Begin and wraps the returned native object. It returns null when
        /// the native side returns a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 908218, RefRangeEnd = 908222, XrefRangeStart = 908175, XrefRangeEnd = 908218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static WindowsOAuthWindowGuard.WindowsScope Begin()
        {
            // Static call, so the instance is IntPtr.Zero and the argument array is null.
            System.IntPtr index = IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_Begin_Public_Static_WindowsScope_0, System.IntPtr.Zero, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            WindowsOAuthWindowGuard.WindowsScope windowsScope;
            if (!(index == (System.IntPtr) 0))
                windowsScope = Il2CppObjectPool.Get<WindowsOAuthWindowGuard.WindowsScope>(index);
            else
                windowsScope = (WindowsOAuthWindowGuard.WindowsScope) null;
            return windowsScope;
        }

        /// <summary>
        /// Invokes the native Dispose on this instance. A native exception is rethrown as a managed
        /// one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908222, XrefRangeEnd = 908253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Calls the native GetUnityMainWindow and returns the window handle as a raw IntPtr.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 908279, RefRangeEnd = 908280, XrefRangeStart = 908253, XrefRangeEnd = 908279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static System.IntPtr GetUnityMainWindow()
        {
            // The runtime returns value-type results boxed, so the result here is a boxed IntPtr,
            // not the handle itself.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr_GetUnityMainWindow_Private_Static_IntPtr_0, System.IntPtr.Zero, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Unboxes the result to reach the IntPtr payload. The handle is copied out, and no
            // wrapper object is created for it.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native WindowsScope and then runs its native constructor on it, in the same
        /// way as the EmptyScope constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WindowsScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native WindowsScope pointer without constructing it.
        /// </summary>
        public WindowsScope(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static object reference read and written through the field handle. A zero pointer reads
        /// as null.
        /// </summary>
        public static Il2CppSystem.Object s_lock
        {
            get
            {
                System.IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_lock, &num);
                System.IntPtr index = num;
                Il2CppSystem.Object orCreate;
                if (!(index == (System.IntPtr) 0))
                    orCreate = Il2CppObjectPool.Get<Il2CppSystem.Object>(index);
                else
                    orCreate = (Il2CppSystem.Object) null;
                return orCreate;
            }
            // Writes the native pointer of value into the static slot.
            set => IL2CPP.il2cpp_field_static_set_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_lock, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Read-only on the managed side. The pointer-sized value is copied out of the static field
        /// on each access.
        /// </summary>
        public static nint s_hwnd
        {
            get
            {
                System.IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_hwnd, &num);
                return num;
            }
        }

        /// <summary>
        /// The native bool is read as one byte. For example, a stored 1 gives true and a stored 0
        /// gives false, and any other non-zero byte also counts as true.
        /// </summary>
        public static bool s_wasTopmost
        {
            get
            {
                byte num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_wasTopmost, &num);
                return num != (byte) 0;
            }
        }

        /// <summary>
        /// Read-only 32-bit static value. Each read returns the value at that moment, not a cached
        /// copy.
        /// </summary>
        public static int s_refCount
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_s_refCount, &num);
                return num;
            }
        }

        /// <summary>
        /// Instance flag stored as a single byte at the field's offset inside this object's native
        /// memory.
        /// </summary>
        public bool isDisposed
        {
            // The offset is looked up on every access and added to this.Pointer. For example, an
            // offset of 16 reads the byte 16 bytes past the object start.
            get => *(byte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_isDisposed)) != (byte) 0;
            // Writes exactly 1 for true or 0 for false into that byte.
            set => *(byte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_isDisposed)) = value ? (byte) 1 : (byte) 0;
        }

        /// <summary>
        /// Pointer-sized static value read into an IntPtr local, copied out of native memory on
        /// each read.
        /// </summary>
        public static nint HWND_TOPMOST
        {
            get
            {
                System.IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_HWND_TOPMOST, &num);
                return num;
            }
        }

        public static nint HWND_NOTOPMOST
        {
            get
            {
                System.IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_HWND_NOTOPMOST, &num);
                return num;
            }
        }

        /// <summary>
        /// Native int field, read into a 32-bit local that matches the field width.
        /// </summary>
        public static int GWL_EXSTYLE
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_GWL_EXSTYLE, &num);
                return num;
            }
        }

        /// <summary>
        /// This field is 64-bit, so it is read into a long. A narrower local would not hold the
        /// full value copied in through &amp;num.
        /// </summary>
        public static long WS_EX_TOPMOST
        {
            get
            {
                long num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_WS_EX_TOPMOST, &num);
                return num;
            }
        }

        /// <summary>
        /// 32-bit signed static value, read by copy.
        /// </summary>
        public static int ASFW_ANY
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_ASFW_ANY, &num);
                return num;
            }
        }

        /// <summary>
        /// Unsigned 32-bit static value read into a uint.
        /// </summary>
        public static uint GW_OWNER
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_GW_OWNER, &num);
                return num;
            }
        }

        /// <summary>
        /// The SWP values here and below are unsigned 32-bit static fields. Each is read into a
        /// uint local of matching width.
        /// </summary>
        public static uint SWP_NOSIZE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOSIZE, &num);
                return num;
            }
        }

        public static uint SWP_NOMOVE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOMOVE, &num);
                return num;
            }
        }

        public static uint SWP_NOACTIVATE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_NOACTIVATE, &num);
                return num;
            }
        }

        public static uint SWP_SHOWWINDOW
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(WindowsOAuthWindowGuard.WindowsScope.NativeFieldInfoPtr_SWP_SHOWWINDOW, &num);
                return num;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type whose Invoke takes two IntPtr values and returns
        /// bool. The handle names record that signature.
        /// </summary>
        public sealed class EnumWindowsProc : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            static EnumWindowsProc()
            {
                // Finds the delegate type nested inside WindowsScope, so the WindowsScope class
                // pointer must be set first.
                Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "EnumWindowsProc");
                WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>.NativeClassPtr, 100722267);
                WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>.NativeClassPtr, 100722268);
                WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>.NativeClassPtr, 100722269);
                WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>.NativeClassPtr, 100722270);
            }

            /// <summary>
            /// Completes an asynchronous invocation by passing the IAsyncResult to the native
            /// EndInvoke and unboxing the bool it returns.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
              // Builds a one-slot argument array on the stack that holds the native pointer of
              // result, as il2cpp_runtime_invoke expects.
              System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
              *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
              System.IntPtr exceptionPtr;
              System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, this.Pointer, (void**) intPtrPtr, out exceptionPtr);
              Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
              // The bool comes back boxed. Its first byte is read, and any non-zero value becomes
              // true.
              return *(byte*) IL2CPP.il2cpp_object_unbox(num) != (byte) 0;
            }

            public EnumWindowsProc(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Func taking two nints and returning bool into a native
            /// EnumWindowsProc through DelegateSupport, so managed code can be passed where this
            /// delegate type is needed.
            /// </summary>
            public static implicit operator WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc(System.Func<nint, nint, bool> a) => DelegateSupport.ConvertDelegate<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>((System.Delegate) a);

            /// <summary>
            /// Combines two delegates with the native Delegate.Combine and casts the result back to
            /// this wrapper type.
            /// </summary>
            public static WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc operator +(
              WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc a,
              WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc b)
            {
                return ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>();
            }

            /// <summary>
            /// Removes b's invocation list from a with the native Delegate.Remove and returns the
            /// remainder.
            /// </summary>
            public static WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc operator -(
              WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc a,
              WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc b)
            {
                Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                // Remove yields null once nothing is left. The cast is skipped in that case, so
                // the operator returns null instead of calling Cast on null.
                if ((object) delegate1 != null)
                  delegate1 = delegate1.Cast<WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc>();
                return (WindowsOAuthWindowGuard.WindowsScope.EnumWindowsProc) delegate1;
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a processId and a foundWindow next to a
        /// method whose two-IntPtr, bool-returning signature matches EnumWindowsProc.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.WindowsOAuthWindowGuard+WindowsScope+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_processId;
            private static readonly System.IntPtr NativeFieldInfoPtr_foundWindow;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetUnityMainWindow_b__0_Internal_Boolean_IntPtr_IntPtr_0;

            static __c__DisplayClass7_0()
            {
                // Looks up the nested class by its native name, which contains angle brackets and
                // so differs from this C# class name.
                Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr);
                WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_processId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr, "processId");
                WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_foundWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr, "foundWindow");
                WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr, 100722271);
                // Handle for the native method with the EnumWindowsProc shape. It is resolved by
                // token, like the others.
                WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeMethodInfoPtr__GetUnityMainWindow_b__0_Internal_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr, 100722272);
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, in the same
            /// pattern as the other parameterless constructors.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// 32-bit integer read and written in place at its field offset inside this object's
            /// native memory.
            /// </summary>
            public int processId
            {
                get => *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_processId));
                set => *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_processId)) = value;
            }

            /// <summary>
            /// Pointer-sized value read and written at its field offset. Each access reads native
            /// memory directly, so a change made on the native side shows up on the next read.
            /// </summary>
            public nint foundWindow
            {
                get => *(System.IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_foundWindow));
                set => *(System.IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsOAuthWindowGuard.WindowsScope.__c__DisplayClass7_0.NativeFieldInfoPtr_foundWindow)) = value;
            }
        }

    }
}
