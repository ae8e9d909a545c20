/*
 * Wraps native IL2CPP objects nested inside CaldatoUserAccount as managed classes whose properties
 * and methods work on the native objects in place. Each class's static constructor finds its
 * native class by nested name, initializes it, and caches field and method handles, and every
 * later member reads those handles. A field is reached by adding an offset, queried from the
 * runtime, to the object pointer. A method is run through il2cpp_runtime_invoke with an array of
 * argument pointers, and any native exception is then rethrown as a managed one. The onError and
 * onSuccess fields hold native Action delegates that take an Error, a UserEmail or no argument.
 */
namespace Il2CppCaldato.UserAccount
{
    public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native Action held in the field that NativeFieldInfoPtr___9__1
            /// identifies; the getter returns null while that slot holds a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    // The field's address is the native object's base pointer plus the field's
                    // byte offset, and the offset is asked of the runtime on every access rather
                    // than cached. Il2CppObjectBaseToPtrNotNull throws instead of returning zero,
                    // so a wrapper with no native object fails here before any memory is read.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1));
                    // The slot stores a pointer to the referenced native object, so reading it as
                    // nint yields that reference.
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action result;
                    // A zero pointer means the native field is null, so no wrapper is built.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of
                        // the requested delegate type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    // The owner pointer is resolved once and used both as the barrier's owner and
                    // as the base of the target address.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native garbage collector sees the new reference. The
                    // value goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning
                    // null writes a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }


        /// <summary>
        /// Wraps the native nested class named in the attribute: three delegate fields (onError,
        /// onSuccess and __9__1), a constructor and two methods whose bodies run natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for onError, set by the static constructor and turned into a
            /// byte offset on each property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;

            /// <summary>
            /// Native field handle for onSuccess, set the same way.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onSuccess;

            /// <summary>
            /// Native field handle for the field behind the __9__1 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Native method handle for the parameterless constructor, which the public constructor
            /// invokes after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the overload taking one Error argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DeleteUserPicture_b__0_Internal_Void_Error_0;

            /// <summary>
            /// Native method handle for the overload with no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DeleteUserPicture_b__1_Internal_Void_0;

