/*
 * Lets managed code subscribe and unsubscribe handlers on a PlayerMovement's native-side events by
 * forwarding each add_ or remove_ call into the IL2CPP runtime. Every accessor follows the same
 * steps: check the wrapper, put the handler's native pointer into a one-slot argument array on the
 * stack, call il2cpp_runtime_invoke with the matching static method-info pointer, then turn any
 * native exception into a managed one. The accessors share no state beyond those static
 * method-info pointers on PlayerMovement, and none needs another to have been called first. Each
 * add_ pairs with the remove_ of the same event name and differs from it only in the method-info
 * pointer it passes.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class PlayerMovement : MonoBehaviour
    {
        /// <summary>
        /// Unsubscribes a handler from eventBlockDamageBySkill037. The handler is a
        /// Func&lt;int&gt;, so unlike the UnityAction events further down, its subscribers return a
        /// value instead of only being notified.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 390617, RefRangeEnd = 390619, XrefRangeStart = 390612, XrefRangeEnd = 390617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventBlockDamageBySkill037(Il2CppSystem.Func<int> value)
        {
            // The returned pointer is discarded here. The pointer actually handed to the runtime
            // is fetched again as the invoke call's second argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes the native exception object's pointer here, or zero when the call
            // completes normally.
            nint exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
            // enough because every accessor has exactly one parameter. Because stackalloc memory
            // is not on the managed heap, the garbage collector cannot move the array during the
            // native call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A delegate is a reference type, so the slot holds the object pointer itself rather
            // than a pointer to a copied value. A null handler becomes a zero pointer and is
            // passed through unchanged, which leaves its treatment to the native accessor.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventBlockDamageBySkill037_Public_rem_Void_Func_1_Int32_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This must come after the invoke. If the native accessor threw, exc is nonzero and
            // this rethrows it as a managed exception. Without it the failure would pass silently,
            // and the caller could not tell whether the handler was actually removed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a Func&lt;int&gt; handler to eventBlockDamageBySkill068. It is the
        /// counterpart of remove_eventBlockDamageBySkill068 below.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390624, RefRangeEnd = 390625, XrefRangeStart = 390619, XrefRangeEnd = 390624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventBlockDamageBySkill068(Il2CppSystem.Func<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method-info pointer decides which native method runs. Passing one for a
            // different signature would send this one-element argument array to a method that
            // expects other arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventBlockDamageBySkill068_Public_add_Void_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a Func&lt;int&gt; handler from eventBlockDamageBySkill068. The steps match
        /// the add accessor above, and only the method-info pointer differs.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 390630, RefRangeEnd = 390632, XrefRangeStart = 390625, XrefRangeEnd = 390630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventBlockDamageBySkill068(Il2CppSystem.Func<int> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventBlockDamageBySkill068_Public_rem_Void_Func_1_Int32_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native failure during removal surfaces here as a managed exception rather than
            // being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to eventPlayerFlip. A plain UnityAction takes no arguments, so its handlers
        /// learn only that the event was raised.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 390636, RefRangeEnd = 390638, XrefRangeStart = 390632, XrefRangeEnd = 390636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventPlayerFlip(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handler pointer stored on the line above is the single argument read through
            // intPtr.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventPlayerFlip_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a parameterless UnityAction from eventPlayerFlip.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 390642, RefRangeEnd = 390646, XrefRangeStart = 390638, XrefRangeEnd = 390642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventPlayerFlip(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventPlayerFlip_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to eventPlayerMoveX with a UnityAction&lt;float&gt;, so each raise hands its
        /// handlers one float. The delegate itself still travels as a single object pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390651, RefRangeEnd = 390652, XrefRangeStart = 390646, XrefRangeEnd = 390651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventPlayerMoveX(UnityAction<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is cast to void** only because il2cpp_runtime_invoke declares its
            // arguments that way. The slot's contents are unchanged.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventPlayerMoveX_Public_add_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a UnityAction&lt;float&gt; handler from eventPlayerMoveX.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390657, RefRangeEnd = 390658, XrefRangeStart = 390652, XrefRangeEnd = 390657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventPlayerMoveX(UnityAction<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventPlayerMoveX_Public_rem_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a parameterless UnityAction to eventAnim, using the same steps as
        /// add_eventPlayerFlip.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390658, XrefRangeEnd = 390662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventAnim(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventAnim_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a parameterless UnityAction from eventAnim.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390662, XrefRangeEnd = 390666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventAnim(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventAnim_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to eventMovePositionVector2. Vector2 is a struct, but here it only shapes
        /// what handlers receive when the event is raised. The argument slot still carries just the
        /// delegate's object pointer, with no struct data copied into it.
        /// </summary>
        [SpecialName]
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 390671, RefRangeEnd = 390677, XrefRangeStart = 390666, XrefRangeEnd = 390671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventMovePositionVector2(UnityAction<Vector2> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The runtime executes this on the native object, and the subscription is recorded
            // there rather than in any managed field of this wrapper.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventMovePositionVector2_Public_add_Void_UnityAction_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a UnityAction&lt;Vector2&gt; handler from eventMovePositionVector2.
        /// </summary>
        [SpecialName]
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 390682, RefRangeEnd = 390692, XrefRangeStart = 390677, XrefRangeEnd = 390682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventMovePositionVector2(UnityAction<Vector2> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventMovePositionVector2_Public_rem_Void_UnityAction_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a parameterless UnityAction to eventPlayerMove. This is a separate event from
        /// eventPlayerMoveX, which passes a float.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390696, RefRangeEnd = 390697, XrefRangeStart = 390692, XrefRangeEnd = 390696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventPlayerMove(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventPlayerMove_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a parameterless UnityAction from eventPlayerMove.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390701, RefRangeEnd = 390702, XrefRangeStart = 390697, XrefRangeEnd = 390701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventPlayerMove(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventPlayerMove_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a UnityAction&lt;float&gt; handler to eventATKMove. Its argument layout is
        /// identical to add_eventPlayerMoveX.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390707, RefRangeEnd = 390708, XrefRangeStart = 390702, XrefRangeEnd = 390707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventATKMove(UnityAction<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventATKMove_Public_add_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a UnityAction&lt;float&gt; handler from eventATKMove.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 390713, RefRangeEnd = 390714, XrefRangeStart = 390708, XrefRangeEnd = 390713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventATKMove(UnityAction<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventATKMove_Public_rem_Void_UnityAction_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to DDashMove. Although the name has no event prefix, the SpecialName
        /// attribute and add_ shape show it is an event accessor, and it follows the same invoke
        /// steps as the others.
        /// </summary>
        [SpecialName]
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 390718, RefRangeEnd = 390727, XrefRangeStart = 390714, XrefRangeEnd = 390718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_DDashMove(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Like every accessor here, this passes the wrapper's native pointer as the instance
            // the runtime runs the method on.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_DDashMove_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a parameterless UnityAction from DDashMove.
        /// </summary>
        [SpecialName]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 390731, RefRangeEnd = 390743, XrefRangeStart = 390727, XrefRangeEnd = 390731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_DDashMove(UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_DDashMove_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a UnityAction&lt;bool&gt; handler to SpecialDash, so each raise passes
        /// handlers one boolean.
        /// </summary>
        [SpecialName]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 390748, RefRangeEnd = 390760, XrefRangeStart = 390743, XrefRangeEnd = 390748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SpecialDash(UnityAction<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_SpecialDash_Public_add_Void_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a UnityAction&lt;bool&gt; handler from SpecialDash.
        /// </summary>
        [SpecialName]
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 390765, RefRangeEnd = 390777, XrefRangeStart = 390760, XrefRangeEnd = 390765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SpecialDash(UnityAction<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_SpecialDash_Public_rem_Void_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes to CheckSpecialDash with a Func&lt;bool&gt;. Like the block-damage events,
        /// its handlers return a value, here a boolean, instead of only receiving one.
        /// </summary>
        [SpecialName]
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 390782, RefRangeEnd = 390810, XrefRangeStart = 390777, XrefRangeEnd = 390782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_CheckSpecialDash(Il2CppSystem.Func<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the delegate pointer crosses into native code. Any value a subscriber returns
            // is produced later, when the native side raises the event.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_CheckSpecialDash_Public_add_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a Func&lt;bool&gt; handler from CheckSpecialDash, mirroring
        /// add_CheckSpecialDash with the remove method-info pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 390815, RefRangeEnd = 390841, XrefRangeStart = 390810, XrefRangeEnd = 390815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_CheckSpecialDash(Il2CppSystem.Func<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_CheckSpecialDash_Public_rem_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                         (void**)intPtr, out exc);
            // Any native exception from the removal is rethrown here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
