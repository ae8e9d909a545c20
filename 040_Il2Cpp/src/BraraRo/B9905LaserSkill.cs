/*
 * Lets managed code drive a native IL2CPP class as if it were an ordinary Unity MonoBehaviour, by
 * wrapping a pointer to the native object and passing each call and field access through to the
 * IL2CPP runtime. The static constructor runs first. It resolves the native class, runs that
 * class's initializer, and caches a handle for every field and method the wrapper uses. Each
 * method wrapper takes the native pointer of `this`, packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, and turns any exception reported by the runtime into a managed one. Each
 * field property adds the runtime-reported field offset to the object pointer and reads or writes
 * memory there; the reference-typed setters go through the GC write barrier. The two nested
 * classes wrap the native iterator objects behind the component's coroutines in the same way,
 * exposing their step state, current value, captured arguments and back-reference to the
 * component.
 */
using Il2CppInterop.Runtime;

namespace BraraRo {
    /// <summary>
    /// A managed proxy, not the component itself: an instance holds only a pointer to a native
    /// object, and all state lives on the native side. Two wrappers made for the same pointer
    /// therefore see the same field values.
    /// </summary>
    public class B9905LaserSkill : UnityEngine.MonoBehaviour {
        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because class init,
        /// every field and method lookup, il2cpp_object_new in the parameterless constructor, and
        /// the nested-type lookups of both inner classes all read it from Il2CppClassPointerStore.
        /// </summary>
        static B9905LaserSkill() {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type store. Every other IL2CPP call in this file that needs the class takes
            // it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905LaserSkill");
            // Runs the native class initializer now, so the class's static state is ready before
            // any instance is allocated or any method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr);
            // Fields are resolved by name and only their handles are kept. The byte offset is
            // asked of the runtime on every property access, so the properties below never depend
            // on a layout worked out here.
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "atk");
            NativeFieldInfoPtr_speedOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "speedOri");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_canHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "canHit");
            // Methods are resolved by a numeric metadata token rather than by name, so each token
            // must match the loaded assembly. The long names of the static fields are only the
            // wrapper's own labels and encode visibility, return type and parameter types.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705771);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705772);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705773);
            NativeMethodInfoPtr_Warning_Public_Void_Single_Single_B9905_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705774);
            NativeMethodInfoPtr_WarningCor_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705775);
            NativeMethodInfoPtr_Follow_Public_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705776);
            NativeMethodInfoPtr_FollowCor_Private_IEnumerator_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705777);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705778);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, 100705779);
        }
        
        /// <summary>
        /// Handle of the native boss field. The boss property passes it to il2cpp_field_get_offset
        /// on each get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_anim;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_atk;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_speedOri;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_speed;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_canHit;
        
        /// <summary>
        /// Handle used by the Awake wrapper below. Like every handle in this class it is readonly
        /// and set exactly once, in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        /// <summary>
        /// The name records the native signature: a void method taking two floats and a B9905
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Void_Single_Single_B9905_0;
        
        /// <summary>
        /// Handle of a method returning an IEnumerator built from two floats. The nested class
        /// _WarningCor_d__10 below is found by the nested-type name "&lt;WarningCor&gt;d__10".
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WarningCor_Private_IEnumerator_Single_Single_0;
        
        /// <summary>
        /// Handle of a void method taking a Transform, a float and a bool. These match the types of
        /// the target, followTime and yMove fields of _FollowCor_d__12.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Follow_Public_Void_Transform_Single_Boolean_0;
        
        /// <summary>
        /// Handle of the IEnumerator-returning method whose name matches the nested type
        /// "&lt;FollowCor&gt;d__12" resolved further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FollowCor_Private_IEnumerator_Transform_Single_Boolean_0;
        
        /// <summary>
        /// Handle used by OnTriggerStay2D, the only wrapper in this class that passes an argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        
        /// <summary>
        /// Handle of the native instance constructor. The parameterless managed constructor invokes
        /// it after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702718, XrefRangeEnd = 702721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // The conversion is done once up front and its result thrown away, so a wrapper with
            // no native object fails here before any native call is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr exception;
            // A zero-length stack array: il2cpp_runtime_invoke takes an argument array even for a
            // method with no parameters.
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Runs the native method on this object. The return value is ignored because the
            // method is void, and any exception thrown natively comes back through the out
            // parameter instead of unwinding into managed code.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A zero exception pointer means success and the method just returns; otherwise the
            // native exception is rethrown as a managed exception here, after the native call has
            // fully returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702721, XrefRangeEnd = 702722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            // Same pattern as Awake. Calling this wrapper from managed code runs the native
            // OnEnable logic explicitly, in addition to whatever the engine itself calls on the
            // component.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // The exception pointer must be checked on the next line; ignoring it would silently
            // swallow a native failure.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            // Checks up front that the wrapper is bound to a native object before the
            // parameterless invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Invokes the native OnDisable with an empty argument array; as with the other
            // lifecycle wrappers, the result pointer is unused.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702761, XrefRangeEnd = 702771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision) {
            // Fails early when the wrapper has no native object; the collision argument is not
            // checked this way.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            System.IntPtr exception;
            // One slot per native parameter; each slot holds a raw object pointer.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // Uses the non-throwing conversion, so a null collision is sent as a zero pointer and
            // the native method decides how to handle it, unlike `this`, which must be non-null.
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The runtime reads the argument from param[0]; the stack array stays valid only for
            // the duration of this call, which is all the invoke needs.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Surfaces any exception from the native trigger handler as a managed exception to the
            // caller of this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702771, XrefRangeEnd = 702772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9905LaserSkill() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr)) {
            // Unlike the other wrappers, this body does no separate non-null check up front,
            // because the chained constructor has already bound the newly allocated pointer.
            System.IntPtr returnValue;
            System.IntPtr exception;
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Runs the native instance constructor on the object just allocated, so its field
            // initializers take effect before the wrapper is used.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The attribute records the native nested-type name this wrapper stands for.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B9905LaserSkill+<FollowCor>d__12")]
        public sealed class _FollowCor_d__12 : Il2CppSystem.Object {
            static _FollowCor_d__12() {
                // The nested type is found through the outer class pointer, so it resolves only
                // once B9905LaserSkill's class pointer has been stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill._FollowCor_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "<FollowCor>d__12");
                // Initializes the nested native class before its fields and methods are looked up,
                // as the outer static constructor does for the outer class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill._FollowCor_d__12>.NativeClassPtr);
                // The names looked up here, such as "<>1__state" and "<timer>5__2", are the native
                // field names verbatim; the C# property names below replace the angle brackets
                // with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_followTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "followTime");
                NativeFieldInfoPtr_yMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "yMove");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "target");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, "<timer>5__2");
                // The native constructor takes an int, yet no wrapper here invokes it; instances
                // of this wrapper are built only from an existing pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705780);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705781);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705782);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705783);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705784);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FollowCor_d__12>.NativeClassPtr, 100705785);
            }
            
            /// <summary>
            /// Field handle for the integer step state of the iterator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Field handle for the captured followTime float argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_followTime;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_yMove;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field handle for the timer float kept between iterator steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // Dispose takes no arguments, so an empty stack array is passed just like the
                // parameterless lifecycle wrappers above.
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702696, XrefRangeEnd = 702701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                // A bool comes back boxed as a native object pointer, not as a raw value.
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the boxed object, which is read as
                // a bool. This line runs only after the exception check, so a failed MoveNext
                // never reaches the unbox.
                return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
            }
            
            /// <summary>
            /// Both Current properties invoke different native members (the generic and the
            /// non-generic IEnumerator getter) but wrap the result in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue;
                    System.IntPtr exception;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    // Invokes the generic IEnumerator<object>.Current getter; the result is an
                    // object pointer, possibly zero.
                    returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    // A zero pointer (nothing yielded, or a null yield) becomes null; any other
                    // pointer is handed to the object pool to get a managed wrapper.
                    if (returnValue == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702701, XrefRangeEnd = 702706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The non-generic counterpart of the Current property above, backed by its own method
            /// handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue;
                    System.IntPtr exception;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    // Same conversion as the generic getter: zero becomes null, anything else is
                    // wrapped as Il2CppSystem.Object.
                    returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Binds to an existing native iterator object without allocating or running any native
            /// constructor. This is the shape needed to wrap a pointer obtained elsewhere, for
            /// example the IEnumerator returned by a coroutine method.
            /// </summary>
            public _FollowCor_d__12(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads and writes the step state as a raw 4-byte int at object pointer plus field
            /// offset. For example, with the object at 0x1000 and an offset of 0x10, both the get
            /// and the set touch the int at 0x1010. Writing it directly changes which step MoveNext
            /// resumes from.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The offset is asked of the runtime on each access rather than cached, at the
                    // cost of one extra native call per get or set.
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *((int*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *((int*)objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Holds the last value the iterator yielded, as an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field stores a raw object pointer; the null check below keeps a zero
                    // pointer from being handed to the object pool.
                    System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                    Il2CppSystem.Object result;
                    if (intPtr == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier instead of a plain pointer
                    // write, so the collector is told about the new reference; a raw write could
                    // let it miss a live object. A null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The followTime argument captured by the iterator, stored as a raw float and read and
            /// written in place.
            /// </summary>
            public unsafe float followTime {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTime);
                    return *((float*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followTime);
                    *((float*)objectPointer) = value;
                }
            }
            
            /// <summary>
            /// The captured yMove argument, read and written as a single bool in the native
            /// object's memory.
            /// </summary>
            public unsafe bool yMove {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMove);
                    return *((bool*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMove);
                    *((bool*)objectPointer) = value;
                }
            }
            
            /// <summary>
            /// The captured target Transform. A zero pointer is returned as null, and stores use
            /// the write barrier like the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Transform target {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                    UnityEngine.Transform result;
                    if (intPtr == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null clears the native reference by storing a zero pointer through
                    // the barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back-reference from the iterator to the component that started it. Setting it
            /// changes which component's fields the native steps read and write.
            /// </summary>
            public unsafe B9905LaserSkill __4__this {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                    B9905LaserSkill result;
                    if (intPtr == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        // The pool supplies a B9905LaserSkill wrapper for the stored pointer, so
                        // the caller gets the typed proxy rather than a bare object.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9905LaserSkill>(intPtr);
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The timer float kept across MoveNext calls. Like the other value fields, it is read
            /// and written directly at its offset with no barrier.
            /// </summary>
            public unsafe float _timer_5__2 {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                    return *((float*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                    *((float*)objectPointer) = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute records the native nested-type name "&lt;WarningCor&gt;d__10" that this
        /// wrapper resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B9905LaserSkill+<WarningCor>d__10")]
        public sealed class _WarningCor_d__10 : Il2CppSystem.Object {
            static _WarningCor_d__10() {
                // Resolved through the outer class pointer, so it depends on the outer type's
                // class pointer already being stored, as for the other nested type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill._WarningCor_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill>.NativeClassPtr, "<WarningCor>d__10");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905LaserSkill._WarningCor_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, "<>2__current");
                // Field handles are resolved by the exact native names; a name mismatch would
                // leave the matching property pointing at the wrong data.
                NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, "warningTime");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, "holdTime");
                // Method tokens continue from those of the follow iterator. Each handle belongs to
                // this nested class and is not shared with _FollowCor_d__12.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705786);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705787);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705788);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705789);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705790);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WarningCor_d__10>.NativeClassPtr, 100705791);
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Field handle for the captured warningTime float.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_warningTime;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field handle for the captured holdTime float.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_holdTime;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702706, XrefRangeEnd = 702713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed bool; false means the iterator has no more values to
                // yield.
                return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
            }
            
            /// <summary>
            /// Getter of the generic Current value; the result is pooled or null, as in the follow
            /// iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue;
                    System.IntPtr exception;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    // Zero means no object is currently yielded, and the property returns null
                    // instead of asking the pool to wrap a zero pointer.
                    if (returnValue == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702713, XrefRangeEnd = 702718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                System.IntPtr exception;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Non-generic Current, backed by its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue;
                    System.IntPtr exception;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    System.IntPtr intPtr = returnValue;
                    Il2CppSystem.Object result;
                    if (returnValue == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Wraps an existing native warning iterator pointer; no native allocation or
            /// constructor call happens here.
            /// </summary>
            public _WarningCor_d__10(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Integer step state of the warning iterator, accessed in place at its
            /// runtime-reported offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *((int*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *((int*)objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Last yielded value. Reads turn a zero pointer into null, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                    Il2CppSystem.Object result;
                    if (intPtr == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier call takes the owning object, the field address and the new
                    // value pointer, so the collector can record the store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The captured warningTime float, read and written directly at object pointer plus
            /// field offset.
            /// </summary>
            public unsafe float warningTime {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
                    return *((float*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
                    *((float*)objectPointer) = value;
                }
            }
            
            /// <summary>
            /// Back-reference to the owning component, wrapped through the pool when non-zero.
            /// </summary>
            public unsafe B9905LaserSkill __4__this {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                    B9905LaserSkill result;
                    if (intPtr == System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9905LaserSkill>(intPtr);
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the component pointer via the write barrier; null writes a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The captured holdTime float, a value field with no barrier on write.
            /// </summary>
            public unsafe float holdTime {
                get {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime);
                    return *((float*)objectPointer);
                }
                set {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime);
                    *((float*)objectPointer) = value;
                }
            }
        }
        
        /// <summary>
        /// Binds the proxy to an existing native component pointer without allocating; the
        /// parameterless constructor above chains into this one after il2cpp_object_new.
        /// </summary>
        public B9905LaserSkill(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reference to a B9905 object held in the native field. A zero pointer reads back as null.
        /// </summary>
        public unsafe B9905 boss {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                B9905 result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    // Any non-zero pointer is wrapped as B9905 through the object pool, without
                    // checking its runtime type here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9905>(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter stores through the write barrier; assigning null clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Animator reference held by the native component, wrapped on each read.
        /// </summary>
        public unsafe UnityEngine.Animator anim {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
                System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                UnityEngine.Animator result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    // A new read after a native change returns a wrapper for whatever pointer is
                    // stored at that moment; nothing is cached in the proxy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier like every other reference field in this
                // file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// GameObject reference held in the atk field; zero reads as null.
        /// </summary>
        public unsafe UnityEngine.GameObject atk {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk);
                System.IntPtr intPtr = *((System.IntPtr*)objectPointer);
                UnityEngine.GameObject result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store via the barrier; passing null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((System.IntPtr)(intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float read and written in place; speedOri and speed are separate fields, so writing one
        /// never changes the other.
        /// </summary>
        public unsafe float speedOri {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOri);
                return *((float*)objectPointer);
            }
            set {
                // Writes go straight into native memory, so the native methods see the new value
                // on their next read with no further call.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedOri);
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Second float field, accessed at its own offset and independent of speedOri.
        /// </summary>
        public unsafe float speed {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                return *((float*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Bool field read and written directly in the native object; setting it changes what the
        /// native methods of this component see on their next read.
        /// </summary>
        public unsafe bool canHit {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit);
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit);
                *((bool*)objectPointer) = value;
            }
        }
    }
}
