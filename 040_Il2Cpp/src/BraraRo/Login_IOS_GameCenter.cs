/*
 * Exposes a native IL2CPP class to managed code. Its class pointer and method handles are looked
 * up once, in the static constructor. After that, each static call and the constructor are
 * forwarded to il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * nested __c wrapper finds its own class through the outer class pointer, so that pointer has to
 * be set before __c is first used. __c exposes two native static fields, one holding a __c
 * instance and one holding an Action<bool, string>, which are read and written through the IL2CPP
 * static field API.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
    public class Login_IOS_GameCenter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The four handles are written only by the static constructor and read only by the
        /// matching wrappers below, so they are zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoLogin_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoLogout_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Login_IOS_GameCenter()
        {
            // The class is looked up by assembly, namespace and name, and the namespace passed is
            // TORLANEX rather than BraraRo, so the lookup follows the native name, not the managed
            // namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Login_IOS_GameCenter");
            // Runs the native class initializer before any method handle is fetched or invoked, so
            // native static state exists before Init, DoLogin or DoLogout is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr);
            // Each handle is found by a fixed metadata token on the class, one token per wrapped
            // method.
            Login_IOS_GameCenter.NativeMethodInfoPtr_Init_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr, 100722219);
            Login_IOS_GameCenter.NativeMethodInfoPtr_DoLogin_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr, 100722220);
            Login_IOS_GameCenter.NativeMethodInfoPtr_DoLogout_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr, 100722221);
            Login_IOS_GameCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr, 100722222);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Init()
        {
            nint exception;
            // Because the method is static, the instance pointer is IntPtr.Zero, and because it
            // has no parameters, the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // A non-zero exception pointer becomes a managed throw; when it is zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoLogin()
        {
            nint exception;
            // Same invoke pattern as Init. This wrapper does not touch the Action<bool, string>
            // field or the DoLogin-named method handle held by __c.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLogin_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoLogout()
        {
            nint exception;
            // Same pattern again, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoLogout_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, passes its pointer to the pointer constructor so that
        /// this wrapper holds it, and then runs the native constructor on that object.
        /// Il2CppObjectBaseToPtrNotNull relies on the pointer already being stored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Login_IOS_GameCenter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// allocating constructor above relies on it for that first step.
        /// </summary>
        public Login_IOS_GameCenter(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Serializable]
        [ObfuscatedName("TORLANEX.Login_IOS_GameCenter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__1_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__DoLogin_b__1_0_Internal_Void_Boolean_String_0;

            static __c()
            {
                // The nested type is resolved by name inside the outer class, so it depends on the
                // outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Login_IOS_GameCenter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by name here, while the two method handles below are found by
                // token.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100722224);
                __c.NativeMethodInfoPtr__DoLogin_b__1_0_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100722225);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe Login_IOS_GameCenter.__c __9
            {
                get
                {
                    nint value;
                    // Copies the native static field into a local pointer, and a zero pointer
                    // yields null instead of a wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Login_IOS_GameCenter.__c>(value);
                }
                set
                {
                    // Stores the raw pointer of value into the native static field, so native code
                    // reading the field sees the new object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern as __9, but for an Action&lt;bool, string&gt;
            /// delegate stored natively. Setting it replaces the delegate that native code reads
            /// from this field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool, string> __9__1_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    // A zero pointer means no delegate is stored and returns null; otherwise the
                    // pool supplies a managed wrapper for the native delegate.
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool, string>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
