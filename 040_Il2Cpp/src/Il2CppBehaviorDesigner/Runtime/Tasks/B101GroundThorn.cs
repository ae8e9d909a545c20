/*
 * Exposes a native task class and its coroutine to managed code as thin wrappers. The static
 * constructor resolves the native class, four field handles and six method handles once. Every
 * wrapper then uses those cached handles to call into the runtime, or to read and write object
 * memory at the field offsets the runtime reports. The lifecycle overrides pick the method through
 * a virtual lookup on the object, while Pattern and the constructor invoke their handles directly.
 * Pattern returns an enumerator, and the nested _Pattern_d__8 wrapper exposes that enumerator's
 * methods and its saved state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using BraraRo;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed view of a native task object: each instance holds a pointer to a native object, and
    /// no state lives on the managed side.
    /// </summary>
    public class B101GroundThorn : Action
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// Field handles, set only by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset to find each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fingerSnap;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_hard;
        /// <summary>
        /// Method handles used by the wrappers below. The virtual ones are also passed to
        /// il2cpp_object_get_virtual_method so the object's own override is chosen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Constructors
        static B101GroundThorn()
        {
            // Looks up the native class by assembly, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore, which the nested type's lookup and the allocating
            // constructor read back.
            Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101GroundThorn");
            // Runs the native class initialisation before any field or method is looked up, so the
            // handles below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // exactly.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_fingerSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, "fingerSnap");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, "y");
            NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, "hard");
            // Methods are found by metadata token, and each token must match the method in the
            // loaded assembly.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725236);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725237);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725238);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725239);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725240);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, 100725241);
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940435, XrefRangeEnd = 940446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // Gets the native object pointer for this wrapper. The NotNull form rejects a wrapper
            // that has no native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup resolves the override for the object's actual class before
            // invoking. A null argument array is passed because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), self, (void**)null, out IntPtr exception);
            // The exception out value is non-zero when the native method threw.
            // RaiseExceptionIfNecessary turns it into a managed exception, so the failure is not
            // silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same dispatch pattern as OnAwake: virtual lookup, invoke with no arguments, then rethrow
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940446, XrefRangeEnd = 940461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native OnUpdate result to the caller as a managed TaskStatus.
        /// </summary>
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the enum out. This read depends on the native method returning a boxed
            // TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// OnEnd follows the same virtual dispatch as the other lifecycle wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Pattern is invoked through its handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940461, XrefRangeEnd = 940466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            // The native method returns a new enumerator object, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
            // pointer, typed as the interface even though the native object is the nested
            // _Pattern_d__8 type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940466, XrefRangeEnd = 940467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B101GroundThorn() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr))
        {
            // This runs after the this(...) call has already allocated the native object with
            // il2cpp_object_new and attached it to the wrapper. Invoking the native .ctor earlier
            // would have no object to act on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it, and wrappers for pointers the runtime returns are built
        /// from a pointer like this.
        /// </summary>
        public B101GroundThorn(IntPtr pointer) : base (pointer)
        {
        }
        
        // Properties
        public unsafe B101R boss
        {
            // Reads the reference stored at the field's offset. A zero pointer maps to null, and
            // any other value is handed to the pool to get a managed B101R wrapper.
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B101R>(value);
            }
            set
            {
                // The NotNull conversion is used for this object, but the plain
                // Il2CppObjectBaseToPtr on the next line is used for the value, so assigning null
                // stores a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the garbage collector's write barrier so
                // the collector sees the new reference. A plain memory write here could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type fields are read and written straight at their offset with no barrier, since
        /// they hold no object references.
        /// </summary>
        public unsafe Boolean fingerSnap
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerSnap));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerSnap)) = value;
        }
        /// <summary>
        /// A float stored inline in the native object. Each get or set looks up the offset again
        /// and copies the 4-byte value.
        /// </summary>
        public unsafe Single y
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }
        /// <summary>
        /// A second bool flag, accessed in the same way as fingerSnap.
        /// </summary>
        public unsafe Boolean hard
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)) = value;
        }
        
        // Nested type: _Pattern_d__8
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101GroundThorn+<Pattern>d__8")]
        public sealed class _Pattern_d__8 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles for the enumerator's state: its position, the current item, the owning
            /// task, and the local values Pattern keeps between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__posOrigin_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__x_5__5;
            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and both
            /// Current getters. They are resolved once and invoked directly by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            // Constructors
            static _Pattern_d__8()
            {
                // Found as a nested type through the outer class pointer and the nested type's
                // native name, not through an assembly and namespace lookup.
                Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101GroundThorn>.NativeClassPtr, "<Pattern>d__8");
                // Initialises the nested class before its fields and methods are looked up, as the
                // outer static constructor does for its own class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr);
                // Each name must match the native field exactly, including the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<>4__this");
                // Pattern's locals live in these fields so their values persist from one MoveNext
                // call to the next. There are two separate int fields, _i_5__2 and _i_5__4.
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr__posOrigin_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<posOrigin>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<i>5__4");
                NativeFieldInfoPtr__x_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, "<x>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725242);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725243);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725244);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725245);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725246);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__8>.NativeClassPtr, 100725247);
            }
            
            // Methods
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this enumerator and rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940349, XrefRangeEnd = 940430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Boolean MoveNext()
            {
                // Advances the enumerator by one step in native code, which updates the state
                // fields below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed and is unboxed and copied, as in OnUpdate. True
                // means another item is available from Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Generic-interface Current: returns the item produced by the last MoveNext.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Invokes the native getter and wraps the returned object through the pool.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer is returned as null and is not treated as an error.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940430, XrefRangeEnd = 940435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native Reset. Any exception it raises natively is rethrown here as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Non-generic Current, backed by a separate native method handle but unwrapped the
            /// same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same call shape as the generic getter above, using the other handle.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            
            // Constructors
            public _Pattern_d__8(IntPtr pointer) : base (pointer)
            {
            }
            
            // Properties
            public unsafe Int32 __1__state
            {
                // The enumerator's position, stored as an int. Writing it directly changes where
                // the next MoveNext continues, so it should be left to the native code.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the current item's reference. A zero value maps to null, and anything
                    // else is wrapped through the pool.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like every other reference field in this
                    // file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe B101GroundThorn __4__this
            {
                get
                {
                    // Back-reference to the owning task, returned through the pool as a
                    // B101GroundThorn wrapper.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B101GroundThorn>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written with a barrier; a null value clears the link to the task.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int local of Pattern, saved between steps.
            /// </summary>
            public unsafe Int32 _i_5__2
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
            public unsafe UnityEngine.Vector2 _posOrigin_5__3
            {
                // The Vector2 is stored inline, so get returns a copy. Changing that copy does not
                // change the native field unless it is assigned back through set.
                get => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posOrigin_5__3));
                set => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posOrigin_5__3)) = value;
            }
            public unsafe Int32 _i_5__4
            {
                // The second int local, kept separately from _i_5__2.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
            }
            public unsafe Single _x_5__5
            {
                // A float local saved between steps, read and written directly at its offset.
                get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5));
                set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5)) = value;
            }
        }
    }
}
