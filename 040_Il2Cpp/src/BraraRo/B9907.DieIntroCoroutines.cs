/*
 * Managed wrappers over two native iterator objects nested in B9907, which let managed code step
 * them and inspect their captured state. Each wrapper class resolves its native class, field and
 * method handles once, in its static constructor. The method and getter wrappers then forward to
 * the native implementation through il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception. The field properties instead read and write object memory directly at offsets the
 * runtime reports. Stepping follows the enumerator pattern: MoveNext advances, then Current reads
 * the yielded value, which becomes a pooled managed wrapper or null. Beside the shared state,
 * current and owner fields, the first iterator holds a UnityAction field and the second a chatSize
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BraraRo
{
    public partial class B9907 : Il2Cpp.BossMonster
    {
        // Nested Type: <DieCor>d__46
        [ObfuscatedName("TORLANEX.B9907+<DieCor>d__46")]
        public sealed class _DieCor_d__46 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the integer state field; it is resolved in the static constructor
            /// and turned into a byte offset on every access by __1__state.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Handle for the field that holds the value last yielded, read and written through
            /// __2__current.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Handle for the field that references the owning B9907 instance, exposed as
            /// __4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the UnityAction field stored in the native object, exposed through the
            /// callback property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_callback;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// This and the following method handles are looked up by metadata token in the static
            /// constructor; each wrapper passes its handle to il2cpp_runtime_invoke instead of
            /// calling native code directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Runs once before the class is first used, so every handle is in place before any
            /// wrapper member touches native memory or invokes a method.
            /// </summary>
            static _DieCor_d__46()
            {
                // The class pointer must be resolved first, as a nested type of B9907, because
                // every field and method lookup below is made against it.
                Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BraraRo.B9907>.NativeClassPtr, "<DieCor>d__46");
                // Runs the native class initializer so that its static state is ready before any
                // method is invoked through it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr);
                // Fields are looked up by their native names, which contain angle brackets and
                // cannot be C# identifiers; the properties below use underscore forms of these
                // names.
                B9907._DieCor_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, "<>1__state");
                B9907._DieCor_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, "<>2__current");
                B9907._DieCor_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, "<>4__this");
                B9907._DieCor_d__46.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, "callback");
                // Methods are resolved by metadata token rather than by name, so these numbers are
                // tied to the exact metadata the runtime has loaded.
                B9907._DieCor_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706253);
                B9907._DieCor_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706254);
                B9907._DieCor_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706255);
                B9907._DieCor_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706256);
                B9907._DieCor_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706257);
                B9907._DieCor_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._DieCor_d__46>.NativeClassPtr, 100706258);
            }
            
            /// <summary>
            /// Forwards Dispose to the native iterator; the method returns void, so the native
            /// return value is ignored, and any natively raised exception is rethrown here as a
            /// managed one.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded: the call only checks that this wrapper still refers to
                // a native object, throwing if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // The argument array is null because the method takes no parameters; ex receives a
                // pointer to any native exception instead of letting it propagate across the
                // boundary.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(_DieCor_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // A non-zero ex becomes a managed exception; with zero, the call returns and
                // completes normally.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Advances the native iterator by one step; true means a new value can be read through
            /// Current, and false means the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707360, XrefRangeEnd = 707371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(_DieCor_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object and dereferencing its data; a native true arrives
                // as a boxed Boolean whose payload reads back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// The typed and untyped Current properties each invoke their own native getter, and
            /// each is meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint result = IL2CPP.il2cpp_runtime_invoke(_DieCor_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr = result;
                    Il2CppSystem.Object result2;
                    // A zero pointer means nothing or null was yielded and maps to null; any other
                    // pointer is wrapped through Il2CppObjectPool as a plain Il2CppSystem.Object.
                    if (result != 0)
                    {
                        result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result2 = null;
                    }
                    return result2;
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707371, XrefRangeEnd = 707376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // Forwards Reset to the native iterator; whatever the native implementation does,
                // including throwing, surfaces here through RaiseExceptionIfNecessary.
                IL2CPP.il2cpp_runtime_invoke(_DieCor_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Untyped counterpart of the property above; it invokes a separate native getter and
            /// applies the same null-or-wrap conversion.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint result = IL2CPP.il2cpp_runtime_invoke(_DieCor_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr = result;
                    Il2CppSystem.Object result2;
                    if (result != 0)
                    {
                        result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result2 = null;
                    }
                    return result2;
                }
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor, so
            /// the pointer must already refer to an instance of this nested type.
            /// </summary>
            public _DieCor_d__46(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Plain integer field, so it is read and written in place at the object address plus
            /// the field offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried from the runtime on every access rather than cached;
                    // for an object based at B with a field offset of 16, the four bytes at B+16
                    // are read.
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Reference field: the getter wraps the stored pointer, and the setter stores the
            /// native pointer behind the given wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___2__current));
                    // Raw stored pointer; zero means the field holds null.
                    nint intPtr = *(nint*)(void*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the garbage collector's write barrier so the
                    // collector learns of the new reference, which a direct pointer write could
                    // leave unseen; Il2CppObjectBaseToPtr maps a null value to zero, which clears
                    // the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference to the owning B9907, wrapped as B9907 through the pool, with zero mapped
            /// to null.
            /// </summary>
            public unsafe B9907 __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)(void*)ptr;
                    B9907 result;
                    if (intPtr != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B9907>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as __2__current, so assigning null clears
                    // the owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate field on the native object, wrapped as a UnityAction; nothing is invoked
            /// here, and the property only reads or replaces the stored reference.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction callback
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr_callback));
                    nint intPtr = *(nint*)(void*)ptr;
                    UnityEngine.Events.UnityAction result;
                    if (intPtr != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the delegate goes through the write barrier like the other
                    // reference fields, and null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DieCor_d__46.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        
        [ObfuscatedName("TORLANEX.B9907+<IntroCor>d__36")]
        public sealed partial class _IntroCor_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same set of handles as the class above, with a chatSize field in place of the
            /// callback field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the native &lt;chatSize&gt;5__2 field, resolved in the static constructor
            /// with the others.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__chatSize_5__2;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolution order matches the other class: nested class pointer, then class
            /// initialization, then field handles by name, then method handles by token.
            /// </summary>
            static _IntroCor_d__36()
            {
                Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BraraRo.B9907>.NativeClassPtr, "<IntroCor>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr);
                B9907._IntroCor_d__36.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, "<>1__state");
                B9907._IntroCor_d__36.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, "<>2__current");
                B9907._IntroCor_d__36.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, "<>4__this");
                // This lookup uses the full native field name, angle brackets and suffix included,
                // since the name must match exactly.
                B9907._IntroCor_d__36.NativeFieldInfoPtr__chatSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, "<chatSize>5__2");
                B9907._IntroCor_d__36.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706259);
                // These tokens continue on from the other class's tokens, and each must still
                // match the loaded metadata.
                B9907._IntroCor_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706260);
                B9907._IntroCor_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706261);
                B9907._IntroCor_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706262);
                B9907._IntroCor_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706263);
                B9907._IntroCor_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907._IntroCor_d__36>.NativeClassPtr, 100706264);
            }
            
            /// <summary>
            /// Forwards Dispose to this native iterator through its own handle, following the same
            /// check, invoke and rethrow sequence as the other class.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(_IntroCor_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Advances this iterator one step; the boolean result arrives boxed and is unboxed
            /// below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707376, XrefRangeEnd = 707482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(_IntroCor_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reading the unboxed payload assumes the invoke succeeded;
                // RaiseExceptionIfNecessary above throws first if it did not, so intPtr is never
                // dereferenced after a native failure.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Typed Current for this iterator; it returns null when the native getter gives a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint result = IL2CPP.il2cpp_runtime_invoke(_IntroCor_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr = result;
                    Il2CppSystem.Object result2;
                    if (result != 0)
                    {
                        result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result2 = null;
                    }
                    return result2;
                }
            }
            
            /// <summary>
            /// Forwards Reset with no arguments, and no result is captured because the method
            /// returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707482, XrefRangeEnd = 707487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IL2CPP.il2cpp_runtime_invoke(_IntroCor_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Untyped Current, which uses its own native getter handle but the same conversion as
            /// the typed property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint result = IL2CPP.il2cpp_runtime_invoke(_IntroCor_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr = result;
                    Il2CppSystem.Object result2;
                    if (result != 0)
                    {
                        result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result2 = null;
                    }
                    return result2;
                }
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running native construction.
            /// </summary>
            public _IntroCor_d__36(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state, read and written directly at the offset the runtime reports.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Last yielded value of this iterator, read as a wrapped pointer and written through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___2__current));
                    nint intPtr = *(nint*)(void*)ptr;
                    Il2CppSystem.Object result;
                    if (intPtr != 0)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store; a null value writes zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_IntroCor_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }

}
