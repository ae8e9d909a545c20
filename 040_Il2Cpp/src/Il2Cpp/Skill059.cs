/*
 * Exposes a native IL2CPP MonoBehaviour class named Skill059 to managed code. The static
 * constructor resolves the native class, its skillInformation field and its methods once. Each
 * wrapper method then forwards to the native method through il2cpp_runtime_invoke on this object's
 * native pointer, and rethrows any native exception as Il2CppException. The skillInformation
 * property reads and writes the native field in place at its runtime offset. Two nested classes do
 * the same for enumerator types nested in the native class, exposing their state, current value,
 * owner and locals. C# runs each static constructor before the first static-field use in that
 * class, so the handles are ready when any wrapper member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp {
    /// <summary>
    /// Managed proxy for the native component. All state lives in the native object that
    /// this.Pointer refers to, and every member below reads or calls through that pointer.
    /// </summary>
    public class Skill059 : MonoBehaviour {
        /// <summary>
        /// Handle of the native skillInformation field. The property below turns it into a byte
        /// offset on every access, so the field is never cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
        /// <summary>
        /// Method handles, one per native method, each filled once by the static constructor. They
        /// are static readonly, so after that they stay fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShotReady_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMove_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMoveSpeedMag_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0;

        /// <summary>
        /// Runs once before first use of the class. The class pointer must be resolved and
        /// initialised before the field and method lookups, because every lookup takes that pointer
        /// as its first argument.
        /// </summary>
        static Skill059() {
            // Publishes the native class pointer in the shared generic store. The parameterless
            // constructor reads it to allocate objects, and both nested static constructors read
            // it to find their nested types, so those would get a zero parent without this line.
            Il2CppClassPointerStore<Skill059>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill059");
            // Runs the native class initialiser so the native static state is set up before any
            // method on the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill059>.NativeClassPtr);
            // The field is found by its native name, so renaming the managed property has no
            // effect on this lookup.
            NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059>.NativeClassPtr, "skillInformation");
            // Methods are found by metadata token rather than by name. Each constant must
            // therefore equal the token of the matching method in the loaded Assembly-CSharp.dll,
            // or the handle will point at the wrong method or at none.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672509);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672510);
            NativeMethodInfoPtr_ShotReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672511);
            NativeMethodInfoPtr_SetMove_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672512);
            NativeMethodInfoPtr_SetMoveSpeedMag_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672514);
            NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059>.NativeClassPtr, 100672515);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209388, XrefRangeEnd = 209396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // The method takes no parameters, so a null argument array is passed. exc receives a
            // native exception object pointer, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**) null, out var exc);
            // A non-zero exc means the native call threw. It is wrapped and rethrown here so
            // managed callers see an ordinary exception instead of losing the error.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            // Forwards to the native OnDisable with no arguments; exception handling is the same
            // as in Awake.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209396, XrefRangeEnd = 209401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShotReady() {
            // The native method returns an object reference as a raw pointer. Calling this only
            // produces the enumerator; nothing advances until MoveNext is called on it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotReady_Private_IEnumerator_0, this.Pointer, (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null rather than to a wrapper around address zero, so callers
            // must null-check before enumerating.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209413, XrefRangeEnd = 209418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetMoveSpeedMag() {
            // Same pattern as ShotReady: the native call builds an enumerator object and hands
            // back its pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMoveSpeedMag_Private_IEnumerator_0, this.Pointer, (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Zero becomes null; otherwise the pointer is wrapped as an IEnumerator proxy.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skill059() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill059>.NativeClassPtr)) {
            // Two steps run in order. The chained constructor allocates a blank native object and
            // binds this.Pointer to it, and only then does this call run the native constructor on
            // that already bound pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209418, XrefRangeEnd = 209425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__1_0() {
            // Forwards to the native _Awake_b__1_0 on this object with no arguments, and rethrows
            // a native exception as Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0, this.Pointer, (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object. Unlike the parameterless constructor, it neither
        /// allocates nor runs the native constructor, so the pointer must already refer to a live
        /// Skill059.
        /// </summary>
        public Skill059(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reference-typed field accessed directly in native memory. For example, if the offset
        /// were 24, both getter and setter would work on the slot at Pointer + 24.
        /// </summary>
        public unsafe SkillInformation skillInformation {
            get {
                // The offset is looked up on each access, not stored, so the address always
                // follows the field handle resolved in the static constructor.
                var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
                // Reads the raw object reference stored in the slot.
                var __fieldValue = *(IntPtr*) __pointer;
                // An empty slot reads as null; anything else comes back as a SkillInformation
                // proxy over the same native object.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(__fieldValue);
            }
            set {
                var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector is told that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an enumerator type nested in the native Skill059. Besides the usual state, current
        /// value and owner, it carries four float locals: start speed, target speed, up time and
        /// time.
        /// </summary>
        [ObfuscatedName("Skill059+<SetMoveSpeedMag>d__5")]
        public sealed class _SetMoveSpeedMag_d__5 : Object {
            /// <summary>
            /// Handles for the state integer, the current value and the owning Skill059, resolved
            /// by their native names in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the four float locals. The properties below read and write them as raw
            /// 4-byte floats.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__startSpeed_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__targetSpeed_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__upTime_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__time_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Binds to an existing native enumerator object; nothing is allocated here.
            /// </summary>
            public _SetMoveSpeedMag_d__5(IntPtr pointer) : base(pointer) {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // Forwards to the native Dispose through the interface method handle, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209346, XrefRangeEnd = 209354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                // Advances the native enumerator one step.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The invoke returns the bool as a boxed object. It is unboxed and read as a raw
                // bool, and true means another value is available in Current.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Calls the native generic Current getter, which has its own handle separate
                    // from the non-generic one below.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    // Zero maps to null, which is also what the enumerator reports when it yields
                    // null.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209354, XrefRangeEnd = 209359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Forwards to the native Reset with no arguments; a native exception is rethrown
                // as Il2CppException.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe Object System_Collections_IEnumerator_Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Calls the native non-generic Current getter, which is resolved by a separate
                    // token from the generic getter.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    // Same zero-to-null mapping as the generic Current.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
                }
            }

            /// <summary>
            /// Value-type field: it is read and written with plain stores, and no write barrier is
            /// needed because it holds no reference.
            /// </summary>
            public unsafe Int32 __1__state {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*) __pointer;
                }
                set {
                    // Overwriting this integer changes the enumerator's native state in place.
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(Int32*) __pointer = value;
                }
            }

            /// <summary>
            /// Reference field: the getter maps zero to null, and the setter goes through the write
            /// barrier like skillInformation.
            /// </summary>
            public unsafe Object __2__current {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __fieldValue = *(IntPtr*) __pointer;
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__fieldValue);
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning Skill059. The getter wraps the stored pointer back into a Skill059 proxy,
            /// or returns null if the slot is empty.
            /// </summary>
            public unsafe Skill059 __4__this {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __fieldValue = *(IntPtr*) __pointer;
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill059>(__fieldValue);
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local stored directly in the native object. Reads and writes are unbarriered
            /// 4-byte accesses at its field offset.
            /// </summary>
            public unsafe Single _startSpeed_5__2 {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpeed_5__2);
                    return *(Single*) __pointer;
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpeed_5__2);
                    *(Single*) __pointer = value;
                }
            }

            /// <summary>
            /// Float local holding the target speed, accessed in the same way as the start speed.
            /// </summary>
            public unsafe Single _targetSpeed_5__3 {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpeed_5__3);
                    return *(Single*) __pointer;
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpeed_5__3);
                    *(Single*) __pointer = value;
                }
            }

            /// <summary>
            /// Float local holding the up time, accessed in the same way.
            /// </summary>
            public unsafe Single _upTime_5__4 {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__4);
                    return *(Single*) __pointer;
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__4);
                    *(Single*) __pointer = value;
                }
            }

            /// <summary>
            /// Float local holding the time, accessed in the same way.
            /// </summary>
            public unsafe Single _time_5__5 {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__5);
                    return *(Single*) __pointer;
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__5);
                    *(Single*) __pointer = value;
                }
            }

            /// <summary>
            /// The nested type is found by its native name under Skill059's class pointer. That
            /// parent pointer must already be in the store, or the lookup has nothing to search.
            /// </summary>
            static _SetMoveSpeedMag_d__5() {
                Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill059>.NativeClassPtr, "<SetMoveSpeedMag>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr);
                // Native field names contain angle brackets, which C# identifiers cannot, so the
                // managed properties use different names while the lookups keep the native ones.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<startSpeed>5__2");
                NativeFieldInfoPtr__targetSpeed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<targetSpeed>5__3");
                NativeFieldInfoPtr__upTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<upTime>5__4");
                NativeFieldInfoPtr__time_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, "<time>5__5");
                // Each token here must match a method of this nested native type in the loaded
                // assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672516);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672517);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672518);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672519);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672520);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._SetMoveSpeedMag_d__5>.NativeClassPtr, 100672521);
            }
        }

        /// <summary>
        /// Wraps a second enumerator type nested in the native Skill059. It has only state, current
        /// value and owner fields and no locals, and it otherwise follows the same pattern as the
        /// SetMoveSpeedMag enumerator.
        /// </summary>
        [ObfuscatedName("Skill059+<ShotReady>d__3")]
        public sealed class _ShotReady_d__3 : Object {
            /// <summary>
            /// Handles for the three native fields, resolved by name in this class's own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Binds to an existing native enumerator object without allocating one.
            /// </summary>
            public _ShotReady_d__3(IntPtr pointer) : base(pointer) {
            }

            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // Forwards to the native Dispose with no arguments; a native exception is
                // rethrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209359, XrefRangeEnd = 209383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                // Advances this enumerator one step on the native side.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The boxed bool is unboxed and read; false means the enumeration has ended.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Calls the generic Current getter; its result is whatever the last MoveNext
                    // left as the current value.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209383, XrefRangeEnd = 209388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                // Forwards to the native Reset on this enumerator.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe Object System_Collections_IEnumerator_Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Calls the non-generic Current getter through its own handle.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**) null, out var exc);
                    if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
                }
            }

            /// <summary>
            /// Integer state field accessed by plain reads and writes at its native offset.
            /// </summary>
            public unsafe Int32 __1__state {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*) __pointer;
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(Int32*) __pointer = value;
                }
            }

            /// <summary>
            /// Current-value slot; the setter uses the write barrier because it holds an object
            /// reference.
            /// </summary>
            public unsafe Object __2__current {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __fieldValue = *(IntPtr*) __pointer;
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__fieldValue);
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning Skill059; an empty slot reads as null.
            /// </summary>
            public unsafe Skill059 __4__this {
                get {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __fieldValue = *(IntPtr*) __pointer;
                    return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill059>(__fieldValue);
                }
                set {
                    var __pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested type under Skill059's class pointer, initialises it, then looks
            /// up its fields by name and its methods by token, in that order.
            /// </summary>
            static _ShotReady_d__3() {
                Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill059>.NativeClassPtr, "<ShotReady>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, "<>4__this");
                // Tokens for this nested type; each must equal the matching method's token in the
                // loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672522);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672523);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672524);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672525);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672526);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill059._ShotReady_d__3>.NativeClassPtr, 100672527);
            }
        }
    }
}
