/*
 * Lets managed code drive one native IL2CPP behavior task: read and write its fields, call its
 * task hooks, and step through the enumerators it returns. The static constructor resolves the
 * native class, field and method handles once. After that, each property adds the field's runtime
 * offset to the object's native address and reads or writes memory there. Each method passes a
 * cached handle to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * two nested classes wrap the native state objects returned by ExecutePattern and RunMove,
 * exposing their position, current value, owning task and saved locals.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks{
    
    /// <summary>
    /// Managed proxy for the native E001RSmallCyclone object. Every member works on the native
    /// object whose address the base class holds, so the wrapper carries no state of its own beyond
    /// that pointer. Field values live only in native memory and are never cached here.
    /// </summary>
    public class E001RSmallCyclone : E001RPatternActionBase
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first
        /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
        /// makes the runtime run the native class's own static setup before any handle is used.
        /// </summary>
        static E001RSmallCyclone()
        {
            // Finds the native class by assembly file, namespace and class name. The wrapper's
            // constructors and all lookups below depend on this pointer.
            Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RSmallCyclone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The accessors later ask the
            // runtime for each handle's offset, so a name that no longer matches the native class
            // breaks the matching property rather than this constructor's other lookups.
            E001RSmallCyclone.NativeFieldInfoPtr_moveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "moveCoroutine");
            E001RSmallCyclone.NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "hard");
            E001RSmallCyclone.NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "warningTime");
            E001RSmallCyclone.NativeFieldInfoPtr_attackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "attackTime");
            E001RSmallCyclone.NativeFieldInfoPtr_fallowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "fallowSpeed");
            E001RSmallCyclone.NativeFieldInfoPtr_makeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "makeTime");
            E001RSmallCyclone.NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "waitEndTime");
            // Method handles are resolved by metadata token, not by name, so each token must
            // belong to the loaded assembly. ExecutePattern and the three task hooks use these
            // handles only as keys for a virtual lookup on the live object. RunMove and the
            // constructor invoke theirs directly.
            E001RSmallCyclone.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726931);
            E001RSmallCyclone.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726932);
            E001RSmallCyclone.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726933);
            E001RSmallCyclone.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726934);
            E001RSmallCyclone.NativeMethodInfoPtr_RunMove_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726935);
            E001RSmallCyclone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, 100726936);
        }

        /// <summary>
        /// A reference-typed native field holding a UnityEngine.Coroutine. Its getter and setter
        /// differ from the value-typed fields below: reads go through the object pool and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::UnityEngine.Coroutine moveCoroutine
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for the field handle. The NotNull conversion throws if this wrapper no
                // longer points at a native object, so no read happens at address zero plus
                // offset.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_moveCoroutine));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer in the field maps to null. Any other value is handed to
                // Il2CppObjectPool, which supplies a managed wrapper for that native object
                // instead of a raw pointer.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write here would skip that
                // step. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_moveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean native field read and written in place at its runtime offset. Being a value
        /// type, it needs no write barrier and no object pool.
        /// </summary>
        public unsafe bool hard
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored, so
                // each get costs one field-offset query plus one memory read.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_hard));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_hard));
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field stored in the native object. Like every value-typed field here, the getter
        /// and setter reach the same address by the same offset lookup and copy four bytes
        /// directly.
        /// </summary>
        public unsafe float warningTime
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_warningTime));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_warningTime));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field read and written directly in native memory. No range is enforced on either
        /// side, so any float value, including negative values or NaN, is stored as given.
        /// </summary>
        public unsafe float attackTime
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_attackTime));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_attackTime));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field named fallowSpeed on the native side. The property uses that spelling as it
        /// stands because the field handle is found by that exact name in the static constructor.
        /// </summary>
        public unsafe float fallowSpeed
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_fallowSpeed));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_fallowSpeed));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed at its runtime offset. A write takes effect at once for native
        /// code, with no notification or validation step in between.
        /// </summary>
        public unsafe float makeTime
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_makeTime));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_makeTime));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed like the others. Getter and setter each resolve the address
        /// independently, so a get right after a set reads back exactly the stored bits.
        /// </summary>
        public unsafe float waitEndTime
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_waitEndTime));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone.NativeFieldInfoPtr_waitEndTime));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Task hook, dispatched virtually. il2cpp_object_get_virtual_method looks up the method on
        /// the object's actual native class, so an override in a native subclass runs instead of
        /// this class's version. No arguments are passed and nothing is returned.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951440, XrefRangeEnd = 951442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void RegisterCurrentTask()
        {
            // Called only for its null check: it throws before any native call if the wrapper has
            // no native object. Its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The exception pointer is an out value. The runtime sets it when the native method
            // throws instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RSmallCyclone.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Converts a nonzero exception pointer into a managed exception thrown here. When the
            // native call succeeded, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Second task hook, following the same path as RegisterCurrentTask: null check, virtual
        /// lookup on the live object, invoke with no arguments, then rethrow of any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951442, XrefRangeEnd = 951444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ClearCurrentTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RSmallCyclone.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Hook for a forced stop, invoked through the same virtual lookup so the most derived
        /// native override runs. Any exception raised inside it reaches the managed caller
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951444, XrefRangeEnd = 951450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnForceStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RSmallCyclone.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the native enumerator that carries out the pattern. Like the other hooks it is
        /// found by virtual lookup, so a subclass's pattern can replace this one. The result can be
        /// stepped through with MoveNext on the returned object.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951450, XrefRangeEnd = 951455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // il2cpp_runtime_invoke returns a pointer to the native result object. The exception
            // check must run before that pointer is used, since on failure it does not hold a
            // valid enumerator.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E001RSmallCyclone.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null. Otherwise the pool supplies an
            // Il2CppSystem.Collections.IEnumerator wrapper around the same native object, so
            // stepping it advances the native enumerator itself.
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }

        /// <summary>
        /// Returns a native enumerator whose state object is wrapped by _RunMove_d__11 below.
        /// Unlike the hooks above, it is invoked straight from its cached handle with no virtual
        /// lookup, so the method stored for this exact class always runs.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951455, XrefRangeEnd = 951460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator RunMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The handle is passed directly, so no subclass override is considered for this call.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone.NativeMethodInfoPtr_RunMove_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(resultPtr);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates memory for the class. The pointer constructor then binds this wrapper to that
        /// memory before the native .ctor is invoked on it, and that order is required because the
        /// invoke needs the wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951460, XrefRangeEnd = 951461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E001RSmallCyclone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Runs the native parameterless constructor on the fresh object. If it throws, the
            // managed exception leaves this constructor, and the already allocated native object
            // is left behind without a completed wrapper.
            IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The object pool and the enumerator wrappers use this path to present
        /// objects that native code already created.
        /// </summary>
        public E001RSmallCyclone(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in once by the static constructor. The property accessors pass them
        /// to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_hard;

        private static readonly IntPtr NativeFieldInfoPtr_warningTime;

        private static readonly IntPtr NativeFieldInfoPtr_attackTime;

        private static readonly IntPtr NativeFieldInfoPtr_fallowSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_makeTime;

        private static readonly IntPtr NativeFieldInfoPtr_waitEndTime;

        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor. Every wrapper
        /// method reads one of them, so they must be set before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunMove_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native state object behind the enumerator that ExecutePattern returns.
        /// The object holds the enumerator's position, its current value and a reference back to
        /// the owning task. Its methods forward to the native enumerator implementation.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RSmallCyclone+<ExecutePattern>d__10")]
        public sealed class _ExecutePattern_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native type by name under the outer class pointer, so the outer
            /// class's pointer must already be set. The nested class is then initialised, and its
            /// field handles and method-token handles are looked up against it.
            /// </summary>
            static _ExecutePattern_d__10()
            {
                Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "<ExecutePattern>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr);
                E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, "<>1__state");
                E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, "<>2__current");
                E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, "<>4__this");
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726937);
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726938);
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726939);
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726940);
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726941);
                E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._ExecutePattern_d__10>.NativeClassPtr, 100726942);
            }

            /// <summary>
            /// Integer position of the enumerator, read and written in place. MoveNext on the
            /// native side uses this value to decide where to resume, so writing it from managed
            /// code changes which step runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Value most recently produced by the enumerator. It is stored as an object reference,
            /// so writes go through the GC write barrier and reads go through the object pool, with
            /// a zero pointer returned as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the enumerator back to the E001RSmallCyclone that created it. Through
            /// this reference the enumerator's steps read and change that task's fields while it
            /// runs.
            /// </summary>
            public unsafe E001RSmallCyclone __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RSmallCyclone>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._ExecutePattern_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose implementation. The call is made directly by handle,
            /// so only this nested class's implementation runs.
            /// </summary>
            [CallerCount(26881)]
[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value. That value can then be read from either Current property.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951348, XrefRangeEnd = 951403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns a boxed boolean. il2cpp_object_unbox yields the address
                // of the raw value inside the box, which is read as a bool. This happens only
                // after the exception check, because a failed call leaves no box to read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
            }

            /// <summary>
            /// Generic IEnumerator Current as implemented by the native state object. It is fetched
            /// through a native call rather than by reading the field directly, and a zero result
            /// becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation. Any exception it raises reaches the
            /// caller as a managed exception through the usual check.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951403, XrefRangeEnd = 951408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator Current. It follows the same path as the generic property
            /// above but goes through its own method handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._ExecutePattern_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native state object. The object pool uses this
            /// constructor when ExecutePattern's result is wrapped as this type.
            /// </summary>
            public _ExecutePattern_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the nested class, all assigned in its static
            /// constructor and only read afterwards.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wrapper for the native state object behind RunMove's enumerator. Besides the position,
        /// current value and owner reference, it holds two float locals that keep their values
        /// between steps.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E001RSmallCyclone+<RunMove>d__11")]
        public sealed class _RunMove_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the ExecutePattern state class: nested type first, then class
            /// init, then fields, including the two saved locals, then method tokens.
            /// </summary>
            static _RunMove_d__11()
            {
                Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E001RSmallCyclone>.NativeClassPtr, "<RunMove>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr);
                E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, "<>1__state");
                E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, "<>2__current");
                E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, "<>4__this");
                // The native field names include angle brackets, so these lookups must use the
                // exact strings shown. A normal C# identifier would not match them.
                E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, "<speed>5__2");
                E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, "<time>5__3");
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726943);
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726944);
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726945);
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726946);
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726947);
                E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RSmallCyclone._RunMove_d__11>.NativeClassPtr, 100726948);
            }

            /// <summary>
            /// Integer position of RunMove's enumerator. Native MoveNext reads it on entry to
            /// choose the resume point and updates it before returning.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___1__state));
                    *(int*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Last value produced by RunMove's enumerator, accessed as an object reference through
            /// the pool and the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___2__current));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning E001RSmallCyclone. The enumerator reads the task's settings through this
            /// reference as it steps.
            /// </summary>
            public unsafe E001RSmallCyclone __4__this
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E001RSmallCyclone>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local of RunMove saved in the state object so it survives between calls to
            /// MoveNext. Writing it from managed code changes the value the next step sees.
            /// </summary>
            public unsafe float _speed_5__2
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__speed_5__2));
                    return *(float*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__speed_5__2));
                    *(float*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Second float local saved across steps, read and written in place at its field
            /// offset, like the speed value above.
            /// </summary>
            public unsafe float _time_5__3
            {
                get
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__time_5__3));
                    return *(float*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(E001RSmallCyclone._RunMove_d__11.NativeFieldInfoPtr__time_5__3));
                    *(float*)fieldPtr.ToPointer() = value;
                }
            }

            /// <summary>
            /// Native Dispose for RunMove's enumerator, invoked directly by handle. Any native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(26881)]
[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Runs one step of RunMove on the native side and returns whether another value is
            /// available.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951408, XrefRangeEnd = 951435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the unboxed boolean result. This must come after the exception check,
                // since the result pointer is only a valid box when the call succeeded.
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
            }

            /// <summary>
            /// Generic Current for RunMove's enumerator. It is fetched from native code on each
            /// read, and a zero pointer becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation of this enumerator, with the usual null
            /// check before the call and exception check after it.
            /// </summary>
            [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951435, XrefRangeEnd = 951440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Non-generic Current, read through its own method handle on each access.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(E001RSmallCyclone._RunMove_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native RunMove state object without running its native
            /// constructor.
            /// </summary>
            public _RunMove_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for RunMove's state object, including the two saved locals. They are
            /// set once by the static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__speed_5__2;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__time_5__3;

            /// <summary>
            /// Method handles for RunMove's state object, resolved from tokens in the static
            /// constructor and used by the forwarding methods above.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
