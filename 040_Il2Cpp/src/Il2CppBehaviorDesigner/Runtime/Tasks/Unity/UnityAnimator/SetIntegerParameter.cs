/*
 * Exposes a native IL2CPP object of class SetIntegerParameter to managed code, with all of its
 * state kept in native memory. The static constructor looks up the native class, its field infos
 * by name and its method infos by token, and every member then goes through a few private helpers.
 * OnStart, OnUpdate and OnReset forward to the native virtual methods. Properties read or write
 * the native object at each field's offset, and reference stores pass through the GC write
 * barrier. The nested _ResetValue_d__9 wraps a native enumerator object with the same helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator {
    /// <summary>
    /// Instances are thin handles: each property reads native memory on every access, so two
    /// wrappers over the same pointer always see the same values.
    /// </summary>
    public class SetIntegerParameter : Action {
        /// <summary>
        /// Field info handles filled once by the static constructor; FieldAddress turns each into a
        /// byte offset at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_paramaterName;
        private static readonly IntPtr NativeFieldInfoPtr_intValue;
        private static readonly IntPtr NativeFieldInfoPtr_setOnce;
        private static readonly IntPtr NativeFieldInfoPtr_hashID;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Method info handles resolved once; OnStart, OnUpdate and OnReset pass theirs to
        /// InvokeVirtual, and the parameterless constructor passes its own to InvokeMethod.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetValue_Public_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetIntegerParameter() {
            // The class pointer must be stored before anything else, because the lookups below and
            // the nested type's static constructor read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SetIntegerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "SetIntegerParameter");
            IntPtr classPtr = Il2CppClassPointerStore<SetIntegerParameter>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
            NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(classPtr, "paramaterName");
            NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(classPtr, "intValue");
            NativeFieldInfoPtr_setOnce = IL2CPP.GetIl2CppField(classPtr, "setOnce");
            NativeFieldInfoPtr_hashID = IL2CPP.GetIl2CppField(classPtr, "hashID");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731022);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731023);
            NativeMethodInfoPtr_ResetValue_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731024);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731025);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731026);
        }

        /// <summary>
        /// Calls a native method with no arguments on target and returns the raw result pointer,
        /// which for a value-returning method is a boxed object the caller must unbox.
        /// </summary>
        private static unsafe IntPtr InvokeMethod(IntPtr method, Il2CppObjectBase target) {
            void** args = null;
            IntPtr exception;
            // The argument array is null because every method routed here takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            // A native exception comes back through the out pointer instead of unwinding, so it is
            // rethrown here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves method against the object's runtime class first, so a native subclass's
        /// override runs instead of the base implementation.
        /// </summary>
        private static IntPtr InvokeVirtual(IntPtr method, Il2CppObjectBase target) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            return InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(self, method), target);
        }

        /// <summary>
        /// Maps a zero pointer to null; any other pointer gets a managed wrapper from the object
        /// pool.
        /// </summary>
        private static Il2CppSystem.Object WrapObject(IntPtr pointer) {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }

        /// <summary>
        /// Address of a field inside the native object: the object pointer plus the field's offset;
        /// for example, an offset of 16 gives the address 16 bytes past the start of the object.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the stored reference as a raw pointer; zero becomes null, and anything else is
        /// wrapped as T.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase {
            IntPtr value = *(IntPtr*)FieldAddress(owner, field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        /// sees the new reference; a plain memory write could let it miss the object.
        /// </summary>
        private static unsafe void SetObjectField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The value is converted without the not-null check, so null can be stored to clear
            // the field, while the owner itself must be a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Forwards to the native OnStart of the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977980, XrefRangeEnd = 977993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStart() {
            InvokeVirtual(NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0, this);
        }

        /// <summary>
        /// Forwards to the native OnUpdate and returns its status.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977993, XrefRangeEnd = 978014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate() {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0, this);
            // The runtime returns the enum boxed, so the status value is read from the box's
            // payload.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978019, XrefRangeEnd = 978026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnReset() {
            InvokeVirtual(NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0, this);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor to initialise its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SetIntegerParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetIntegerParameter>.NativeClassPtr)) {
            // Called directly, not virtually, because a constructor is never overridden.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SetIntegerParameter(IntPtr pointer) : base(pointer) {
        }

        public SharedGameObject targetGameObject {
            get { return GetObjectField<SharedGameObject>(this, NativeFieldInfoPtr_targetGameObject); }
            set { SetObjectField(this, NativeFieldInfoPtr_targetGameObject, value); }
        }

        public SharedString paramaterName {
            get { return GetObjectField<SharedString>(this, NativeFieldInfoPtr_paramaterName); }
            set { SetObjectField(this, NativeFieldInfoPtr_paramaterName, value); }
        }

        public SharedInt intValue {
            get { return GetObjectField<SharedInt>(this, NativeFieldInfoPtr_intValue); }
            set { SetObjectField(this, NativeFieldInfoPtr_intValue, value); }
        }

        /// <summary>
        /// Value fields are written straight into native memory with no barrier, since they hold no
        /// references.
        /// </summary>
        public unsafe bool setOnce {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_setOnce); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_setOnce) = value; }
        }

        public unsafe int hashID {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_hashID); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_hashID) = value; }
        }

        /// <summary>
        /// Reference fields such as animator and prevGameObject go through GetObjectField and
        /// SetObjectField, so reading an unset one returns null.
        /// </summary>
        public UnityEngine.Animator animator {
            get { return GetObjectField<UnityEngine.Animator>(this, NativeFieldInfoPtr_animator); }
            set { SetObjectField(this, NativeFieldInfoPtr_animator, value); }
        }

        public UnityEngine.GameObject prevGameObject {
            get { return GetObjectField<UnityEngine.GameObject>(this, NativeFieldInfoPtr_prevGameObject); }
            set { SetObjectField(this, NativeFieldInfoPtr_prevGameObject, value); }
        }

        /// <summary>
        /// The attribute ties this managed name to the native nested type named in its string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator.SetIntegerParameter+<ResetValue>d__9")]
        public sealed class _ResetValue_d__9 : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_origVale;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _ResetValue_d__9() {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<_ResetValue_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetIntegerParameter>.NativeClassPtr, "<ResetValue>d__9");
                IntPtr classPtr = Il2CppClassPointerStore<_ResetValue_d__9>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_origVale = IL2CPP.GetIl2CppField(classPtr, "origVale");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731027);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731028);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731029);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731030);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731031);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100731032);
            }

            /// <summary>
            /// Called directly rather than through InvokeVirtual, because the native methods of
            /// this sealed type are final and have no override to resolve.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose() {
                InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Advances the native enumerator; the boolean comes back boxed and is unboxed as in
            /// OnUpdate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977974, XrefRangeEnd = 977975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Backed by the generic Current getter of the native enumerator; a zero result is
            /// returned as null.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    return WrapObject(InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977975, XrefRangeEnd = 977980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset() {
                InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// Backed by a separate native method, the non-generic Current getter, and also maps
            /// zero to null.
            /// </summary>
            public Il2CppSystem.Object Current {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    return WrapObject(InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this));
                }
            }

            /// <summary>
            /// The only constructor: the wrapper can only attach to an enumerator that already
            /// exists natively.
            /// </summary>
            public _ResetValue_d__9(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Plain integer field of the native enumerator, read and written in place.
            /// </summary>
            public unsafe int __1__state {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// The enumerator's current value, kept as a reference field, so writes go through the
            /// barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current {
                get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// Reference back to the SetIntegerParameter task object that owns this enumerator.
            /// </summary>
            public SetIntegerParameter __4__this {
                get { return GetObjectField<SetIntegerParameter>(this, NativeFieldInfoPtr___4__this); }
                set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// Integer field stored directly in the enumerator object, using the name as it stands.
            /// </summary>
            public unsafe int origVale {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_origVale); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_origVale) = value; }
            }
        }
    }
}
