/*
 * Exposes two nested Monster coroutine objects, _Burn_d__424 and _Bleeding_d__429, as managed
 * wrappers over native IL2CPP objects. Their field properties work by pointer arithmetic on the
 * native object. Value fields are read and written in place at the field's byte offset. Reference
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and stored through the GC
 * write barrier. MoveNext, Reset, Dispose and both Current getters call into native code through
 * il2cpp_runtime_invoke with an empty argument list, and turn any native exception into a managed
 * one before a result is used. The Burn type's static constructor resolves its class, field and
 * method handles once, and the runtime runs it before any member of that type reads them.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.AI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class Monster
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<Burn>d__424")]
        public sealed partial class _Burn_d__424 : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the coroutine by running the native MoveNext on the wrapped object. The
            /// native call returns a boxed bool. Once any native exception has been rethrown, that
            /// box is unboxed and the bool read from it: true means the enumerator produced another
            /// item, false means it has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152241, XrefRangeEnd = 152305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* intPtr = null;
                // The method handle comes from the static constructor and the target is this
                // object's native pointer. The argument array is null because MoveNext takes no
                // parameters, and ptr receives any exception object the native code raised.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._Burn_d__424.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Must run before the unbox so that a native failure surfaces as a managed
                // exception instead of the return value being read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the bool payload inside the boxed
                // object, and that address is dereferenced directly.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It asks the
            /// native getter for an object pointer and converts it to a managed wrapper, or to
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void* obj = null;
                    // The getter takes no arguments, so the argument array is null, just as in
                    // MoveNext.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer is the native null and is returned as C# null without
                    // consulting the pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the native pointer to a managed
                        // Il2CppSystem.Object wrapper. Since the result is typed only as the base
                        // object, a more specific type has to be obtained by the caller.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset with no arguments. The returned
            /// pointer is discarded, so the only effect visible to the caller is an exception if
            /// native code raised one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152305, XrefRangeEnd = 152310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, backed by a separate native getter from the generic
            /// one. It is unwrapped the same way: zero gives null, any other pointer a pooled
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Runs the native IDisposable.Dispose of the coroutine object. Like Reset, it returns
            /// nothing and rethrows a native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._Burn_d__424.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves every native handle this wrapper uses, once, before the type is first used.
            /// The class pointer is looked up by nested-type name under Monster's class pointer,
            /// and it must be stored first because every later field and method lookup is keyed on
            /// it. Class init then runs the native type's own static setup before its fields and
            /// methods are queried.
            /// </summary>
            static _Burn_d__424()
            {
                Il2CppClassPointerStore<_Burn_d__424>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<Burn>d__424");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Burn_d__424>.NativeClassPtr);
                // Twelve field handles are looked up by the exact names the native class uses,
                // angle brackets included, so each string here has to match the native field name
                // exactly for GetIl2CppField to find it.
                Monster._Burn_d__424.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<>1__state");
                Monster._Burn_d__424.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<>2__current");
                Monster._Burn_d__424.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<>4__this");
                Monster._Burn_d__424.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<>8__1");
                Monster._Burn_d__424.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "tag");
                Monster._Burn_d__424.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "type");
                Monster._Burn_d__424.NativeFieldInfoPtr__burnTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<burnTime>5__2");
                Monster._Burn_d__424.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<i>5__3");
                Monster._Burn_d__424.NativeFieldInfoPtr__waitTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<waitTime>5__4");
                Monster._Burn_d__424.NativeFieldInfoPtr__count_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<count>5__5");
                Monster._Burn_d__424.NativeFieldInfoPtr__enemies_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<enemies>5__6");
                Monster._Burn_d__424.NativeFieldInfoPtr__k_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, "<k>5__7");
                // Method handles are fetched by metadata token rather than by name. The resulting
                // pointers are what MoveNext, Dispose, Reset and the Current getters pass to
                // il2cpp_runtime_invoke.
                Monster._Burn_d__424.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667988);
                Monster._Burn_d__424.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667989);
                Monster._Burn_d__424.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667990);
                Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667991);
                Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667992);
                Monster._Burn_d__424.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster._Burn_d__424>.NativeClassPtr, 100667993);
            }

            /// <summary>
            /// Raw int state of the native coroutine. The address is the object pointer plus the
            /// field's byte offset: for an object at 0x1000 and an offset of 0x10, both get and set
            /// touch the four bytes at 0x1010. No write barrier is needed because the field holds
            /// no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // il2cpp_field_get_offset is called on each access rather than being cached,
                    // so every read and write costs a native call plus the memory access.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___1__state);
                    return *(int*)((IntPtr)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___1__state);
                    *(int*)((IntPtr)ptr) = value;
                }
            }

            /// <summary>
            /// Stored current value of the coroutine. Unlike the Current properties, this reads the
            /// field's memory directly instead of invoking a native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer, read as an IntPtr first so that zero
                    // can be mapped to null before any wrapping.
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                // A reference store goes through il2cpp_gc_wbarrier_set_field, given the owning
                // object, the field's address and the new value's pointer, so the garbage
                // collector sees the new reference.
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner is converted with the NotNull form while the stored value uses
                    // Il2CppObjectBaseToPtr. This is the same pattern every reference setter in
                    // both wrappers follows.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Monster reference held in the native &lt;&gt;4__this field. It is read and
            /// written like __2__current, but the pointer is wrapped as a Monster.
            /// </summary>
            public unsafe Monster __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    Monster result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Monster>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a Monster.__c__DisplayClass424_0 object held in the &lt;&gt;8__1 field,
            /// with the same zero-to-null mapping on read and write-barrier store on write.
            /// </summary>
            public unsafe Monster.__c__DisplayClass424_0 __8__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___8__1);
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    Monster.__c__DisplayClass424_0 result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Monster.__c__DisplayClass424_0>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SkillTag is accessed through a typed pointer, which the language allows only for
            /// unmanaged types. It is therefore copied in and out at the field's offset with no
            /// write barrier, like the state int.
            /// </summary>
            public unsafe SkillTag tag
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr_tag);
                    return *(SkillTag*)((IntPtr)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr_tag);
                    *(SkillTag*)((IntPtr)ptr) = value;
                }
            }

            /// <summary>
            /// Read-only view of the StatusTypeForMonster field. With no setter, this field cannot
            /// be changed through the wrapper.
            /// </summary>
            public unsafe StatusTypeForMonster type
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Burn_d__424.NativeFieldInfoPtr_type);
                    // The field's address is boxed using StatusTypeForMonster's class pointer, and
                    // the resulting native object is wrapped in a new StatusTypeForMonster.
                    return new StatusTypeForMonster(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. Only the managed
            /// wrapper is created here, and no native constructor is invoked.
            /// </summary>
            public _Burn_d__424(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method handles assigned in the static constructor. Being readonly, they cannot be
            /// reassigned afterwards, and each belongs to this class's native pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Field handles, one per native field, each turned into a byte offset at the moment a
            /// property uses it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            private static readonly IntPtr NativeFieldInfoPtr_tag;
            private static readonly IntPtr NativeFieldInfoPtr_type;
            private static readonly IntPtr NativeFieldInfoPtr__burnTime_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__count_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__enemies_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__k_5__7;
        }

        public sealed partial class _Bleeding_d__429 : Il2CppSystem.Object
        {
            /// <summary>
            /// Bleeding coroutine's Reset, forwarded and error-checked as in the Burn wrapper but
            /// through this class's own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152236, XrefRangeEnd = 152241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void* intPtr = null;
                // The return pointer is ignored, as in every void forwarder here; only ptr
                // matters, for the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster._Bleeding_d__429.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Generic Current for the bleeding coroutine, converted as in the Burn wrapper: zero
            /// becomes null, anything else a pooled Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster._Bleeding_d__429.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    // Null check on the native result so that the pool is only asked to wrap a
                    // non-zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Non-generic Current for the bleeding coroutine, backed by its own native getter but
            /// unwrapped identically.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void* obj = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster._Bleeding_d__429.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr value = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Raw int state of the bleeding coroutine, read and written at its field offset
            /// without a write barrier because it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___1__state);
                    return *(int*)((IntPtr)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___1__state);
                    *(int*)((IntPtr)ptr) = value;
                }
            }

            /// <summary>
            /// Stored current value of the bleeding coroutine, read straight from memory without
            /// calling the native Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, so the collector tracks the new
                    // current object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Monster reference from the bleeding coroutine's &lt;&gt;4__this field, wrapped as a
            /// Monster on read and stored through the write barrier.
            /// </summary>
            public unsafe Monster __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    Monster result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Monster>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field is named skillTag, whereas the Burn coroutine names the equivalent field
            /// tag. Code that handles both wrappers must use the matching property name for each.
            /// </summary>
            public unsafe SkillTag skillTag
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr_skillTag);
                    return *(SkillTag*)((IntPtr)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr_skillTag);
                    *(SkillTag*)((IntPtr)ptr) = value;
                }
            }

            /// <summary>
            /// WaitForSeconds object kept in the native &lt;wait&gt;5__2 field. Reading gives null
            /// for a zero pointer and a pooled wrapper otherwise; assigning stores the new object's
            /// pointer through the write barrier.
            /// </summary>
            public unsafe WaitForSeconds _wait_5__2
            {
                get
                {
                    // Offset lookup and pointer read follow the same steps as the other reference
                    // fields, with the result wrapped as WaitForSeconds instead of
                    // Il2CppSystem.Object.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr__wait_5__2);
                    IntPtr value = *(IntPtr*)((IntPtr)ptr);
                    WaitForSeconds result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WaitForSeconds>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster._Bleeding_d__429.NativeFieldInfoPtr__wait_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native bleeding-coroutine object at the given pointer. No native
            /// constructor runs here, only the managed wrapper is created.
            /// </summary>
            public _Bleeding_d__429(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
