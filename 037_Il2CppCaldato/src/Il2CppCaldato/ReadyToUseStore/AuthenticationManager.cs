/*
 * Exposes a native runtime authenticator class, and a nested helper class, to managed code through
 * thin wrappers that keep only a native pointer. Each member packs its arguments into an array of
 * native pointers and invokes the matching native method by its stored handle, or reads and writes
 * a native field at its runtime offset. A native exception returned from a call is rethrown as a
 * managed one. The static constructors look up the class, field and method handles once, and every
 * member depends on those handles being set before it runs. A wrapper either allocates and
 * constructs a new native object or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppCaldato.ReadyToUseStore
{
    /// <summary>
    /// Holds no managed state of its own: Locale and every call go through the native object this
    /// wrapper points at.
    /// </summary>
    public class ByWidgetAuthenticator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Locale field, set in the static constructor; the Locale property
        /// asks the runtime for its byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Locale;

        /// <summary>
        /// Method handles are looked up by metadata token, not by name, so each token has to name
        /// the matching method in the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0;

        /// <summary>
        /// The class pointer is looked up and its class initialized first, because every field and
        /// method lookup below takes that pointer as its first argument.
        /// </summary>
        static ByWidgetAuthenticator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.ReadyToUseStore", "ByWidgetAuthenticator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr);
            ByWidgetAuthenticator.NativeFieldInfoPtr_Locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr, "Locale");
            ByWidgetAuthenticator.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr, 100663372);
            ByWidgetAuthenticator.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr, 100663373);
        }

        /// <summary>
        /// The this(...) chain first allocates an unconstructed native object and binds the wrapper
        /// to it; the body then runs the native constructor on that object, passing locale as its
        /// only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(135)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ByWidgetAuthenticator(string locale) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr))
        {
            nint intPtr;
            // One pointer slot per native parameter; the managed string is converted to a native
            // string before the invoke reads it.
            nint* ptrToIl2CppContext = stackalloc nint[1];
            *ptrToIl2CppContext = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(locale);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToIl2CppContext, out intPtr);
            // If the native constructor threw, the exception is rethrown here, after the wrapper
            // is already bound to the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the method through its stored handle instead of resolving it on the object's
        /// runtime class, as IAuthenticator.Execute does, so it runs exactly the implementation
        /// that handle names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2308582, XrefRangeEnd = 2308608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, Il2CppSystem.Action onCancel, Il2CppSystem.Action onSkip)
        {
            // The result is discarded; the call makes Execute fail before any argument is
            // marshalled when this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Four slots in parameter order: success, error, cancel, skip. A null callback is
            // passed as a zero pointer.
            nint* ptrToIl2CppContext = stackalloc nint[4];
            *ptrToIl2CppContext = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            ptrToIl2CppContext[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
            ptrToIl2CppContext[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            ptrToIl2CppContext[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSkip);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Action_Action_1_Error_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToIl2CppContext,
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor, so the object must
        /// already be constructed.
        /// </summary>
        public ByWidgetAuthenticator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at object base plus field offset, so no
        /// native getter or setter runs.
        /// </summary>
        public unsafe string Locale
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.NativeFieldInfoPtr_Locale));
                // The field stores a native string pointer, which is converted to a managed string
                // on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector tracks the new string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.NativeFieldInfoPtr_Locale)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the nested native helper type named in the attribute. Its native object carries
        /// fields for onSuccess, onError and onCancel but none for onSkip, plus three methods that
        /// are invoked like the outer class's members.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.ReadyToUseStore.ByWidgetAuthenticator+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_onSuccess;

            private static readonly nint NativeFieldInfoPtr_onError;

            private static readonly nint NativeFieldInfoPtr_onCancel;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Execute_b__0_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr__Execute_b__1_Internal_Void_Error_0;

            private static readonly nint NativeMethodInfoPtr__Execute_b__2_Internal_Void_0;

            /// <summary>
            /// The nested class is found through the outer class pointer by its native nested name,
            /// so it relies on the outer lookup having succeeded.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator>.NativeClassPtr, "<>c__DisplayClass2_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr);
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, "onSuccess");
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, "onError");
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onCancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, "onCancel");
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, 100663374);
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, 100663375);
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__1_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, 100663376);
                ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr, 100663377);
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByWidgetAuthenticator.__c__DisplayClass2_0>.NativeClassPtr))
            {
                nint intPtr;
                // A null argument array is used because the native constructor takes no
                // parameters.
                nint* ptrToIl2CppContext = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToIl2CppContext,
                    out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the first native helper method on this object with no arguments; what it does
            /// is decided by the native code alone.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Execute_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptrToIl2CppContext = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptrToIl2CppContext, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same invoke pattern with a single Error argument; a null e is passed as a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _Execute_b__1(Il2CppCaldato.Core.Error e)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptrToIl2CppContext = stackalloc nint[1];
                *ptrToIl2CppContext = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__1_Internal_Void_Error_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToIl2CppContext, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the third native helper method with no arguments, in the same way as
            /// _Execute_b__0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 147856, RefRangeEnd = 147858, XrefRangeStart = 147856, XrefRangeEnd = 147858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Execute_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptrToIl2CppContext = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToIl2CppContext,
                    out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass2_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A zero pointer in the field maps to null; any other value is wrapped through
            /// Il2CppObjectPool as a managed Action.
            /// </summary>
            public unsafe Il2CppSystem.Action onSuccess
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess));
                    nint num2 = *(nint*)(void*)num;
                    Il2CppSystem.Action result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }

                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer; the write barrier keeps the GC
                    // aware of the delegate reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onSuccess)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as onSuccess, but for the Error-taking delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onError));
                    nint num2 = *(nint*)(void*)num;
                    Il2CppSystem.Action<Il2CppCaldato.Core.Error> result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(num2);
                    }

                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onError)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as onSuccess, for the cancel delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action onCancel
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onCancel));
                    nint num2 = *(nint*)(void*)num;
                    Il2CppSystem.Action result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    }

                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ByWidgetAuthenticator.__c__DisplayClass2_0.NativeFieldInfoPtr_onCancel)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
