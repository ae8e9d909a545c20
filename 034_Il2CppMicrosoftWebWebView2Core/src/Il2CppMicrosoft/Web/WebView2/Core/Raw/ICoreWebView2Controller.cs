/*
 * Exposes a native IL2CPP class named ICoreWebView2Controller to managed code as a wrapper around
 * a raw object pointer. The static constructor resolves the native class once, then looks up one
 * method-info pointer per native method by metadata token and keeps each in a readonly static
 * field. Each instance member follows the same path: it checks the wrapper's pointer, resolves the
 * override on the object's runtime class, and invokes it with no arguments through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The CoreWebView2
 * getter follows that path too, and turns the returned pointer into a pooled ICoreWebView2 wrapper
 * or null. The only constructor takes an existing native pointer, so this class never allocates
 * native objects itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    /// <summary>
    /// Instance state is only the native object pointer held by Il2CppObjectBase; every member
    /// forwards to the IL2CPP runtime instead of keeping data of its own.
    /// </summary>
    public class ICoreWebView2Controller : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers for the native methods, shared by all instances; being readonly,
        /// they are written once in the static constructor, which runs before any instance call can
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_Bounds_Public_Abstract_Virtual_New_set_Void_tagRECT_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_18;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_19;
        private static readonly IntPtr NativeMethodInfoPtr_get_CoreWebView2_Public_Abstract_Virtual_New_get_ICoreWebView2_0;

        /// <summary>
        /// Runs before the first instance is created or any static field is read, so every wrapper
        /// method can count on its method-info field already being set. The class pointer must be
        /// stored first because each token lookup below is resolved against it.
        /// </summary>
        static ICoreWebView2Controller()
        {
            // Publishes the native class pointer in the per-type store that Il2CppInterop consults
            // for this wrapper type, keyed by the generic argument rather than by any instance.
            Il2CppClassPointerStore<ICoreWebView2Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2Controller");
            // Local copy, so the lookups below read the generic store only once.
            IntPtr classPtr = Il2CppClassPointerStore<ICoreWebView2Controller>.NativeClassPtr;
            // Tokens run consecutively, one per field, in declaration order: this first one is
            // 100663504, and each later assignment adds one, ending with 100663526 for the
            // CoreWebView2 getter. Pairing a field with the wrong token would bind its wrapper to
            // a different native method, and nothing in this constructor would notice.
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_set_Bounds_Public_Abstract_Virtual_New_set_Void_tagRECT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_get_CoreWebView2_Public_Abstract_Virtual_New_get_ICoreWebView2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663504. The CallerCount attribute on
        /// it, and on the members below, is metadata only; no code in this class reads it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_0()
        {
            // The returned pointer is discarded; the call is kept for its check, which rejects a
            // wrapper without a usable native pointer before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer; zero means the call returned without
            // throwing.
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's version is the one invoked. The null argument array matches a
            // method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663506. Because this wrapper is itself
        /// virtual, a managed subclass that overrides it without calling base skips the native
        /// dispatch entirely.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_1()
        {
            // The check must come before the next line, because the virtual lookup there reads the
            // object's class through this pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663508. It returns nothing, so the
        /// only outcome a caller can observe here is a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663509, through the same check,
        /// virtual lookup, invoke and rethrow sequence.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663510. No argument is marshalled, so
        /// the call carries only the object pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663511; the static field it reads is
        /// already set once the static constructor has finished.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663512. The override is resolved on
        /// every call rather than cached per instance.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663513, and throws the managed form of
        /// any exception raised on the native side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663514. The wrapper keeps no state, so
        /// calling it repeatedly simply repeats the native call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663515, with a null argument array
        /// because it takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663516. A wrapper with no usable
        /// pointer is rejected before the runtime is entered.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663517; any result the runtime call
        /// returns is ignored, since the method is void.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663518, dispatched to the override for
        /// the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663519. Like its neighbours, it
        /// changes no managed state.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663520, and rethrows any native
        /// exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663521, through the shared check,
        /// lookup, invoke and rethrow steps.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663522. Its field is paired with that
        /// token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663523, with the object pointer as the
        /// only input.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663524, the last of the numbered
        /// wrappers before Close.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Method_Public_Abstract_Virtual_New_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method looked up with token 100663525, using the same steps as the
        /// numbered wrappers; CachedScanResults is metadata only. Nothing here marks the wrapper as
        /// closed, so later calls on it are still forwarded to the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098695, XrefRangeEnd = 1098696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the object the native getter hands back, looked up with token 100663526, wrapped
        /// as an ICoreWebView2, or null when the native side returns none.
        /// </summary>
        public virtual unsafe ICoreWebView2 CoreWebView2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098696, XrefRangeEnd = 1098702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // For a reference-typed result, the invoke call returns the object pointer itself,
                // so num is either the native ICoreWebView2 object or zero.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2Controller.NativeMethodInfoPtr_get_CoreWebView2_Public_Abstract_Virtual_New_get_ICoreWebView2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                // The exception check runs before num is used, so a failing getter throws instead
                // of returning a wrapper around whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null without touching the pool; for example, num == 0
                // returns null. Any other value goes through Il2CppObjectPool.Get, which supplies
                // the managed wrapper for that pointer.
                return num == 0 ? (ICoreWebView2) null : Il2CppObjectPool.Get<ICoreWebView2>(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps it, and every member above
        /// reads it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public ICoreWebView2Controller(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
