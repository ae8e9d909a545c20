/*
 * Lets managed code create three native IL2CPP objects nested in CaldatoUserAccount, read and
 * write their fields, and call their methods. The three are __c__DisplayClass28_0,
 * __c__DisplayClass29_0 and __c__DisplayClass4_0. A static constructor finds each native class by
 * its nested name under CaldatoUserAccount's class pointer, initializes it, and caches field and
 * method handles that the other members read. Method wrappers put argument pointers in an array,
 * call il2cpp_runtime_invoke on a cached handle, and turn a reported native exception into a
 * managed one. Field properties find each field at the object's base pointer plus its native
 * offset.
 */
namespace Il2CppCaldato.UserAccount
{
    public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native _UnlinkSocialProvider_b__0 on the wrapped object with error as
            /// its only argument, then rethrows any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310824, XrefRangeEnd = 2310832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UnlinkSocialProvider_b__0(Il2CppCaldato.Core.Error error)
            {
                // The pointer returned here is discarded; the same conversion is made again when
                // the invoke call is built below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ptr receives the native exception object, if there is one, through the out
                // parameter of il2cpp_runtime_invoke.
                System.IntPtr ptr = default;
                // One slot, because the native method takes one parameter; it holds the native
                // object pointer of error, not the managed wrapper, and is filled with
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // The runtime reads arguments from args in parameter order, so slot 0 must hold
                // error before this call.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass28_0.NativeMethodInfoPtr__UnlinkSocialProvider_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Must come right after the invoke: a non-zero ptr becomes a managed exception
                // here instead of the native failure passing unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native _UnlinkSocialProvider_b__1 on the wrapped object; it takes no
            /// arguments and returns nothing to the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310832, XrefRangeEnd = 2310858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UnlinkSocialProvider_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // No parameters, so the runtime is handed a null argument array instead of a stack
                // slot.
                System.IntPtr* args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass28_0.NativeMethodInfoPtr__UnlinkSocialProvider_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Same exception check as in _UnlinkSocialProvider_b__0; without it a native
                // exception would be silently dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; no native constructor runs, so
            /// its fields keep whatever values the native object holds.
            /// </summary>
            public __c__DisplayClass28_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate taking an Error, kept in the native object's onError field; the wrapper
            /// stores no copy, so each get and set goes straight to native memory.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // The field address is the object base plus the offset il2cpp_field_get_offset
                    // reports for NativeFieldInfoPtr_onError; for example, base 1000 and offset 24
                    // give a field at 1024.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_onError));
                    // The field holds a pointer to a native delegate object, not the delegate
                    // itself.
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action<Il2CppCaldato.Core.Error> action;
                    // A zero pointer means the native field is unset, and it is returned as null
                    // rather than wrapped.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper of the requested
                        // delegate type for the non-zero native pointer.
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the IL2CPP garbage collector records the new reference; a bare
                    // store would bypass the collector's write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SocialProvider value kept inline in the native object; it is read and written in
            /// place, without the object pool or write barrier the delegate fields need.
            /// </summary>
            public unsafe Il2CppCaldato.Core.SocialProvider providerName
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_providerName));
                    // Reinterprets the bytes at the field address as SocialProvider, so the
                    // managed and native layouts of that type must match for the value to be read
                    // correctly.
                    return *(Il2CppCaldato.Core.SocialProvider*)fieldPtr;
                }
                // SocialProvider is used through a pointer, so it is an unmanaged type holding no
                // object reference, and a direct store needs no barrier.
                set
                {
                    *(Il2CppCaldato.Core.SocialProvider*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_providerName)) = value;
                }
            }

            /// <summary>
            /// Parameterless delegate kept in the native onSuccess field, with the same read and
            /// write path as onError but through NativeFieldInfoPtr_onSuccess.
            /// </summary>
            public unsafe Il2CppSystem.Action onSuccess
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_onSuccess));
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action action;
                    // As with onError, an unset native field reads back as null, so callers must
                    // check before invoking.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier is needed here as for onError, because this field also holds an
                    // object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __9__1 is another Action field, handled the same way through
            /// NativeFieldInfoPtr___9__1.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr___9__1));
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action action;
                    // A zero pointer in __9__1 is reported as null.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store keeps the collector aware of whatever delegate is written
                    // to __9__1.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass28_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object holding onSuccess, onError and __9__2 and exposing three
        /// _GetLinkedSocialProviders_b__ methods; the static fields below cache the handles those
        /// members use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are zero until the static constructor fills them, and every property
            /// and method of this class reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onSuccess;

            private static readonly nint NativeFieldInfoPtr_onError;

            private static readonly nint NativeFieldInfoPtr___9__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetLinkedSocialProviders_b__0_Internal_Void_List_1_LinkedSocialNetwork_0;

            private static readonly nint NativeMethodInfoPtr__GetLinkedSocialProviders_b__1_Internal_Void_Error_0;

            private static readonly nint NativeMethodInfoPtr__GetLinkedSocialProviders_b__2_Internal_Void_0;

            /// <summary>
            /// Runs before any member of the class is used, so all handles are set before the first
            /// native call.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                // Must run first: it finds the nested type by name under CaldatoUserAccount's
                // class pointer, and every later lookup takes the class pointer stored here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass29_0");
                // Initializes the native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr);
                // Fields are found by their exact native names; a name that does not match would
                // leave the handle unusable for offset lookups.
                CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, "<>9__2");
                // Methods are resolved by metadata token rather than by name, with one token per
                // cached handle.
                CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, 100663698);
                CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__0_Internal_Void_List_1_LinkedSocialNetwork_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, 100663699);
                CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__1_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, 100663700);
                CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr, 100663701);
            }

            /// <summary>
            /// Creates a new native object and runs its native constructor; the this(...) chain
            /// first allocates it with il2cpp_object_new, so the body runs on an object that is
            /// allocated but not yet constructed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass29_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass29_0>.NativeClassPtr))
            {
                // ptr collects any exception the native constructor reports.
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                // Runs the native constructor, which takes no arguments, on the object just
                // allocated.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // If the native constructor throws, the exception surfaces here after the native
                // object has already been allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Passes response, a list of LinkedSocialNetwork, to the native
            /// _GetLinkedSocialProviders_b__0; this list type differs from the LinkedSocialNetworks
            /// type that onSuccess takes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310858, XrefRangeEnd = 2310863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _GetLinkedSocialProviders_b__0(Il2CppSystem.Collections.Generic.List<LinkedSocialNetwork> response)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // One slot, holding the list's native pointer.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__0_Internal_Void_List_1_LinkedSocialNetwork_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Converts a native exception from _GetLinkedSocialProviders_b__0 into a managed
                // one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards error to the native _GetLinkedSocialProviders_b__1 through the same
            /// single-slot argument path as _GetLinkedSocialProviders_b__0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310863, XrefRangeEnd = 2310871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _GetLinkedSocialProviders_b__1(Il2CppCaldato.Core.Error error)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Slot 0 holds the error pointer that the native method receives as its only
                // parameter.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__1_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native _GetLinkedSocialProviders_b__2, passing a null argument array
            /// because it has no parameters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310871, XrefRangeEnd = 2310899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _GetLinkedSocialProviders_b__2()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass29_0.NativeMethodInfoPtr__GetLinkedSocialProviders_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Same exception check as the other wrappers; it must follow the invoke.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass29_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Callback taking LinkedSocialNetworks, kept in the native onSuccess field of this
            /// class rather than of __c__DisplayClass28_0.
            /// </summary>
            public unsafe Il2CppSystem.Action<LinkedSocialNetworks> onSuccess
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onSuccess));
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action<LinkedSocialNetworks> action;
                    // An unset onSuccess field reads back as null.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        // The pool returns a wrapper typed as Action of LinkedSocialNetworks for
                        // the stored pointer.
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LinkedSocialNetworks>>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier informs the collector of the new delegate reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Error callback in the native onError field, read through the pool and written
            /// through the barrier, as in the other classes.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onError));
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action<Il2CppCaldato.Core.Error> action;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store for onError, for the same reason as onSuccess.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// __9__2 holds a plain Action and follows the same pattern through
            /// NativeFieldInfoPtr___9__2.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__2
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr___9__2));
                    System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
                    Il2CppSystem.Action action;
                    // A zero pointer in __9__2 is returned as null.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                    }
                    return action;
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier is needed because __9__2 holds an object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass29_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for __c__DisplayClass4_0, which holds onError, info, onSuccess and __9__1
            /// and exposes two _UpdateUserInfo_b__ methods; all are zero until the static
            /// constructor runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;

            private static readonly nint NativeFieldInfoPtr_info;

            private static readonly nint NativeFieldInfoPtr_onSuccess;

            private static readonly nint NativeFieldInfoPtr___9__1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UpdateUserInfo_b__0_Internal_Void_Error_0;

            private static readonly nint NativeMethodInfoPtr__UpdateUserInfo_b__1_Internal_Void_0;

            /// <summary>
            /// Follows the same order as __c__DisplayClass29_0: nested-type lookup, class
            /// initialization, field handles by name, then method handles by token.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Sets the class pointer that every following lookup in this constructor depends
                // on.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass4_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr);
                CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, "onError");
                // info has a field handle like the delegates; its offset is found the same way
                // when the field is accessed.
                CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, "info");
                CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
                // The constructor handle is used by the parameterless constructor below, and the
                // other two by the _UpdateUserInfo_b__ wrappers.
                CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, 100663702);
                CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUserInfo_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, 100663703);
                CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUserInfo_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr, 100663704);
            }

            /// <summary>
            /// Allocates and constructs a new native __c__DisplayClass4_0 the same way as the
            /// parameterless constructor of __c__DisplayClass29_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass4_0>.NativeClassPtr))
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                // Invokes the native constructor on the freshly allocated object with no
                // arguments.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards error to the native _UpdateUserInfo_b__0 and rethrows any native exception
            /// it reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310899, XrefRangeEnd = 2310907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UpdateUserInfo_b__0(Il2CppCaldato.Core.Error error)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // One slot for the error pointer, matching the single parameter of the native
                // method.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUserInfo_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native _UpdateUserInfo_b__1 with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310907, XrefRangeEnd = 2310930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UpdateUserInfo_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateUserInfo_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Raises a managed exception if _UpdateUserInfo_b__1 reported a native one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
