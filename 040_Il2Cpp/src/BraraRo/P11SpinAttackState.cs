/*
 * Lets managed code drive a native IL2CPP object of the class P11SpinAttackState (namespace
 * TORLANEX in Assembly-CSharp.dll), a Unity StateMachineBehaviour. The static constructors run
 * first: they resolve the native class, the nested iterator class, their fields by name and their
 * methods by token, and store the resulting pointers in static readonly fields. Method wrappers
 * pass those pointers and this object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Property wrappers read and write native fields in place at offsets from the
 * object's address, and reference writes go through the GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// A managed wrapper over one native P11SpinAttackState instance: it holds no state of its own
    /// beyond the native pointer, so every read or call goes through to the native object.
    /// </summary>
    public class P11SpinAttackState : StateMachineBehaviour
    {
        /// <summary>
        /// Runs the native SpinAttackEffect on this object with no arguments and ignores any return
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840401, RefRangeEnd = 840402, XrefRangeStart = 840348, XrefRangeEnd = 840401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpinAttackEffect()
        {
            // The null argument array fits a method that takes no parameters; a native exception
            // comes back in ex rather than unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState.NativeMethodInfoPtr_SpinAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Turns the native exception, if one was set, into a managed exception, so callers see
            // native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native GetSpinAttackWeaponID and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840402, XrefRangeEnd = 840410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetSpinAttackWeaponID()
        {
            // il2cpp_runtime_invoke returns value-type results boxed as native objects, so intPtr
            // points to a boxed int, not to the int itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState.NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the boxed payload, and reading four bytes there gives
            // the int; if the native method returned 3, this returns 3.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Calls the native DownJumpAttack, which returns a native IEnumerator, and hands back a
        /// managed wrapper for it; the caller still has to step it, for example by starting it as a
        /// coroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840410, XrefRangeEnd = 840415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownJumpAttack()
        {
            // A reference result comes back as a raw object pointer, with no unboxing needed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState.NativeMethodInfoPtr_DownJumpAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, so null is passed on rather
            // than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native pointer, typed here as
                // the IL2CPP IEnumerator interface.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object: the chained this(IntPtr) allocates the native instance and
        /// binds it to this wrapper, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P11SpinAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so this call is what
            // initialises the new native instance; without it the object keeps its raw freshly
            // allocated state.
            IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native nested type &lt;DownJumpAttack&gt;d__9, an iterator object with
        /// MoveNext, two Current getters, Reset and Dispose, plus its state, current value, owning
        /// P11SpinAttackState and an int field named i.
        /// </summary>
        [ObfuscatedName("TORLANEX.P11SpinAttackState+<DownJumpAttack>d__9")]
        public sealed class _DownJumpAttack_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on the iterator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840271, XrefRangeEnd = 840292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed result is a bool, read as one byte: a byte of 1 gives true, and 0
                // gives false, which means the iteration has ended.
                return *(byte*)(IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
            }

            /// <summary>
            /// Gets the value last yielded, through the native generic
            /// IEnumerator&lt;object&gt;.Current getter; null if the native value is null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset on the iterator; any exception that method throws
            /// is rethrown here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840292, XrefRangeEnd = 840297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Gets the value last yielded through the non-generic IEnumerator.Current getter; it
            /// converts a null pointer to null in the same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native iterator pointer, such as one received from
            /// native code, without allocating or constructing anything.
            /// </summary>
            public _DownJumpAttack_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's int state field; MoveNext reads it to choose where to resume, so
            /// writing it here changes what the next MoveNext call does.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object's address plus the offset looked up for
                    // each access; with the object at address A and an offset of 16, the int is
                    // read at A+16.
                    var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The iterator's current-value field, read directly from memory instead of through a
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero stored pointer means no current value, and the getter returns null
                    // instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                // Stores the native pointer of value into the field; it does not call into any
                // iterator method.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a
                    // plain store, so that the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The P11SpinAttackState instance that owns this iterator, read and written as a raw
            /// reference field in the same way as __2__current.
            /// </summary>
            public unsafe P11SpinAttackState __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)intPtr;
                    P11SpinAttackState result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<P11SpinAttackState>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int field named &lt;i&gt;5__2, read and written in place at its offset; writing
            /// it between MoveNext calls changes the value the native body sees when it resumes.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr__i_5__2));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// These pointers are resolved once by the static constructor below, and every field
            /// accessor and method wrapper in this nested class relies on them having been set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// The native constructor that takes an int, resolved by token along with the other
            /// method pointers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once before this nested wrapper is first used, and resolves the class first,
            /// then its fields and methods, because every lookup needs the class pointer.
            /// </summary>
            static _DownJumpAttack_d__9()
            {
                // The nested class is found through its outer class, so the outer class pointer
                // must already be in Il2CppClassPointerStore for this lookup to find it.
                Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, "<DownJumpAttack>d__9");
                // Initialises the native class so that its static state is ready before any
                // instance is wrapped or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr);
                // Fields are looked up by their exact native names, and the accessors above turn
                // these handles into byte offsets when they are used.
                P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, "<>1__state");
                P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, "<>2__current");
                P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, "<>4__this");
                P11SpinAttackState._DownJumpAttack_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, "<i>5__2");
                // Methods are looked up by metadata token rather than by name, so each pointer is
                // tied to one specific overload.
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716844);
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716845);
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716846);
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716847);
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716848);
                P11SpinAttackState._DownJumpAttack_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState._DownJumpAttack_d__9>.NativeClassPtr, 100716849);
            }
        }

        /// <summary>
        /// Runs once before the outer wrapper is first used; it stores the native class pointer,
        /// which the nested class lookup and the parameterless constructor both depend on.
        /// </summary>
        static P11SpinAttackState()
        {
            // Finds the class by assembly file name, namespace and class name.
            Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11SpinAttackState");
            // Initialises the class so that its static constructor and static fields are ready
            // before the pointers below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr);
            // Looks up the handles of the three native instance fields, p, spinAttackCor and
            // spinEffect, which the properties further down read and write.
            P11SpinAttackState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, "p");
            P11SpinAttackState.NativeFieldInfoPtr_spinAttackCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, "spinAttackCor");
            P11SpinAttackState.NativeFieldInfoPtr_spinEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, "spinEffect");
            // Resolves the handles of the native Animator callbacks and the other instance methods
            // by token, together with the native constructor.
            P11SpinAttackState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716835);
            P11SpinAttackState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716836);
            P11SpinAttackState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716837);
            P11SpinAttackState.NativeMethodInfoPtr_OverridePlayAnimation_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716838);
            P11SpinAttackState.NativeMethodInfoPtr_SpinAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716839);
            P11SpinAttackState.NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716840);
            P11SpinAttackState.NativeMethodInfoPtr_DownJumpAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716841);
            P11SpinAttackState.NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716842);
            P11SpinAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11SpinAttackState>.NativeClassPtr, 100716843);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object, and it is also the step the parameterless
        /// constructor chains through after allocating.
        /// </summary>
        public P11SpinAttackState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or replaces the native field p, which holds a PlayerMovement reference.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                // This object's address plus the field offset gives the slot, and the slot holds a
                // pointer to the PlayerMovement object.
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_p));
                var intPtr2 = *(IntPtr*)intPtr;
                PlayerMovement result;
                // An unset field holds zero, and the getter returns null for it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call notifies the native garbage collector of the new
                // reference stored in p.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the native field spinAttackCor, which holds a Unity Coroutine
        /// reference; null means no coroutine is stored.
        /// </summary>
        public unsafe Coroutine spinAttackCor
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_spinAttackCor));
                var intPtr2 = *(IntPtr*)intPtr;
                Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference does not stop any coroutine already running; it only
                // changes what the field holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_spinAttackCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the native field spinEffect, which holds a StickTarget reference; it
        /// uses the same null handling and write barrier as p.
        /// </summary>
        public unsafe StickTarget spinEffect
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_spinEffect));
                var intPtr2 = *(IntPtr*)intPtr;
                StickTarget result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StickTarget>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11SpinAttackState.NativeFieldInfoPtr_spinEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, resolved by name in the static constructor, that the properties
        /// above turn into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_spinAttackCor;

        private static readonly IntPtr NativeFieldInfoPtr_spinEffect;

        /// <summary>
        /// Native method handles resolved by token in the static constructor; each wrapper method
        /// above passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverridePlayAnimation_Private_Boolean_STATE_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpinAttackEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownJumpAttack_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
