/*
 * Wraps a native IL2CPP page object so managed code can call its events, properties and async
 * methods. Every member follows the same path. It packs any arguments into a stack-allocated
 * pointer array and calls the native method through il2cpp_runtime_invoke, with this wrapper's
 * native pointer as the target. If the native call raised an exception, it rethrows it as
 * Il2CppException. Otherwise it turns the raw result into a pooled wrapper, a managed string or an
 * unboxed value. The only state the members share is this object's native pointer and the
 * per-method info pointers they pass.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppPuppeteerSharp.Input;

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// Page provides methods to interact with a single tab or extension background page in Chromium.
    /// </summary>
    public partial class Page : Il2CppSystem.Object
    {
        /// <summary>
        /// Adds a handler for JavaScript dialogs opened by the page.
        /// </summary>
        public virtual unsafe void add_Dialog(Il2CppSystem.EventHandler<DialogEventArgs> value)
        {
            // The out-parameter receives a pointer to a native exception object, or stays zero
            // when the call completes normally.
            var il2cppException = default(IntPtr);
            // One slot per native parameter. Stack allocation means the array lives only for this
            // call, so nothing needs freeing afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            // The handler must be an Il2CppSystem delegate, because only its native pointer
            // crosses over. A null handler becomes a zero pointer rather than throwing here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The target uses the non-null conversion, so the wrapper must point to a live native
            // page. The handler list itself is kept on the native side, not in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Dialog_Public_Virtual_Final_New_add_Void_EventHandler_1_DialogEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // This check runs before anything else, so a native failure always surfaces as a
            // managed exception instead of being silently ignored.
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        /// <summary>
        /// Removes a handler for JavaScript dialogs opened by the page.
        /// </summary>
        public virtual unsafe void remove_Dialog(Il2CppSystem.EventHandler<DialogEventArgs> value)
        {
            // Mirrors add_Dialog with the remove accessor. Marshalling and exception handling are
            // identical, and only the method info pointer differs.
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Dialog_Public_Virtual_Final_New_rem_Void_EventHandler_1_DialogEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        /// <summary>
        /// Adds a handler for requests issued by the page.
        /// </summary>
        public virtual unsafe void add_Request(Il2CppSystem.EventHandler<RequestEventArgs> value)
        {
            // Same pattern as the dialog event, but for the request event and its RequestEventArgs
            // handler type.
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Request_Public_Virtual_Final_New_add_Void_EventHandler_1_RequestEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        /// <summary>
        /// Removes a handler for requests issued by the page.
        /// </summary>
        public virtual unsafe void remove_Request(Il2CppSystem.EventHandler<RequestEventArgs> value)
        {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Request_Public_Virtual_Final_New_rem_Void_EventHandler_1_RequestEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        public unsafe CDPSession Client
        {
            get
            {
                var il2cppException = default(IntPtr);
                // A getter passes null for the argument array because the native method takes no
                // parameters. The result is a raw native object pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_CDPSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // A zero pointer maps to null. Any other pointer is looked up in the object pool,
                // which yields a CDPSession wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CDPSession>(ptr);
            }
        }
        
        public virtual unsafe IFrame MainFrame
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainFrame_Public_Virtual_Final_New_get_IFrame_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Resolved as IFrame from the pool. Callers get an interface-typed wrapper, not a
                // concrete frame class.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFrame>(ptr);
            }
        }
        
        /// <summary>
        /// Gets the page's URL
        /// </summary>
        public virtual unsafe string Url
        {
           get
            {
                var il2cppException = default(IntPtr);
                // The native getter returns a pointer to an IL2CPP string object rather than a
                // wrapper.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Unlike the other getters there is no explicit zero check here. The conversion to
                // a managed string is left to Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        public virtual unsafe ITarget Target
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_ITarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Same null-or-pool conversion as the other reference getters, typed as ITarget.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITarget>(ptr);
            }
        }
        
        /// <summary>
        /// <see cref="IKeyboard"/> instance for the page.
        /// </summary>
        public virtual unsafe IKeyboard Keyboard
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_Virtual_Final_New_get_IKeyboard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // The keyboard wrapper comes from the pool on each read, so no managed copy is
                // cached in this class.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IKeyboard>(ptr);
            }
        }
        
        /// <summary>
        /// <see cref="IMouse"/> instance for the page.
        /// </summary>
        public virtual unsafe IMouse Mouse
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_Virtual_Final_New_get_IMouse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Same conversion for the mouse, typed as IMouse.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMouse>(ptr);
            }
        }
        
        /// <summary>
        /// Gets or sets the page's viewport options
        /// </summary>
        public virtual unsafe ViewPortOptions Viewport
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Viewport_Public_Virtual_Final_New_get_ViewPortOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Returns the page's current viewport options as a pooled wrapper, or null when
                // the native value is unset.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ViewPortOptions>(ptr);
            }
            
            
            set
            {
                var il2cppException = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Passing null here sends a zero pointer, which lets the native setter receive a
                // null viewport.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native method whose info pointer is named set_Viewport_Private. That
                // name is used as it stands even though the managed setter is public. The setter
                // only assigns the value, while SetViewportAsync is the call that returns a task.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Viewport_Private_set_Void_ViewPortOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
            }
        }
        
        public virtual unsafe IBrowser Browser
        {
            get
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Browser_Public_Virtual_Final_New_get_IBrowser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Same null-or-pool conversion for the owning browser, typed as IBrowser.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBrowser>(ptr);
            }
        }

        public unsafe bool HasPopupEventListeners
        {
            get
            {
                var il2cppException = default(IntPtr);
                // For a method returning a value type, il2cpp_runtime_invoke hands back a boxed
                // object rather than the raw bool.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPopupEventListeners_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                // Unboxing yields a pointer to the bool stored inside the boxed object, and
                // dereferencing it copies the value out. There is no zero-pointer branch here, so
                // this relies on the native call always returning a box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe FrameManager FrameManager
        {
           get
            {
                var il2cppException = default(IntPtr);
                // Reads through the native method whose info pointer is marked Internal and
                // returns a FrameManager wrapper.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameManager_Internal_get_FrameManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FrameManager>(ptr);
            }
            
            
           set
            {
                var il2cppException = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like the viewport setter, this routes to the native method whose info pointer is
                // named set_FrameManager_Private.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FrameManager_Private_set_Void_FrameManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
                if (il2cppException != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                
            }
        }
        
        /// <summary>
        /// Navigates to an URL
        /// </summary>
        /// <param name="url">URL to navigate page to. The url should include scheme, e.g. <c>https://</c></param>
        /// <param name="options">Navigation parameters.</param>
        /// <returns>Task which resolves to the main resource response.</returns>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IResponse> GoToAsync(string url, NavigationOptions options)
        {
            var il2cppException = default(IntPtr);
            // Two slots match the native signature, with the URL first and the options second. The
            // order must stay the same as the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed URL is copied into a new IL2CPP string, and its pointer is what the
            // native method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            // Null options become a zero pointer, so any defaulting is left to the native method.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToAsync_Public_Virtual_Final_New_Task_1_IResponse_String_NavigationOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            
            // The result is an Il2CppSystem task wrapping IResponse, not a
            // System.Threading.Tasks.Task, so it has to be handled through the interop types.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IResponse>>(ptr);
        }
        
        /// <summary>
        /// Navigates to an URL
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IResponse> GoToAsync(string url, Il2CppSystem.Nullable<int> timeout = default(Il2CppSystem.Nullable<int>), Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<WaitUntilNavigation> waitUntil = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<WaitUntilNavigation>))
        {
            var il2cppException = default(IntPtr);
            // Three slots for the URL, the timeout and the waitUntil array, matching this
            // overload's native signature.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            // The runtime expects a pointer to the raw struct data for a value-type parameter.
            // With no timeout, a fresh Nullable<int> object is allocated and unboxed, which gives
            // a default nullable with no value. With a timeout, the existing boxed wrapper is
            // unboxed instead. Either way the native method receives struct data, not an object
            // pointer.
            args[1] = timeout == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
            // An omitted waitUntil array becomes a zero pointer, so the native method decides
            // which navigation events to wait for.
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(waitUntil);
            // Uses a different method info pointer from the options overload, which is how the
            // runtime tells the two GoToAsync signatures apart.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToAsync_Public_Virtual_Final_New_Task_1_IResponse_String_Nullable_1_Int32_Il2CppStructArray_1_WaitUntilNavigation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IResponse>>(ptr);
        }
        
        /// <summary>
        /// Sets the viewport.
        /// </summary>
        /// <returns>The viewport async.</returns>
        /// <param name="viewport">Viewport.</param>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task SetViewportAsync(ViewPortOptions viewport)
        {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(viewport);
            // The returned pointer is the native task tracking the viewport change. Completion is
            // observed through that task, not through this call.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewportAsync_Public_Virtual_Final_New_Task_ViewPortOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            
            // A non-generic Il2CppSystem task is returned, because the operation produces no value
            // beyond completion.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }
        
        /// <summary>
        /// Capture a screenshot of this page.
        /// </summary>
        /// <param name="options">Screenshot options.</param>
        /// <returns>Task which resolves to the captured image as a base64 string.</returns>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<string> ScreenshotBase64Async(ScreenshotOptions options)
        {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method produces a task whose eventual result is an IL2CPP string holding
            // the encoded image.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenshotBase64Async_Public_Virtual_Final_New_Task_1_String_ScreenshotOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            
            // Wrapped as Il2CppSystem Task<string>, so the string is read from the task's result
            // after it completes.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ptr);
        }
        
        /// <summary>
        /// Captures the screenshot data.
        /// </summary>
        /// <returns>The screenshot data async.</returns>
        /// <param name="options">Options.</param>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> ScreenshotDataAsync(ScreenshotOptions options)
        {
            var il2cppException = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Same options marshalling as ScreenshotBase64Async, but this targets the overload
            // returning raw bytes.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenshotDataAsync_Public_Virtual_Final_New_Task_1_Il2CppStructArray_1_Byte_ScreenshotOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            if (il2cppException != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            
            // The task's result is an Il2CppStructArray<byte>, which wraps a native byte array
            // rather than a managed byte[].
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>(ptr);
        }
    }
}
