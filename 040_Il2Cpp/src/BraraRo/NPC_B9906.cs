/*
 * Wraps two native enumerator objects nested in LobbyNPC_B9906 so managed code can drive and
 * inspect them through Il2CppInterop. Each nested class has a static constructor that resolves the
 * native class, its field handles and its method handles once. After that, every property and
 * method uses those handles in one of two ways: it calls il2cpp_runtime_invoke on the object's
 * native pointer, or it reads and writes memory at the field's offset from that pointer. Native
 * exceptions are rethrown after each invoke, and returned object pointers become managed wrappers,
 * with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
    public partial class LobbyNPC_B9906 : MonoBehaviour
    {
        public sealed partial class _SparkCor_d__46 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter on this object and
            /// wraps its result. System_Collections_IEnumerator_Current below invokes the
            /// non-generic getter through its own handle, so the two properties reach different
            /// native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc;
                    // The getter takes no parameters, so the argument array is null. A native
                    // failure is reported through exc instead of unwinding through managed frames.
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    // Turns a non-zero exc into a managed exception, so a native throw surfaces
                    // here before num is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    Il2CppSystem.Object result;
                    // A zero return means the native getter produced null, and null is returned
                    // instead of a wrapper around an invalid pointer.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are mapped to a managed wrapper through
                        // Il2CppObjectPool. The static type is Il2CppSystem.Object whatever the
                        // native object's class is, so callers receive only the base type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset with no arguments and no return value. The
            /// caller observes either a normal return or a native exception rethrown as a managed
            /// one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770376, XrefRangeEnd = 770381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same invoke, exception check and null mapping as the generic Current getter above,
            /// but resolved through the System.Collections.IEnumerator.get_Current handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native object. Constructing
            /// an instance runs the static constructor first, so the class and handles are resolved
            /// before any accessor uses them.
            /// </summary>
            public _SparkCor_d__46(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field &lt;&gt;1__state in place. Nothing is cached,
            /// so each access sees the native object's current value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is queried from its handle on every access and added to the
                    // object's native address. For example, an offset of 16 reads the four bytes
                    // starting 16 bytes past the object pointer.
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)address;
                }
                // Value fields need no write barrier, so the int is stored straight into native
                // memory.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the object-typed native field &lt;&gt;2__current. Reading it loads the
            /// stored pointer directly rather than calling either native Current getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a native object pointer, so one pointer-sized load gets it
                    // and the object itself is not copied.
                    nint ptr = *(nint*)address;
                    Il2CppSystem.Object result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field, which records the new
                // reference with the native garbage collector instead of doing a plain memory
                // write.
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a
                    // null value and yields a zero pointer. The getter reads a stored zero back as
                    // null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Exposes the native int field i, read and written directly at its offset like
            /// __1__state.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// Holds the LobbyNPC_B9906 instance stored in this object. The getter wraps the stored
            /// pointer as LobbyNPC_B9906 through Il2CppObjectPool, and a zero pointer yields null.
            /// </summary>
            public unsafe LobbyNPC_B9906 __4__this
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr = *(nint*)address;
                    LobbyNPC_B9906 result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LobbyNPC_B9906>(ptr);
                    }
                    return result;
                }
                // Same barrier-protected store as __2__current; assigning null writes a zero
                // pointer.
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float counterpart of the int accessors: the four bytes at the field offset are
            /// reinterpreted as a float, with no conversion or range check on read or write.
            /// </summary>
            public unsafe float _x_5__2
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
                    return *(float*)address;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
                }
            }

            /// <summary>
            /// Handles for the five native fields, filled once by the static constructor. Each
            /// accessor uses its handle to look up the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_i;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__x_5__2;
            /// <summary>
            /// Handles for the three native interface members invoked by the wrappers above,
            /// resolved by name and return type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves native metadata in a fixed order: the nested class is found and initialized
            /// before any field or method handle is looked up on it. Every accessor depends on
            /// these static fields being non-zero.
            /// </summary>
            static _SparkCor_d__46()
            {
                // Looks the class up as the nested type <SparkCor>d__46 of LobbyNPC_B9906. It
                // reads the enclosing type's pointer from Il2CppClassPointerStore<LobbyNPC_B9906>,
                // so that entry has to be set when this runs.
                Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "<SparkCor>d__46");
                // Runs the native class initializer before any handle taken from the class is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included. Each
                // handle is later passed to il2cpp_field_get_offset by the matching accessor.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, "i");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, "<x>5__2");
                // Methods are matched by their full explicit-interface name and return type name.
                // The false argument marks each lookup as non-generic.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SparkCor_d__46>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.LobbyNPC_B9906+<TalkCor>d__45")]
        public sealed partial class _TalkCor_d__45 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the seven native fields of &lt;TalkCor&gt;d__45, set once by the static
            /// constructor and read by the accessors below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__p_5__2;

            private static readonly nint NativeFieldInfoPtr__maxCount_5__3;

            private static readonly nint NativeFieldInfoPtr__nowTime_5__4;

            private static readonly nint NativeFieldInfoPtr__qteD_5__5;

            /// <summary>
            /// Handles for six native members, looked up by metadata token rather than by name and
            /// signature.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same resolution order as _SparkCor_d__46: nested class, class initialization, then
            /// field handles by name and method handles by token.
            /// </summary>
            static _TalkCor_d__45()
            {
                Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "<TalkCor>d__45");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr);
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<>1__state");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<>2__current");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<>4__this");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<p>5__2");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr__maxCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<maxCount>5__3");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr__nowTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<nowTime>5__4");
                LobbyNPC_B9906._TalkCor_d__45.NativeFieldInfoPtr__qteD_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, "<qteD>5__5");
                // Each method handle is matched to a fixed metadata token within this class, so a
                // lookup does not depend on the member's name.
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712421);
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712422);
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712423);
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712424);
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712425);
                LobbyNPC_B9906._TalkCor_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyNPC_B9906._TalkCor_d__45>.NativeClassPtr, 100712426);
            }

            /// <summary>
            /// Calls the native Dispose on this object with no arguments. A native exception is
            /// rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native MoveNext once and returns the native bool result. After this,
            /// Current and the field accessors read whatever the native code stored.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770381, XrefRangeEnd = 770949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc;
                // il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed
                // bool rather than holding the value itself.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload, and that address is
                // read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same invoke, exception check and null mapping as _SparkCor_d__46's generic Current
            /// getter, using this class's token-resolved handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Its effect is decided entirely by the native
            /// implementation, and only a rethrown native exception is visible here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770949, XrefRangeEnd = 770954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, resolved through its own token-based handle. A zero native
            /// result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint exc;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native pointer. The static constructor runs before the first
            /// instance, so all handles are resolved by the time accessors use them.
            /// </summary>
            public _TalkCor_d__45(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native int field &lt;&gt;1__state, read and written directly at the offset looked up
            /// on each access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object field &lt;&gt;2__current, loaded as a raw pointer and wrapped, with zero
            /// mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint ptr = *(nint*)address;
                    Il2CppSystem.Object result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
                // Stores through the GC write barrier. A null value is written as a zero pointer.
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The LobbyNPC_B9906 reference stored in this object, wrapped with that type through
            /// Il2CppObjectPool. A zero pointer yields null.
            /// </summary>
            public unsafe LobbyNPC_B9906 __4__this
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr = *(nint*)address;
                    LobbyNPC_B9906 result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LobbyNPC_B9906>(ptr);
                    }
                    return result;
                }
                // Barrier-protected store of the new LobbyNPC_B9906 pointer, or zero when value is
                // null.
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Exposes the native field &lt;p&gt;5__2 as a PlayerMovement wrapper. The getter wraps
            /// the stored pointer with that type, and zero yields null.
            /// </summary>
            public unsafe PlayerMovement _p_5__2
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
                    nint ptr = *(nint*)address;
                    PlayerMovement result;
                    if (ptr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr);
                    }
                    return result;
                }
                // Writes the PlayerMovement pointer through the write barrier. Assigning null
                // clears the field to zero.
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float field &lt;maxCount&gt;5__3, read and written directly at its offset. No bounds
            /// are applied, so any float, including negative values or NaN, is stored as given.
            /// </summary>
            public unsafe float _maxCount_5__3
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCount_5__3));
                    return *(float*)address;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCount_5__3)) = value;
                }
            }

            /// <summary>
            /// Float field &lt;nowTime&gt;5__4, handled like _maxCount_5__3: a raw four-byte float
            /// at the offset looked up on each access.
            /// </summary>
            public unsafe float _nowTime_5__4
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowTime_5__4));
                    return *(float*)address;
                }
                // Direct store with no write barrier, since a float holds no reference the garbage
                // collector must track.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowTime_5__4)) = value;
                }
            }
        }
    }
}
