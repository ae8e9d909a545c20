/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by calling its methods and reading or
 * writing its fields through the IL2CPP runtime. The static constructor has to run first. It
 * resolves the native class pointer, initializes the class, and caches the field and method
 * handles that every accessor below relies on. Each method wrapper passes this object's native
 * pointer to il2cpp_runtime_invoke, turns any captured native exception into a managed one, and
 * unboxes boolean results. Instance fields are reached by adding each field's byte offset to the
 * object pointer. The nested class exposes a native enumerator object whose fields include a
 * pointer back to its owning manager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Declares no instance fields of its own. All state read or written through this type lives in
    /// the native object, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class P10JumpAttackManager : MonoBehaviour
    {
        /// <summary>
        /// Calls the native get and set accessors instead of touching memory. Any logic inside
        /// those accessors runs, unlike _GetAnimator_k__BackingField, which reads and writes the
        /// storage slot directly.
        /// </summary>
        public unsafe Animator GetAnimator
        {
            [CallerCount(21), CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A reference-type return arrives as a raw native object pointer. The argument
                // array is null because the getter takes no parameters.
                IntPtr returnNativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native call threw, exc is non-zero and this raises it as a managed
                // exception, so the pointer is used only after a normal return.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a managed Animator.
                return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(returnNativePointer);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot per parameter. A reference argument travels as its native object
                // pointer, and stackalloc keeps the array on the stack for just this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr accepts null
                // and yields a zero pointer, so passing null clears the animator.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetAnimator_Public_set_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329586, XrefRangeEnd = 329605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Forwards to the native Awake with no arguments. What it initializes is decided in
            // native code; this wrapper only relays the call and any exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329605, XrefRangeEnd = 329606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Forwards to the native OnEnable. It follows the same invoke-then-raise pattern as
            // every void wrapper in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329606, XrefRangeEnd = 329608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Forwards to the native OnDisable. Native exceptions surface here as managed
            // exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329608, XrefRangeEnd = 329609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards to the native OnDestroy. The call needs a live native object behind this
            // wrapper, as every instance wrapper does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329609, XrefRangeEnd = 329623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            // Forwards to the native AddEvent. Calling it more than once runs the native body each
            // time; this wrapper keeps no record of earlier calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 329637, RefRangeEnd = 329639, XrefRangeStart = 329623, XrefRangeEnd = 329637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            // Forwards to the native RemoveEvent with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329639, XrefRangeEnd = 329648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GroundLandingEvent()
        {
            // Forwards to the native GroundLandingEvent. It can be called directly, but any state
            // change happens only in the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundLandingEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329648, XrefRangeEnd = 329655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GroundLeftEvent()
        {
            // Forwards to the native GroundLeftEvent with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundLeftEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 329668, RefRangeEnd = 329669, XrefRangeStart = 329668, XrefRangeEnd = 329668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJumpAttackEnter()
        {
            // Forwards to the native OnJumpAttackEnter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpAttackEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 329669, RefRangeEnd = 329670, XrefRangeStart = 329669, XrefRangeEnd = 329669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJumpAttackExit()
        {
            // Forwards to the native OnJumpAttackExit.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJumpAttackExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool CanRefundMindEyeComboOnCurrentJumpAttack()
        {
            // A value-type return comes back boxed, so ret points at a boxed Boolean rather than
            // holding the value itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRefundMindEyeComboOnCurrentJumpAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
            // one byte yields the result. This line is reached only after any native exception has
            // been raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 329669, RefRangeEnd = 329670, XrefRangeStart = 329669, XrefRangeEnd = 329670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConsumeMindEyeComboRefund()
        {
            // Forwards to the native ConsumeMindEyeComboRefund. The refund state it acts on is the
            // one read by CanRefundMindEyeComboOnCurrentJumpAttack only as far as native code
            // links them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeMindEyeComboRefund_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ArmAutoComboAttack()
        {
            // Forwards to the native ArmAutoComboAttack. The armed state lives in the native
            // object, so it survives this wrapper being discarded and re-created over the same
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArmAutoComboAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool HasPendingAutoComboAttack()
        {
            // Returns the native boolean result, unboxed the same way as
            // CanRefundMindEyeComboOnCurrentJumpAttack.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingAutoComboAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe void ConsumeAutoComboAttack()
        {
            // Forwards to the native ConsumeAutoComboAttack with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeAutoComboAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ClearAutoComboAttack()
        {
            // Forwards to the native ClearAutoComboAttack with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAutoComboAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the IntPtr constructor. Only after that binding does the body run,
        /// so the native constructor call below has a valid instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329670, XrefRangeEnd = 329674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P10JumpAttackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated. Allocation
            // alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329674, XrefRangeEnd = 329676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _EnableComboAttackTrigger_b__22_0()
        {
            // Returns a native boolean that is boxed by the runtime and unboxed on the next lines.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableComboAttackTrigger_b__22_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without running the native
        /// constructor. The Il2CppObjectPool.Get calls in this file produce wrappers for native
        /// pointers of these types.
        /// </summary>
        public P10JumpAttackManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves native handles in a fixed order: class lookup, then class initialization, then
        /// field and method handles, which all take the class pointer as input.
        /// </summary>
        static P10JumpAttackManager()
        {
            // Looks the class up by assembly file name, namespace and type name, and stores the
            // pointer where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10JumpAttackManager");
            // Runs the native class's static initialization before any field or method of the
            // class is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly or the lookup does not find the field.
            NativeFieldInfoPtr_canJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "canJumpAttack");
            NativeFieldInfoPtr_canComboAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "canComboAttack");
            NativeFieldInfoPtr_inAir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "inAir");
            NativeFieldInfoPtr_jumpAttackTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "jumpAttackTimeLimit");
            NativeFieldInfoPtr_jumpAttackCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "jumpAttackCoroutine");
            NativeFieldInfoPtr_comboWindowActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "comboWindowActive");
            NativeFieldInfoPtr_pendingAutoComboAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "pendingAutoComboAttack");
            NativeFieldInfoPtr_pendingMindEyeComboRefund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "pendingMindEyeComboRefund");
            NativeFieldInfoPtr_currentJumpAttackCanRefundMindEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "currentJumpAttackCanRefundMindEye");
            // The angle-bracket name is the storage slot behind the GetAnimator property, exposed
            // below as _GetAnimator_k__BackingField.
            NativeFieldInfoPtr__GetAnimator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "<GetAnimator>k__BackingField");
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "p");
            // Method handles are found by metadata token rather than by name. Each constant is
            // tied to one method in the native assembly and has to change whenever that assembly
            // does.
            NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680279);
            NativeMethodInfoPtr_set_GetAnimator_Public_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680280);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680281);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680282);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680283);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680284);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680285);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680286);
            NativeMethodInfoPtr_GroundLandingEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680287);
            NativeMethodInfoPtr_GroundLeftEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680288);
            NativeMethodInfoPtr_EnableComboAttackTrigger_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680289);
            NativeMethodInfoPtr_StartJumpAttackCoroutine_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680290);
            NativeMethodInfoPtr_OnJumpAttackEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680291);
            NativeMethodInfoPtr_OnJumpAttackExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680292);
            NativeMethodInfoPtr_CanRefundMindEyeComboOnCurrentJumpAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680293);
            NativeMethodInfoPtr_ConsumeMindEyeComboRefund_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680294);
            NativeMethodInfoPtr_ArmAutoComboAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680295);
            NativeMethodInfoPtr_HasPendingAutoComboAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680296);
            NativeMethodInfoPtr_ConsumeAutoComboAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680297);
            NativeMethodInfoPtr_ClearAutoComboAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680299);
            // Last handle of the outer class. The nested class resolves its own handles separately
            // in its static constructor.
            NativeMethodInfoPtr__EnableComboAttackTrigger_b__22_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, 100680300);
        }

        /// <summary>
        /// Handle for a static native field; the property below reads and writes it as a string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canJumpAttack;

        /// <summary>
        /// Static and string-typed, unlike the instance flags further down. Each read returns a
        /// managed copy of the native string, so comparing results needs string equality, not
        /// reference equality.
        /// </summary>
        public static unsafe string canJumpAttack
        {
            get
            {
                IntPtr value;
                // The static field holds an object reference. Its pointer-sized value is copied
                // into this local, whose address is the destination for the copy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canJumpAttack, (void*)(&value));
                // Converts the native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            // Converts the managed value into a new native string before handing it to the
            // runtime's static field store.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_canJumpAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_canComboAttack;

        /// <summary>
        /// Same static-string access as canJumpAttack, on a different native field.
        /// </summary>
        public static unsafe string canComboAttack
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canComboAttack, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_canComboAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_inAir;

        /// <summary>
        /// Same static-string access as canJumpAttack, on a different native field.
        /// </summary>
        public static unsafe string inAir
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inAir, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inAir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_jumpAttackTimeLimit;

        /// <summary>
        /// Value-type instance field. Its address is the object pointer plus the field's byte
        /// offset, read and written as a raw float with no write barrier because it holds no
        /// reference. For example, an object at address A with offset 0x18 has the float at A+0x18.
        /// </summary>
        public unsafe float jumpAttackTimeLimit
        {
            // The offset is asked of the runtime on every access rather than stored in a field of
            // this class.
            get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackTimeLimit)));

            set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackTimeLimit))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_jumpAttackCoroutine;

        /// <summary>
        /// Reference field. The slot at the offset holds a native object pointer, and zero means no
        /// coroutine is stored.
        /// </summary>
        public unsafe UnityEngine.Coroutine jumpAttackCoroutine
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCoroutine));
                IntPtr returnNativePointer = *(IntPtr*)ptr;
                // Zero becomes null; any other pointer is wrapped as a managed Coroutine.
                return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(returnNativePointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttackCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_comboWindowActive;

        /// <summary>
        /// One-byte boolean at the field offset, read and written in place. A managed write is seen
        /// at once by native code reading the same object.
        /// </summary>
        public unsafe bool comboWindowActive
        {
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboWindowActive)));

            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboWindowActive))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_pendingAutoComboAttack;

        /// <summary>
        /// Boolean stored in place in the native object. ArmAutoComboAttack,
        /// HasPendingAutoComboAttack and the other auto-combo methods run native code that can
        /// change it between reads.
        /// </summary>
        public unsafe bool pendingAutoComboAttack
        {
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAutoComboAttack)));

            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAutoComboAttack))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_pendingMindEyeComboRefund;

        /// <summary>
        /// Boolean stored in place in the native object, with the same offset-based access as
        /// comboWindowActive.
        /// </summary>
        public unsafe bool pendingMindEyeComboRefund
        {
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMindEyeComboRefund)));

            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMindEyeComboRefund))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentJumpAttackCanRefundMindEye;

        /// <summary>
        /// Boolean stored in place in the native object, with the same offset-based access as
        /// comboWindowActive.
        /// </summary>
        public unsafe bool currentJumpAttackCanRefundMindEye
        {
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJumpAttackCanRefundMindEye)));

            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJumpAttackCanRefundMindEye))) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__GetAnimator_k__BackingField;

        /// <summary>
        /// Reads and writes the animator slot directly, skipping the native GetAnimator accessors,
        /// so no accessor logic runs on either path.
        /// </summary>
        public unsafe UnityEngine.Animator _GetAnimator_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetAnimator_k__BackingField));
                IntPtr returnNativePointer = *(IntPtr*)ptr;
                return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(returnNativePointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the other reference fields. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetAnimator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_p;

        /// <summary>
        /// PlayerMovement reference field, using the same pointer-slot read and write-barrier store
        /// as the other reference fields.
        /// </summary>
        public unsafe PlayerMovement p
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                IntPtr returnNativePointer = *(IntPtr*)ptr;
                return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(returnNativePointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GetAnimator_Public_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GetAnimator_Public_set_Void_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GroundLandingEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GroundLeftEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableComboAttackTrigger_Public_IEnumerator_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartJumpAttackCoroutine_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJumpAttackEnter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJumpAttackExit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanRefundMindEyeComboOnCurrentJumpAttack_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsumeMindEyeComboRefund_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArmAutoComboAttack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPendingAutoComboAttack_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsumeAutoComboAttack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAutoComboAttack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EnableComboAttackTrigger_b__22_0_Private_Boolean_0;

        /// <summary>
        /// Wraps a native enumerator object nested in P10JumpAttackManager. Its fields hold an
        /// integer state, the current item, the owning manager and a boolean, and its methods
        /// follow the IEnumerator members MoveNext, Current, Reset and Dispose.
        /// </summary>
        [ObfuscatedName("P10JumpAttackManager+<EnableComboAttackTrigger>d__22")]
        public sealed class _EnableComboAttackTrigger_d__22 : Il2CppSystem.Object
        {
            [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards to the native Dispose implementation with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329573, XrefRangeEnd = 329581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // By the IEnumerator contract, MoveNext returns true while another item is
                // available and false once the sequence is finished. After a true result, Current
                // gives that item.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result is unboxed from the boxed return, as in the outer class's
                // boolean methods.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The two Current properties call separate native methods. Each maps a zero
                    // pointer to null and wraps any other pointer as an Il2CppSystem.Object.
                    IntPtr returnNativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnNativePointer);
                }
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329581, XrefRangeEnd = 329586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset implementation; its behaviour is whatever the
                // native method does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr returnNativePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnNativePointer);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native enumerator pointer without running any
            /// native constructor.
            /// </summary>
            public _EnableComboAttackTrigger_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested type's handles on its own. It reads the outer class pointer, so
            /// that pointer must already hold the resolved class.
            /// </summary>
            static _EnableComboAttackTrigger_d__22()
            {
                // Looks the nested type up by name under the outer class rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10JumpAttackManager>.NativeClassPtr, "<EnableComboAttackTrigger>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr);
                // Field handles are found by name. These angle-bracket names must match the native
                // field names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_enableMindEyeRefund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, "enableMindEyeRefund");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680301);
                // Method handles are found by token, like the outer class's, and are tied to the
                // same native assembly.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680302);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680303);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680304);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680305);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10JumpAttackManager._EnableComboAttackTrigger_d__22>.NativeClassPtr, 100680306);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Integer state of the native enumerator, read and written in place at its field
            /// offset with no write barrier, since it is a value type.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));

                set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Current-item reference slot. Reads map zero to null, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr returnNativePointer = *(IntPtr*)ptr;
                    return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnNativePointer);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Reference back to the owning manager. Reading it yields a wrapper over the same
            /// native manager object the enumerator belongs to.
            /// </summary>
            public unsafe P10JumpAttackManager __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr returnNativePointer = *(IntPtr*)ptr;
                    return returnNativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<P10JumpAttackManager>(returnNativePointer);
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new owner pointer with the write barrier, so the collector sees
                    // the reference from enumerator to manager.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_enableMindEyeRefund;

            /// <summary>
            /// Boolean field of the enumerator, read and written as one byte at its offset.
            /// </summary>
            public unsafe bool enableMindEyeRefund
            {
                get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableMindEyeRefund)));

                set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableMindEyeRefund))) = value;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