            /// <summary>
            /// Runs once before any member of the class is used, so every handle is set before a
            /// constructor, method or property reads it. The class pointer must be stored first,
            /// because each later lookup reads it.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                // Finds the nested class by name under CaldatoUserAccount's class pointer and
                // stores it in the per-type store. il2cpp_object_new and every lookup below read
                // that store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass11_0");
                // Runs native class initialization so the class is ready before fields are queried
                // or objects are created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr);
                // Fields are looked up by their native names. The name "<>9__1" is the field
                // behind the __9__1 property.
                CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, "<>9__1");
                // Methods are found by metadata token rather than by name. The three tokens here
                // are consecutive, one per method handle.
                CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, 100663651);
                CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__DeleteUserPicture_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, 100663652);
                CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__DeleteUserPicture_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr, 100663653);
            }

            /// <summary>
            /// Builds a new native instance in two steps. The chained call allocates it with
            /// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass11_0>.NativeClassPtr))
            {
                // Receives the pointer of any exception the native call throws, or stays zero when
                // none is thrown.
                nint exc = default(nint);
                // The constructor takes no parameters, so the argument array is a null pointer.
                nint* intPtrArgs = null;
                // Until this call returns, the native object exists but its constructor has not
                // run.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                // Turns a nonzero exc into a managed exception and throws it. With zero it returns
                // and construction completes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes error to the native one-argument method on this object; an exception thrown
            /// natively reaches the caller as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310552, XrefRangeEnd = 2310560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DeleteUserPicture_b__0(Il2CppCaldato.Core.Error error)
            {
                // Called first so that a wrapper with no native object throws before the argument
                // is marshalled. The pointer it returns is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One slot per parameter. For a reference-type argument such as Error, the slot
                // holds the object pointer itself. A null error becomes a zero pointer through
                // Il2CppObjectBaseToPtr, so the native method receives null instead of the call
                // failing in managed code.
                nint* intPtrArgs = stackalloc nint[1];
                *intPtrArgs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // The stack-allocated array is valid only during this call, which is all
                // il2cpp_runtime_invoke needs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__DeleteUserPicture_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native no-argument method on this object and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310560, XrefRangeEnd = 2310580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DeleteUserPicture_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The method has no parameters, so a null argument pointer is passed.
                nint* intPtrArgs = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass11_0.NativeMethodInfoPtr__DeleteUserPicture_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor. The parameterless
            /// constructor chains here right after allocating.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native Action&lt;Error&gt; stored in onError. It uses the same offset read, zero
            /// check and pool lookup as the other properties, with Action&lt;Error&gt; as the
            /// wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // The offset comes from NativeFieldInfoPtr_onError, so a handle that was never
                    // set would address the wrong memory.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onError));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action<Il2CppCaldato.Core.Error> result;
                    // Zero means no delegate is stored, so null is returned.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns an Action<Error> wrapper for the stored native
                        // delegate.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC barrier; assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native no-argument Action stored in onSuccess.
            /// </summary>
            public unsafe Il2CppSystem.Action onSuccess
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onSuccess));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action result;
                    // A zero slot yields null rather than a wrapper around a null pointer.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through the write barrier, and a null value clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The Action held in the &lt;&gt;9__1 field. The getter yields null until it is set,
            /// either natively or through this setter.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action result;
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer as an Action through the pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same barrier store as the other setters, aimed at this field's offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }


        /// <summary>
        /// Has the same layout as __c__DisplayClass11_0, except that its onSuccess delegate takes a
        /// UserEmail and its two methods have their own handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for onError, set by this class's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;

            /// <summary>
            /// Native field handle for onSuccess, whose delegate type here is
            /// Action&lt;UserEmail&gt;.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onSuccess;

            /// <summary>
            /// Native field handle for the field behind __9__1.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Native method handle for this class's parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the overload taking one Error argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetUserEmail_b__0_Internal_Void_Error_0;

            /// <summary>
            /// Native method handle for the overload with no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetUserEmail_b__1_Internal_Void_0;

            /// <summary>
            /// Follows the same lookup sequence as the other static constructors, using this
            /// class's nested name; the class pointer is again stored before anything reads it.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // Resolves the nested class under CaldatoUserAccount and stores it for every
                // lookup that follows.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Initializes the native class before any field or method is queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr);
                CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
                // This class's method tokens follow directly after those of __c__DisplayClass11_0.
                CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, 100663654);
                CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__GetUserEmail_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, 100663655);
                CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__GetUserEmail_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr, 100663656);
            }

            /// <summary>
            /// Allocates a native instance, binds the wrapper and then runs the native constructor,
            /// the same two-step path as the other classes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass13_0>.NativeClassPtr))
            {
                nint exc = default(nint);
                nint* intPtrArgs = null;
                // Runs the native constructor on the just-allocated object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands error to the native one-argument method and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310580, XrefRangeEnd = 2310588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetUserEmail_b__0(Il2CppCaldato.Core.Error error)
            {
                // Fails early if this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Holds the single argument, the native pointer of error, which is zero when error
                // is null.
                nint* intPtrArgs = stackalloc nint[1];
                *intPtrArgs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Invokes with this object as the receiver and the one-slot array as arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__GetUserEmail_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native no-argument method on this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310588, XrefRangeEnd = 2310610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetUserEmail_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // No parameters, so no argument array.
                nint* intPtrArgs = null;
                // Invokes the method; exc reports any native throw.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass13_0.NativeMethodInfoPtr__GetUserEmail_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass13_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native Action&lt;Error&gt; in this class's onError field.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onError));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action<Il2CppCaldato.Core.Error> result;
                    // Returns null when the native field is empty.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds or fetches the managed wrapper for the stored Action<Error>.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier; null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the other classes, this delegate takes a UserEmail, so the pool builds an
            /// Action&lt;UserEmail&gt; wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Action<UserEmail> onSuccess
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action<UserEmail> result;
                    // A zero slot means no success delegate is stored.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper type must match the native delegate's signature, so
                        // UserEmail appears here too.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UserEmail>>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Assigning null writes a zero pointer; any other value is stored through the
                    // GC barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The Action held in this class's &lt;&gt;9__1 field.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1));
                    nint fieldPointer = *(nint*)fieldAddress;
                    Il2CppSystem.Action result;
                    // Yields null while the field is unset.
                    if (fieldPointer == default(nint))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPointer);
                    }
                    return result;
                }
                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through the barrier at this field's offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass13_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass14_0")]
        public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the third nested class, which follows the same pattern; this one is the
            /// onError field's handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;

            /// <summary>
            /// Native field handle for onSuccess.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onSuccess;

            /// <summary>
            /// Native field handle for the &lt;&gt;9__1 field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Native method handle for the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for the overload taking one Error argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RequestLinkingCode_b__0_Internal_Void_Error_0;

            /// <summary>
            /// Native method handle for the overload with no arguments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RequestLinkingCode_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves this class and its handles in the same order as the others; the class
            /// pointer is stored first, then initialized.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // Finds the nested class by name under CaldatoUserAccount.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr);
                CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, "onError");
                CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, "onSuccess");
                CaldatoUserAccount.__c__DisplayClass14_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, "<>9__1");
                // Its tokens continue directly after those of __c__DisplayClass13_0.
                CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, 100663657);
                CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__RequestLinkingCode_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, 100663658);
                CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__RequestLinkingCode_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr, 100663659);
            }

            /// <summary>
            /// Allocates a native instance with il2cpp_object_new, then runs its native
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass14_0>.NativeClassPtr))
            {
                // Receives any native exception pointer from the invoke.
                nint exc = default(nint);
                nint* intPtrArgs = null;
                // The constructor takes no arguments, so the null argument pointer is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
                // Throws a managed exception if the native constructor threw; otherwise the
                // instance is ready.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

    }

}
