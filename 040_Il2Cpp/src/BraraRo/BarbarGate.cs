/*
 * Exposes a native BarbarGate component to managed code. Each property and method either reads raw
 * memory at a field offset or calls the native method through il2cpp_runtime_invoke, in both cases
 * using class, field and method pointers that the static constructor fills in, so that constructor
 * must complete before any member is used. Reference results come back as native pointers: zero
 * maps to null, and anything else is wrapped through Il2CppObjectPool. Value results come back
 * boxed and are read from the unboxed payload. The nested _Animate_d__19 class applies the same
 * scheme to a native enumerator type nested in BarbarGate, exposing its fields and its MoveNext,
 * Current, Reset and Dispose calls.
 */
using static Il2Cpp.Play_UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper over a native object. All state lives on the native side, so two wrappers
    /// holding the same native pointer read and write the same fields.
    /// </summary>
    public class BarbarGate : MonoBehaviour
    {
        /// <summary>
        /// Reads through the native interface getter rather than a field, so callers see whatever
        /// the native implementation returns, including null when it yields a zero pointer.
        /// </summary>
        public virtual unsafe GameObject InteractableGameObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            get
            {
                // Fails with an exception before the call if no native pointer can be obtained for
                // this wrapper; the returned pointer is discarded and the conversion is repeated
                // as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                // The argument array is null because the getter takes no parameters; ret receives
                // a native exception pointer, or zero when the call completed normally.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                // Must run before result is used: if the native getter threw, result holds no
                // valid object, and this step turns ret into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Example: a native null gives result 0 and returns null; a nonzero pointer is
                // wrapped as a GameObject, or an existing wrapper for it is taken from the pool.
                return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap path as InteractableGameObject, with the result typed as
        /// Transform.
        /// </summary>
        public virtual unsafe Transform InteractionAnchor
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return result == 0 ? null : Il2CppObjectPool.Get<Transform>(result);
            }
        }

        /// <summary>
        /// A value-type result comes back boxed from il2cpp_runtime_invoke, so the bool is read
        /// from the unboxed payload instead of being wrapped as an object.
        /// </summary>
        public virtual unsafe bool CanInteract
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 701749, RefRangeEnd = 701750, XrefRangeStart = 701748, XrefRangeEnd = 701749)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields a pointer to the boxed data; reading it as bool takes
                // its first byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads InteractionIcon by value from the boxed result, the same way CanInteract reads its
        /// bool; the cast requires the managed InteractionIcon layout to match the native one.
        /// </summary>
        public virtual unsafe InteractionIcon Icon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the int from the boxed result. There is no managed fallback value, so a native
        /// exception surfaces from RaiseExceptionIfNecessary rather than as a default value.
        /// </summary>
        public virtual unsafe int Priority
        {
            [CallerCount(239)]
            [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once, before the first use of BarbarGate, and assigns every static pointer the
        /// members read. Each lookup below needs the class pointer stored first, so that assignment
        /// must stay at the top.
        /// </summary>
        static BarbarGate()
        {
            // Finds the class by assembly, namespace and name. The namespace string differs from
            // the managed namespace BraraRo, so the native names must be kept exactly as they are.
            Il2CppClassPointerStore<BarbarGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BarbarGate");
            // Initializes the native class and its static state before any field or method is
            // resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr);
            // Resolves field pointers by native field name; the accessors later turn each pointer
            // into a byte offset inside the object.
            NativeFieldInfoPtr_glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, "glass");
            NativeFieldInfoPtr_doorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, "doorInfo");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, "text");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, "time");
            // Resolves method pointers by metadata token rather than by name, so each token must
            // match the native method that the corresponding wrapper invokes.
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705614);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705615);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705616);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705617);
            NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705618);
            NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705619);
            NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705620);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705621);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705622);
            NativeMethodInfoPtr_GoScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705623);
            NativeMethodInfoPtr_Animate_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705624);
            NativeMethodInfoPtr_SetPredatorTimeScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705626);
            NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, 100705627);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object is used in
        /// whatever state it already has.
        /// </summary>
        public BarbarGate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-type field, read and written directly in native memory at the object address
        /// plus the field offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> glass
        {
            get
            {
                // il2cpp_field_get_offset measures the offset from the start of the native object,
                // so it is added to the object pointer itself.
                var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass));
                // The slot holds a native array pointer; zero means the field is unset, and the
                // getter then returns null.
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(value);
            }

            // Writes never use a plain store: the reference goes through the native garbage
            // collector's write barrier.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glass)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as glass, for a single GameObject reference.
        /// </summary>
        public unsafe GameObject doorInfo
        {
            get
            {
                var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfo));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as GameObject and accessed exactly like doorInfo.
        /// </summary>
        public unsafe GameObject text
        {
            get
            {
                var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                var value = *(nint*)ptr;
                return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object, so it is read and written by direct pointer
        /// access with no write barrier, because it holds no reference.
        /// </summary>
        public unsafe float time
        {
            get
            {
                var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*)ptr;
            }

            set
            {
                // Recomputes the address instead of sharing it with the getter; the store replaces
                // the four bytes in place.
                var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Passes one argument to the native interface method. il2cpp_runtime_invoke takes an array
        /// of argument pointers, so the interactor goes into a one-slot stack array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701760, XrefRangeEnd = 701800)]
        public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a reference-type argument the slot holds the object pointer itself; a null
            // interactor becomes zero and reaches native code as null.
            var ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);

            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            // Rethrows any native exception from the call; on success nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native OnEnable whenever it is called. It takes no arguments and returns
        /// nothing, so only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701800, XrefRangeEnd = 701812)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same no-argument call pattern as OnEnable, for the native Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701812, XrefRangeEnd = 701815)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same no-argument call pattern, for the native GoScene.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701815, XrefRangeEnd = 701825)]
        public unsafe void GoScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object of the BarbarGate class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Allocation alone
        /// does not run constructor code.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
        public unsafe BarbarGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr))
        {
            nint ret;
            // This can only run after the wrapper is attached, because the invoke needs this
            // instance's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes a native parameterless method on this object, with the same exception check as
        /// the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701847, XrefRangeEnd = 701856)]
        public unsafe void _TORLANEX_IInteractable_Interact_b__15_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Field info pointer for glass. The static constructor resolves it, and every access reads
        /// it again to compute the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_glass;

        private static readonly nint NativeFieldInfoPtr_doorInfo;

        private static readonly nint NativeFieldInfoPtr_text;

        private static readonly nint NativeFieldInfoPtr_time;

        /// <summary>
        /// Method info pointers passed to il2cpp_runtime_invoke; each holds zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GoScene_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Animate_Private_IEnumerator_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetPredatorTimeScale_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__15_0_Private_Void_0;

        /// <summary>
        /// Wraps the native nested enumerator type named in the attribute. Its state lives in four
        /// native fields, and the native methods called below advance and read it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.BarbarGate+<Animate>d__19")]
        public sealed class _Animate_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a pointer constructor is exposed, so instances can only wrap enumerator objects
            /// that already exist natively.
            /// </summary>
            public _Animate_d__19(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int, read and written in place without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }

                set
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference field, so writes go through the write barrier and a zero slot reads back
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline bool; reads and writes a single byte at the field offset.
            /// </summary>
            public unsafe bool On
            {
                get
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_On));
                    return *(bool*)ptr;
                }

                set
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_On));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Reads a BarbarGate reference; zero returns null, and anything else returns a pooled
            /// wrapper of that native object.
            /// </summary>
            public unsafe BarbarGate __4__this
            {
                get
                {
                    var ptr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var value = *(nint*)ptr;
                    return value == 0 ? null : Il2CppObjectPool.Get<BarbarGate>(value);
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator Current getter. It invokes a different native
            /// method from Current, but both return an object pointer that maps to null on zero.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native Dispose, which takes no argument and returns no result; only
            /// native exceptions come back.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes its bool result; true means a new Current
            /// value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701725, XrefRangeEnd = 701743)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator Current getter, a separate native method from
            /// GenericCurrent, and wraps the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ret;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception it raises is rethrown as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701743, XrefRangeEnd = 701748)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Field info pointers for the nested type, looked up by their native names in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_On;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method info pointers for the nested type, assigned by token in its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested class by name inside BarbarGate's class, so BarbarGate's class
            /// pointer must already be set.
            /// </summary>
            static _Animate_d__19()
            {
                Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarbarGate>.NativeClassPtr, "<Animate>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr);
                // Looks fields up by their native spelling, including the angle brackets that the
                // managed property names replace with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, "On");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, "<>4__this");
                // Resolves methods by token, in the same way as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705628);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705629);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705630);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705631);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705632);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarbarGate._Animate_d__19>.NativeClassPtr, 100705633);
            }
        }
    }
}
