// Il2CppInterop generated file
// Assembly: Assembly-CSharp.dll
// Namespace: Il2Cpp

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class UnderTude : NPC_Base
    {
        /// <summary>
        /// Each field handle is resolved by name in the static constructor and depends on the class
        /// pointer being set first. None of the members below read these field handles; they only
        /// invoke methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wall;
        private static readonly IntPtr NativeFieldInfoPtr_tutorialArea;
        private static readonly IntPtr NativeFieldInfoPtr_firstMeet;
        private static readonly IntPtr NativeFieldInfoPtr_interCount;
        private static readonly IntPtr NativeFieldInfoPtr_introCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_chatOffset;
        private static readonly IntPtr NativeFieldInfoPtr_idleCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr__offsetchatBubble;
        private static readonly IntPtr NativeFieldInfoPtr_tudeMovePos;
        private static readonly IntPtr NativeFieldInfoPtr_leverSwitchPos;
        private static readonly IntPtr NativeFieldInfoPtr_cage;
        private static readonly IntPtr NativeFieldInfoPtr_tutorialDoor;
        private static readonly IntPtr NativeFieldInfoPtr_underStageBarrier;
        /// <summary>
        /// The virtual ones are not called directly. They are passed to
        /// il2cpp_object_get_virtual_method at call time, so the body that runs belongs to the
        /// runtime class of the native object. The non-virtual ones are handed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeIntroText_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeLoopText_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeIdleText_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeChatAndWaitCor_Private_IEnumerator_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeChatOffset_Public_ChatBubble_UI_String_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OffsetChatBubbleOff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveTude_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLeverTriggered_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeOpenDoorText_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeMobSpawnText_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeFindChestText_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeLootingItemText_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TudeFindBlockingRockText_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerPosSet_Protected_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_ChatBubble_UI_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__MoveTude_b__26_0_Private_Void_0;
        /// <summary>
        /// The order here matters. The class pointer must be stored and the class initialised
        /// before any field or method lookup, because every lookup takes that pointer. Since this
        /// is a static constructor, it runs once before first use of UnderTude, so every wrapper
        /// below can rely on the handles being filled in.
        /// </summary>
        static UnderTude()
        {
            // Storing the pointer in Il2CppClassPointerStore<UnderTude> makes it reachable by type
            // from interop code that only knows the generic type, not just from this class.
            Il2CppClassPointerStore<UnderTude>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnderTude");
            // The native class's static initialisation is forced here, before any handle is
            // fetched or any method invoked. Later invokes then never hit a class whose static
            // state has not been set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderTude>.NativeClassPtr);
            // Field lookups go by the exact name string. If a name does not match the native
            // field, only that handle is affected; the method wrappers do not use it.
            NativeFieldInfoPtr_wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "wall");
            NativeFieldInfoPtr_tutorialArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "tutorialArea");
            NativeFieldInfoPtr_firstMeet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "firstMeet");
            NativeFieldInfoPtr_interCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "interCount");
            NativeFieldInfoPtr_introCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "introCoroutine");
            NativeFieldInfoPtr_chatOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "chatOffset");
            NativeFieldInfoPtr_idleCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "idleCoroutine");
            NativeFieldInfoPtr__offsetchatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "_offsetchatBubble");
            NativeFieldInfoPtr_tudeMovePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "tudeMovePos");
            NativeFieldInfoPtr_leverSwitchPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "leverSwitchPos");
            NativeFieldInfoPtr_cage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "cage");
            NativeFieldInfoPtr_tutorialDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "tutorialDoor");
            NativeFieldInfoPtr_underStageBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, "underStageBarrier");
            // Methods are found by the number passed rather than by name. Changing one of these
            // numbers makes the matching wrapper invoke a different native method, with nothing
            // here to catch the mismatch.
            NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669947);
            NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669948);
            NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669949);
            NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669950);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669951);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669952);
            NativeMethodInfoPtr_TudeIntroText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669953);
            NativeMethodInfoPtr_TudeLoopText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669954);
            NativeMethodInfoPtr_TudeIdleText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669955);
            NativeMethodInfoPtr_MakeChatAndWaitCor_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669956);
            NativeMethodInfoPtr_MakeChatOffset_Public_ChatBubble_UI_String_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669957);
            NativeMethodInfoPtr_OffsetChatBubbleOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669958);
            NativeMethodInfoPtr_MoveTude_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669959);
            NativeMethodInfoPtr_OnLeverTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669960);
            NativeMethodInfoPtr_TudeOpenDoorText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669961);
            NativeMethodInfoPtr_TudeMobSpawnText_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669962);
            NativeMethodInfoPtr_TudeFindChestText_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr_TudeLootingItemText_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669964);
            NativeMethodInfoPtr_TudeFindBlockingRockText_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr_PlayerPosSet_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669966);
            NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669967);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669968);
            NativeMethodInfoPtr___n__0_Private_ChatBubble_UI_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669969);
            NativeMethodInfoPtr__MoveTude_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderTude>.NativeClassPtr, 100669970);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176501, XrefRangeEnd = 176504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnEnableInit() {
            // The result is discarded; this call is made only for its check on this before
            // anything is sent to the native side. The same check is repeated inline as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual lookup means a native subclass overriding DoOnEnableInit has its
            // override run, matching managed override semantics. The null argument pointer
            // reflects that the method takes no parameters. A native exception is not thrown
            // across the boundary; it comes back through exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported in exc is raised here as a managed exception. Without
            // this line a failure inside the native method would pass unnoticed, because the void
            // call's ret is never checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176504, XrefRangeEnd = 176512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StartInit() {
            // Same guard as in DoOnEnableInit: the pointer is checked before dispatch and the
            // result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // StartInit is dispatched virtually in the same way, so the body that runs is chosen
            // by the native object's actual class, not by this wrapper's static type.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native getter is virtual and is dispatched through the object's runtime class, so an
        /// override further down the native hierarchy decides the icon.
        /// </summary>
        public override unsafe Play_UI.InteractionIcon InteractionIcon
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // For a value-type result, il2cpp_runtime_invoke hands back a boxed object, not
                // the raw value.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object. Dereferencing it copies the
                // Play_UI.InteractionIcon value out, so the caller holds its own copy rather than
                // a reference into native memory.
                return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176512, XrefRangeEnd = 176534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInteract() {
            // Same not-null check as the other wrappers, made for its effect only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // OnInteract goes through virtual lookup, so whatever the native override does on
            // interaction runs here. This wrapper adds no logic of its own before or after the
            // call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Exceptions thrown by the native interaction code surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176534, XrefRangeEnd = 176535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TouchingPlayer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // TouchingPlayer follows the same virtual dispatch and error path as OnInteract,
            // taking no arguments and returning nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TouchOutPlayer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // TouchOutPlayer is resolved virtually like TouchingPlayer, so the two calls can run
            // different overrides if a subclass replaces only one of them.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176535, XrefRangeEnd = 176540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TudeIntroText() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike the overrides above, this call uses the method handle directly with no
            // virtual lookup. The exact native method bound to this handle always runs, whatever
            // the object's runtime class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeIntroText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool.Get
            // supplies a managed wrapper for the native enumerator. The enumerator is only created
            // here, not advanced; nothing in this wrapper calls MoveNext.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176540, XrefRangeEnd = 176545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TudeLoopText() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked directly like TudeIntroText, with no override dispatch and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeLoopText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with TudeIntroText, a native null comes back as null, and the returned enumerator
            // is not stepped by this method.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176545, XrefRangeEnd = 176550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TudeIdleText() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same direct invoke; each call asks the native method for a new enumerator result
            // rather than reusing a cached one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TudeIdleText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must handle a null result before using the enumerator, since a zero pointer
            // is mapped to null rather than to an empty sequence.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176577, XrefRangeEnd = 176584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OffsetChatBubbleOff() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This non-virtual method is invoked directly and returns nothing. The discarded ret
            // is expected to be zero and is not examined.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffsetChatBubbleOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception from hiding the bubble is raised here as a managed exception
            // rather than ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176584, XrefRangeEnd = 176589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MoveTude() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // MoveTude is invoked directly. What the returned enumerator does only happens as it
            // is stepped, so calling this wrapper alone moves nothing until the enumerator is
            // iterated.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTude_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, as in the other enumerator wrappers; otherwise the pool
            // returns a wrapper for the native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176589, XrefRangeEnd = 176595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLeverTriggered() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // OnLeverTriggered is invoked directly with no arguments and no virtual lookup, so an
            // override in a native subclass would not be reached through this wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeverTriggered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Native exceptions from the lever handling reach the caller as managed exceptions at
            // this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
