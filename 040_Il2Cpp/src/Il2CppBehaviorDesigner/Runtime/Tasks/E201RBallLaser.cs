/*
 * Wraps a native IL2CPP object of the game's E201RBallLaser class so managed code can call its
 * force-stop and pattern-execution methods, and can inspect the iterator object that pattern
 * returns. The static constructor resolves the native class and method handles once. Each wrapper
 * method then passes the wrapped object's pointer and one of those handles to
 * il2cpp_runtime_invoke, and turns a non-zero exception pointer into an Il2CppException. The
 * nested type reads and writes the iterator's fields straight in native memory, at offsets looked
 * up from field handles on every access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed proxy over a native object: every member forwards through base.Pointer, and no state
    /// is kept on the managed side beyond the static handles.
    /// </summary>
    public class E201RBallLaser : E201RPatternActionBase
    {
        /// <summary>
        /// Resolves the handle with il2cpp_object_get_virtual_method on the object's own pointer,
        /// so the most-derived native override runs, not necessarily this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnForceStop()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E201RBallLaser.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), base.Pointer, null, out var obj);
            // A non-zero out value is a native exception object; it is rethrown so a native
            // failure never passes silently back to the caller.
            if (obj != (IntPtr)0)
                throw new Il2CppException(obj);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnForceStop, then wraps the returned native
        /// enumerator; the caller must drive it with MoveNext to run the pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955820, XrefRangeEnd = 955825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, E201RBallLaser.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), base.Pointer, null, out var obj);
            if (obj != (IntPtr)0)
                throw new Il2CppException(obj);
            IntPtr intPtr = result;
            // A null native pointer maps to a null managed reference instead of a wrapper around
            // address zero.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creation takes two steps in a fixed order: il2cpp_object_new allocates the native
        /// instance and the pointer constructor binds it, then the native .ctor runs on that
        /// memory; skipping the invoke would leave fields at their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E201RBallLaser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr))
        {
            // The constructor handle is invoked directly rather than through virtual lookup,
            // because constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(E201RBallLaser.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var obj);
            if (obj != (IntPtr)0)
                throw new Il2CppException(obj);
        }

        /// <summary>
        /// Runs once before first use and fills every static handle this class relies on; the class
        /// is located by assembly, namespace and name, and its methods by metadata token.
        /// </summary>
        static E201RBallLaser()
        {
            Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E201RBallLaser");
            // Runs the native class initializer before any method handle is used, so native static
            // state is ready when the first invoke happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr);
            // Each token is paired with the field whose name describes the method it selects;
            // changing one without the other would make a wrapper call the wrong native method.
            E201RBallLaser.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr, 100727648);
            E201RBallLaser.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr, 100727649);
            E201RBallLaser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr, 100727650);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running the native constructor;
        /// the parameterless constructor above also passes through here.
        /// </summary>
        public E201RBallLaser(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handle for OnForceStop; it is readonly, so the static constructor is the
        /// only place it is assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

        /// <summary>
        /// Native method handle for ExecutePattern, used as the key for virtual lookup on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy over the native iterator type "&lt;ExecutePattern&gt;d__1" nested in
        /// E201RBallLaser; it exposes that object's fields as properties and forwards its
        /// enumerator methods.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E201RBallLaser+<ExecutePattern>d__1")]
        public sealed class _ExecutePattern_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a raw int at the field's offset with no checks; the value is
            /// whatever the native MoveNext keeps, and writing it changes what the next MoveNext
            /// sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the field handle on every access and added to the
                    // object's base address.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Holds the object most recently produced by the iterator; the getter maps a zero
            /// pointer to null, the same way ExecutePattern does.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
                    // a raw pointer write, so the garbage collector records the new reference; a
                    // plain store could let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning E201RBallLaser; it is read and written with the same
            /// null mapping and write barrier as __2__current.
            /// </summary>
            public unsafe E201RBallLaser __4__this
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<E201RBallLaser>(intPtr2);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place, like __1__state; there is no range check on
            /// either side.
            /// </summary>
            public unsafe int _cycle_5__2
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__cycle_5__2);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__cycle_5__2);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Native list of Transform references stored on the iterator; a zero pointer reads as
            /// null, and non-null values are wrapped on each get.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _posList_5__3
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__posList_5__3);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(intPtr2);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__posList_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of BraraRo.E201R.BeamInfo held by the iterator, accessed with the same
            /// pattern as _posList_5__3.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E201R.BeamInfo> _beamInfoList_5__4
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__beamInfoList_5__4);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E201R.BeamInfo>>(intPtr2);
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__beamInfoList_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed directly at its offset; a value written here is the one native
            /// code reads next.
            /// </summary>
            public unsafe int _i_5__5
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__i_5__5);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__i_5__5);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, so
            /// Il2CppClassPointerStore&lt;E201RBallLaser&gt;.NativeClassPtr must already be set
            /// when this runs. Fields are then found by their native names and methods by token.
            /// </summary>
            static _ExecutePattern_d__1()
            {
                Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E201RBallLaser>.NativeClassPtr, "<ExecutePattern>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr);
                // Field names are passed exactly as native metadata spells them, angle brackets
                // included; the properties above depend on these handles for their offsets.
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<>1__state");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<>2__current");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<>4__this");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__cycle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<cycle>5__2");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__posList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<posList>5__3");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__beamInfoList_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<beamInfoList>5__4");
                E201RBallLaser._ExecutePattern_d__1.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, "<i>5__5");
                // Method handles are looked up by token against the nested class pointer, not the
                // outer one.
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727651);
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727652);
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727653);
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727654);
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727655);
                E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201RBallLaser._ExecutePattern_d__1>.NativeClassPtr, 100727656);
            }

            /// <summary>
            /// Wraps an existing native iterator, such as the object whose pointer ExecutePattern
            /// returns.
            /// </summary>
            public _ExecutePattern_d__1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Invoked through its handle directly, without the virtual lookup the outer class
            /// uses; any native exception is rethrown as Il2CppException.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var obj);
                if (obj != (IntPtr)0)
                    throw new Il2CppException(obj);
            }

            /// <summary>
            /// Advances the native iterator by one step; state and the other fields change on the
            /// native side during the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955724, XrefRangeEnd = 955815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var obj);
                if (obj != (IntPtr)0)
                    throw new Il2CppException(obj);
                // The code treats the returned pointer as a boxed Boolean: it unboxes it and reads
                // one byte, so any non-zero byte gives true, and 0 gives false, meaning the
                // sequence has ended.
                return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(result)) != 0;
            }

            /// <summary>
            /// Calls the native generic Current getter rather than reading __2__current directly; a
            /// zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var obj);
                    if (obj != (IntPtr)0)
                        throw new Il2CppException(obj);
                    IntPtr intPtr = result;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that does, including throwing, surfaces here
            /// as the return or as an Il2CppException.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955815, XrefRangeEnd = 955820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var obj);
                if (obj != (IntPtr)0)
                    throw new Il2CppException(obj);
            }

            /// <summary>
            /// Non-generic Current getter, using its own native handle but the same null mapping as
            /// the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(E201RBallLaser._ExecutePattern_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var obj);
                    if (obj != (IntPtr)0)
                        throw new Il2CppException(obj);
                    IntPtr intPtr = result;
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Field handles are set only in the static constructor; the properties turn them into
            /// offsets each time they are read or written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__cycle_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__posList_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__beamInfoList_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

            /// <summary>
            /// Handle for the native constructor that takes an Int32; it is resolved alongside the
            /// others by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle used by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext, whose boxed result is unboxed as a byte.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic IEnumerator&lt;object&gt; Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle used by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic IEnumerator Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
