/*
 * Exposes a native IL2CPP object of class Venti_PlagueDoctor to managed code. The static
 * constructor resolves the native class, looks up its field descriptors by name and its method
 * descriptors by metadata token, and the other members then work through those cached handles.
 * Method wrappers hand the native object pointer and an argument slot array to
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one, then unbox value
 * results or wrap object results through Il2CppObjectPool. Field properties make no native call;
 * they read or write the object's memory at the offset the runtime reports, and reference fields
 * go through the GC write barrier. Nested types wrap the holder objects for captured state and the
 * iterator objects behind CorTutorial and Dialogue, and each one resolves its class inside the
 * outer class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from NPC_Base, so the overriding members (GetID, DoOnEnableInit, InteractionIcon,
    /// CheckCanTouch, OnInteract, TouchingPlayer, TouchOutPlayer and SetPlayerMeet) find the
    /// implementation for the object's real class at call time. The remaining wrappers call exactly
    /// the native method their handle names.
    /// </summary>
    public class Venti_PlagueDoctor : NPC_Base
    {
        /// <summary>
        /// Field descriptor handles, each set once in the static constructor. The properties below
        /// ask the runtime for the field's byte offset from these handles on every access; they do
        /// not keep the offset themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_MaskPos;
        private static readonly IntPtr NativeFieldInfoPtr_Mask;
        private static readonly IntPtr NativeFieldInfoPtr_Texts;
        private static readonly IntPtr NativeFieldInfoPtr_canSelect;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr_isTouching;
        private static readonly IntPtr NativeFieldInfoPtr__endCheck_k__BackingField;
        /// <summary>
        /// Method descriptor handles, one per wrapped native method, each set once in the static
        /// constructor and passed unchanged to il2cpp_runtime_invoke, directly or after a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaskOff_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectPotion_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectIligalMod_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryIligal_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IligalWait_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IligalFail_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_endCheck_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_endCheck_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IligalSuccess_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tutorial_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CorTutorial_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Private_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeDialogue_Private_ChatBubble_UI_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the native bodies _IligalFail_b__17_0 and _CorTutorial_b__24_0. These run on
        /// the doctor instance itself rather than on one of the nested holder objects, so their
        /// wrappers sit on this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__IligalFail_b__17_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CorTutorial_b__24_0_Private_Boolean_0;
        
        /// <summary>
        /// Runs once, before the type is first used, and in a fixed order: the class pointer first,
        /// then class initialisation, then fields, then methods. Every lookup after the first takes
        /// the class pointer stored here as input, so that pointer has to be set before anything
        /// else.
        /// </summary>
        static Venti_PlagueDoctor()
        { 
            // Resolves the class by assembly, empty namespace and class name, and publishes the
            // pointer in Il2CppClassPointerStore. The constructors, and the nested types' own
            // lookups, read it from there.
            Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Venti_PlagueDoctor");
            // Runs the native class's static initialisation before any member is accessed, so
            // native-side static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr);
            // Fields are found by their native names. Each handle only feeds
            // il2cpp_field_get_offset later, and the address is then computed per object.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "state");
            NativeFieldInfoPtr_MaskPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "MaskPos");
            NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "Mask");
            NativeFieldInfoPtr_Texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "Texts");
            NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "canSelect");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_isTouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "isTouching");
            // The angle-bracket name is the storage slot behind the native endCheck property. The
            // _endCheck_k__BackingField property reads and writes this slot directly, while
            // endCheck calls the native getter.
            NativeFieldInfoPtr__endCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<endCheck>k__BackingField");
            // Methods are found by metadata token rather than by name, because a token names
            // exactly one method even where names repeat. Each token below initialises exactly one
            // handle.
            NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687835);
            NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687836);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687837);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687838);
            NativeMethodInfoPtr_MaskOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687839);
            NativeMethodInfoPtr_SelectPotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687840);
            NativeMethodInfoPtr_SelectIligalMod_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687841);
            NativeMethodInfoPtr_TryIligal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687842);
            NativeMethodInfoPtr_IligalWait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687843);
            NativeMethodInfoPtr_IligalFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687844);
            NativeMethodInfoPtr_get_endCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687845);
            NativeMethodInfoPtr_set_endCheck_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687846);
            NativeMethodInfoPtr_IligalSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687847);
            NativeMethodInfoPtr_Tutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687848);
            NativeMethodInfoPtr_CorTutorial_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687849);
            NativeMethodInfoPtr_Dialogue_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687850);
            NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687851);
            NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687852);
            NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687853);
            NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687854);
            NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687855);
            NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687856);
            NativeMethodInfoPtr_MakeDialogue_Private_ChatBubble_UI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687857);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687858);
            NativeMethodInfoPtr__IligalFail_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687859);
            NativeMethodInfoPtr__CorTutorial_b__24_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, 100687860);
        }

        /// <summary>
        /// Obtains the object's ID through virtual dispatch. il2cpp_object_get_virtual_method maps
        /// the declared method handle to the implementation for the object's actual class, so a
        /// native subclass's GetID runs in place of this one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(239)]
        public override unsafe int GetID()
        {
            // This first conversion is a guard: it throws before any native call if the wrapper
            // has no native object. Its result is discarded, and the pointer is fetched again as
            // the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // GetID takes no parameters, so the argument array is null. A native exception does
            // not unwind into managed code; it is reported through num instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            // Turns a non-zero exception pointer in num into a managed exception. It has to run
            // before result is used, because the result of a failed call is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type returns come back boxed. Unboxing yields a pointer into the box, and
            // dereferencing it as int gives the ID; a boxed 7 reads back as 7.
            int num2 = *(int*) IL2CPP.il2cpp_object_unbox(result);
            return num2;
        }

        /// <summary>
        /// Virtual override with no result. The implementation for the object's actual class runs,
        /// and nothing comes back except a possible exception, which RaiseExceptionIfNecessary
        /// rethrows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422547, XrefRangeEnd = 422548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void DoOnEnableInit()
        {
            // Guard call as in GetID. A wrapper without a native object fails here, before
            // il2cpp_object_get_virtual_method is asked to look anything up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the private native OnDisable through its handle directly, with no virtual lookup,
        /// because a private method has no overrides to choose between.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Guard call: throws for a wrapper with no native object. The pointer is fetched again
            // as the invoke target on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the private native Update with no arguments. The managed wrapper is public,
        /// so managed code can trigger this step whenever it likes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422548, XrefRangeEnd = 422582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // Guard call, as in the other wrappers. The pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the private native MaskOff. STATE also has a MaskOff value, which can be
        /// read back afterwards through the state property.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422582, XrefRangeEnd = 422589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MaskOff()
        {
            // Guard call before the invoke; a disposed or unbound wrapper throws here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_MaskOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to native SelectPotion. The __c__DisplayClass13_0 holder further down, with its
        /// rand field, its back-reference and three _SelectPotion_b__ bodies, carries the state
        /// that those bodies share with this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422589, XrefRangeEnd = 422642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SelectPotion()
        {
            // Guard call; only its side effect of throwing on a missing native object matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_SelectPotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to native TryIligal with an empty argument list. IligalWait, IligalFail and
        /// IligalSuccess each have their own wrapper, so managed code reaches every one of them
        /// separately.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422704, XrefRangeEnd = 422708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void TryIligal()
        {
            // Guard call before the direct invoke of the private method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_TryIligal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to native IligalWait, again with no arguments and no result. Like the other
        /// Iligal-named steps, it reports failure only by an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 422714, RefRangeEnd = 422716, XrefRangeStart = 422708, XrefRangeEnd = 422714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void IligalWait()
        {
            // Guard call; il2cpp_runtime_invoke receives a pointer that has already been checked
            // as non-null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_IligalWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to native IligalFail. The instance body _IligalFail_b__17_0, wrapped further
        /// down, is the one whose name ties it to this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 422751, RefRangeEnd = 422752, XrefRangeStart = 422716, XrefRangeEnd = 422751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void IligalFail()
        {
            // Guard call before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_IligalFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Read-only view that runs the native endCheck getter instead of reading memory, so any
        /// logic in that getter takes part. _endCheck_k__BackingField reads the raw slot instead.
        /// </summary>
        public unsafe bool endCheck
        {
            [CallerCount(0)]
            get
            {
                // Guard call; a null native object throws before the getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_get_endCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed result is reinterpreted as a one-byte C# bool, the same width as the
                // native value.
                bool num2 = *(bool*) IL2CPP.il2cpp_object_unbox(result);
                return num2;
            }
        }

        /// <summary>
        /// Forwards to native IligalSuccess. As with IligalFail, an exception is the only thing
        /// that comes back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 422793, RefRangeEnd = 422794, XrefRangeStart = 422752, XrefRangeEnd = 422793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void IligalSuccess()
        {
            // Guard call before the direct invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_IligalSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to native Tutorial. CorTutorial only builds and returns an iterator, while this
        /// method runs as a single call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422794, XrefRangeEnd = 422800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Tutorial()
        {
            // Guard call, same pattern as the other void wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_Tutorial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the iterator object that native CorTutorial produces, typed as Il2CppSystem's
        /// IEnumerator. The nested _CorTutorial_d__24 type wraps the same kind of object with its
        /// fields visible.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422800, XrefRangeEnd = 422805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CorTutorial()
        {
            // Guard call before the invoke that builds the iterator.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_CorTutorial_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null. Any other pointer is wrapped by the object pool as the
            // interface type, so reaching __1__state or __4__this means wrapping the pointer as
            // _CorTutorial_d__24 instead.
            Il2CppSystem.Collections.IEnumerator enumerator = num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num1);
            return enumerator;
        }

        /// <summary>
        /// Passes dialogueID to native Dialogue and returns the iterator object it yields, which
        /// _Dialogue_d__25 wraps in detail, including the dialogueID it stores.
        /// </summary>
        [CachedScanResults(RefRangeStart = 422811, RefRangeEnd = 422812, XrefRangeStart = 422805, XrefRangeEnd = 422811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.IEnumerator Dialogue(string dialogueID)
        {
            // Guard call; it runs before the string is converted, so a missing native object
            // throws without doing that work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One stack slot because the native method takes one parameter. The slot lives only
            // for this call, which is enough because the invoke reads its arguments during the
            // call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(dialogueID);
            // The slot holds the native string pointer made from dialogueID. Passing the slot's
            // address as void** is how il2cpp_runtime_invoke receives arguments: one pointer per
            // parameter, in order.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_Dialogue_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            // Rethrows a native exception before the returned pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Zero becomes null; otherwise the pooled wrapper is typed as Il2CppSystem's
            // IEnumerator.
            Il2CppSystem.Collections.IEnumerator enumerator = num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num1);
            return enumerator;
        }

        /// <summary>
        /// Overrides the base property; the getter finds the implementation for the object's actual
        /// class. The result is a value type read straight out of the box, so
        /// Play_UI.InteractionIcon must have the same layout as the native type.
        /// </summary>
        public override unsafe Play_UI.InteractionIcon InteractionIcon
        {
            [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(17)]
            get
            {
                // Guard call before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The virtual lookup and the invoke happen in one expression. The lookup needs the
                // object's own pointer, which is why ((Il2CppObjectBase) this).Pointer is read
                // before the invoke.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The unboxed pointer is cast to InteractionIcon* and copied out, so the returned
                // value does not depend on the box afterwards.
                Play_UI.InteractionIcon interactionIcon = *(Play_UI.InteractionIcon*) IL2CPP.il2cpp_object_unbox(result);
                return interactionIcon;
            }
        }

        /// <summary>
        /// Virtual bool check. The override for the object's real class runs, and its one-byte
        /// result is read out of the returned box.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool CheckCanTouch()
        {
            // Guard call; the virtual lookup below also reads Pointer, so the check has to come
            // first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Virtual lookup plus invoke with no arguments; a native exception arrives in num.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reinterprets the boxed byte as bool and returns it.
            bool can = *(bool*) IL2CPP.il2cpp_object_unbox(result);
            return can;
        }

        /// <summary>
        /// Virtual override with no result; it runs the native OnInteract chosen for the object's
        /// actual class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422812, XrefRangeEnd = 422826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnInteract()
        {
            // Guard call before the lookup and invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual override. This wrapper does not write isTouching itself; any change to that
        /// field comes from the native body it runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422826, XrefRangeEnd = 422840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void TouchingPlayer()
        {
            // Guard call before virtual dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Counterpart to TouchingPlayer, also dispatched virtually. Like TouchingPlayer, it reads
        /// and writes no field on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422840, XrefRangeEnd = 422842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void TouchOutPlayer()
        {
            // Guard call before virtual dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Virtual override with no arguments. The native implementation is chosen per object at
        /// call time, so a subclass's SetPlayerMeet replaces this one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public override unsafe void SetPlayerMeet()
        {
            // Guard call before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, Venti_PlagueDoctor.NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the ChatBubble_UI object that native MakeDialogue yields for code, wrapped
        /// through the object pool, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 422849, RefRangeEnd = 422857, XrefRangeStart = 422842, XrefRangeEnd = 422849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatBubble_UI MakeDialogue(string code)
        {
            // Guard call before code is converted and passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single argument slot for the single string parameter, allocated on the stack for
            // the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(code);
            // Direct invoke of the private method; the argument array is the stack slot holding
            // the converted code.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr_MakeDialogue_Private_ChatBubble_UI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            // Raises the native exception, if any, before anything is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Zero maps to null; otherwise Il2CppObjectPool.Get supplies the ChatBubble_UI wrapper
            // for that pointer.
            ChatBubble_UI chatBubbleUi = num1 == IntPtr.Zero ? (ChatBubble_UI) null : Il2CppObjectPool.Get<ChatBubble_UI>(num1);
            return chatBubbleUi;
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then does the invoke run the native .ctor
        /// on it. The order matters: the invoke needs the wrapper already bound to a pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Venti_PlagueDoctor()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr))
        {
            // There is no separate guard call here; the pointer was just allocated, and
            // Il2CppObjectBaseToPtrNotNull still checks it inside the invoke expression.
            IntPtr num;
            // Runs the native instance constructor, so field initialisers and setup on the native
            // side take effect on the fresh object.
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wrapper for the instance body _IligalFail_b__17_0. It takes no captured state beyond the
        /// doctor itself, so it needs no holder object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422857, XrefRangeEnd = 422887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _IligalFail_b__17_0()
        {
            // Guard call before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr__IligalFail_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wrapper for the instance body _CorTutorial_b__24_0, which returns a bool unboxed from
        /// the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CorTutorial_b__24_0()
        {
            // Guard call, then a direct invoke with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.NativeMethodInfoPtr__CorTutorial_b__24_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed one-byte result as a C# bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Wrapping a
        /// pointer that came back from native code needs exactly this form.
        /// </summary>
        public Venti_PlagueDoctor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native STATE field, read and written in place. With the object at base P and a
        /// reported offset of 40, the value lives at P+40. A value type needs no write barrier.
        /// </summary>
        public unsafe Venti_PlagueDoctor.STATE state
        {
            get
            {
                // The offset is asked for on each access and added to the checked object pointer.
                // The byte pointer is then reinterpreted as STATE*.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_state);
                return *(Venti_PlagueDoctor.STATE*) numPtr;
            }
            set
            {
                // The write lands directly in native memory. Storing STATE.Potion writes 4, which
                // native code reads back as its own value 4.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_state);
                *(Venti_PlagueDoctor.STATE*) numPtr = value;
            }
        }

        /// <summary>
        /// Transform reference held by the native object. The getter returns null for a zero slot
        /// and a pooled wrapper otherwise, and the setter stores value's native pointer.
        /// </summary>
        public unsafe Transform MaskPos
        {
            get
            {
                // Computes the slot's address: the object pointer plus the field offset. The slot
                // itself holds a pointer to the referenced object.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_MaskPos));
                // Dereferences the slot. Zero becomes null; otherwise the object pool supplies a
                // Transform wrapper.
                Transform transform = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(*(IntPtr*) (void*) num1);
                return transform;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new reference. Passing null stores a zero pointer, because
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_MaskPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference stored in the native Mask field; it follows the same pattern as
        /// MaskPos, with null for a zero slot and a barrier on writes.
        /// </summary>
        public unsafe GameObject Mask
        {
            get
            {
                // Slot address is the object pointer plus the offset of Mask.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_Mask));
                // A zero slot reads as null; anything else is wrapped as GameObject from the pool.
                GameObject gameObject = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) (void*) num1);
                return gameObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC barrier, and null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference in the native Texts field, accessed in the same way as Mask.
        /// </summary>
        public unsafe GameObject Texts
        {
            get
            {
                // Slot address is the object pointer plus the offset of Texts.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_Texts));
                // Zero maps to null; otherwise a pooled GameObject wrapper is returned.
                GameObject gameObject = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*) (void*) num1);
                return gameObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store of value's native pointer, or of zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_Texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte boolean field. The getter normalises the byte: 0 reads false, and any other
        /// value, 1 or 255 alike, reads true. The setter writes the bool as a single byte.
        /// </summary>
        public unsafe bool canSelect
        {
            get
            {
                // Address is the object pointer plus the offset of canSelect; the field is read as
                // a raw byte.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_canSelect);
                // Compares the byte with zero, so a stored 2 still comes out as true rather than
                // as some other value.
                int num = *numPtr != (byte) 0 ? 1 : 0;
                return num != 0;
            }
            set
            {
                // Writes through bool*, which stores one byte: 1 for true and 0 for false.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_canSelect);
                *(bool*) numPtr = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at the object pointer plus the reported offset. No
        /// conversion or barrier is involved.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                // Reads four bytes at the field address as a float.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_timer);
                return *(float*) numPtr;
            }
            set
            {
                // Stores the float directly; native code sees the new value on its next read.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_timer);
                *(float*) numPtr = value;
            }
        }

        /// <summary>
        /// One-byte boolean field. Any non-zero byte reads true, and a write stores 1 or 0.
        /// </summary>
        public unsafe bool isTouching
        {
            get
            {
                // Field address from the object pointer plus the offset of isTouching.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_isTouching);
                // Zero reads false; any other byte reads true.
                int num = *numPtr != (byte) 0 ? 1 : 0;
                return num != 0;
            }
            set
            {
                // Stores the bool as a single byte at the field address.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr_isTouching);
                *(bool*) numPtr = value;
            }
        }

        /// <summary>
        /// Raw access to the slot behind endCheck. Unlike the endCheck property, it runs no native
        /// getter, and it can be written, which endCheck cannot be from here.
        /// </summary>
        public unsafe bool _endCheck_k__BackingField
        {
            get
            {
                // Field address from the object pointer plus the offset of the backing slot.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr__endCheck_k__BackingField);
                // Normalises the byte: zero reads false and any other value reads true.
                int num = *numPtr != (byte) 0 ? 1 : 0;
                return num != 0;
            }
            set
            {
                // Writes the byte directly. A later call to the endCheck getter then sees whatever
                // the native getter makes of this slot.
                byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.NativeFieldInfoPtr__endCheck_k__BackingField);
                *(bool*) numPtr = value;
            }
        }

        /// <summary>
        /// Wraps the native holder object that SelectPotion shares with its three _SelectPotion_b__
        /// bodies. __4__this points back at the owning doctor, and rand holds an int. Each holder
        /// is its own native object, so a write to rand changes only that holder.
        /// </summary>
        [ObfuscatedName("Venti_PlagueDoctor+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the back-reference and for rand, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_rand;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the three bodies, each resolved by its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectPotion_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectPotion_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectPotion_b__2_Internal_Void_0;
            
            /// <summary>
            /// Looked up with GetIl2CppNestedType on the outer class pointer and the nested name,
            /// so this depends on Venti_PlagueDoctor's class pointer already being set.
            /// </summary>
            static __c__DisplayClass13_0()
            { 
                // Publishes the nested class pointer in its own Il2CppClassPointerStore slot,
                // which the constructor below reads when it allocates.
                Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Initialises the nested class natively before its members are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr);
                // The angle-bracket name is the back-reference to the doctor, exposed as
                // __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, "rand");
                // Tokens pick the constructor and each body; each token here is used only once.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, 100687861);
                NativeMethodInfoPtr__SelectPotion_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, 100687862);
                NativeMethodInfoPtr__SelectPotion_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, 100687863);
                NativeMethodInfoPtr__SelectPotion_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr, 100687864);
            }

            /// <summary>
            /// Allocates a new native holder and runs its native constructor. Both fields start as
            /// the native constructor leaves them, so __4__this and rand must be set before a body
            /// that reads them is called.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass13_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass13_0>.NativeClassPtr))
            {
                // No separate guard is needed here, because the object was just allocated.
                IntPtr num;
                // Runs the holder's native constructor on the freshly allocated object.
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the first SelectPotion body on this holder. It reaches the doctor through
            /// __4__this, so that field must be set first.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422389, XrefRangeEnd = 422391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SelectPotion_b__0()
            {
                // Guard call: a holder wrapper with no native object throws here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeMethodInfoPtr__SelectPotion_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the second SelectPotion body with no arguments; it reads whatever state the
            /// holder carries.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422391, XrefRangeEnd = 422408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SelectPotion_b__1()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeMethodInfoPtr__SelectPotion_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the third SelectPotion body; like the others, it returns nothing and reports
            /// failure only as an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422408, XrefRangeEnd = 422422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SelectPotion_b__2()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeMethodInfoPtr__SelectPotion_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds this wrapper to an existing native holder without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning doctor. A zero slot reads null, otherwise a pooled
            /// doctor wrapper is returned, and writes go through the barrier.
            /// </summary>
            public unsafe Venti_PlagueDoctor __4__this
            {
                get
                {
                    // Slot address is the holder pointer plus the offset of the back-reference
                    // field.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                    // Zero maps to null; anything else is wrapped as Venti_PlagueDoctor from the
                    // pool.
                    Venti_PlagueDoctor plagueDoctor = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Venti_PlagueDoctor) null : Il2CppObjectPool.Get<Venti_PlagueDoctor>(*(IntPtr*) (void*) num1);
                    return plagueDoctor;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store of the doctor's native pointer; null clears the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int held by the holder, read and written in place with no conversion.
            /// </summary>
            public unsafe int rand
            {
                get
                {
                    // Address is the holder pointer plus the offset of rand; four bytes are read
                    // as int.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeFieldInfoPtr_rand);
                    return *(int*) numPtr;
                }
                set
                {
                    // Direct four-byte store; the bodies see the new value the next time they read
                    // it.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass13_0.NativeFieldInfoPtr_rand);
                    *(int*) numPtr = value;
                }
            }
        }

        /// <summary>
        /// Wraps the holder shared by SelectIligalMod and its four _SelectIligalMod_b__ bodies. It
        /// carries a back-reference to the doctor and an int index.
        /// </summary>
        [ObfuscatedName("Venti_PlagueDoctor+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the back-reference and for index.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the four bodies, each resolved by its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SelectIligalMod_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectIligalMod_b__1_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectIligalMod_b__2_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SelectIligalMod_b__3_Internal_Void_0;
            
            /// <summary>
            /// Resolved as a nested type of the outer class, which therefore has to have its class
            /// pointer in place.
            /// </summary>
            static __c__DisplayClass14_0()
            { 
                // Publishes the nested class pointer for the allocation in the constructor.
                Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Runs native class initialisation before fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr);
                // The angle-bracket name is the back-reference slot exposed as __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, "index");
                // Constructor and body handles come from tokens in a fixed sequence; each is used
                // exactly once.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, 100687865);
                NativeMethodInfoPtr__SelectIligalMod_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, 100687866);
                NativeMethodInfoPtr__SelectIligalMod_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, 100687867);
                NativeMethodInfoPtr__SelectIligalMod_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, 100687868);
                NativeMethodInfoPtr__SelectIligalMod_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr, 100687869);
            }

            /// <summary>
            /// Allocates a new native holder and runs its native constructor. __4__this and index
            /// must then be set before any body that depends on them runs.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass14_0>.NativeClassPtr))
            {
                // No guard call is needed, because the pointer comes straight from allocation.
                IntPtr num;
                // Native constructor invoked on the fresh holder.
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the first SelectIligalMod body on this holder; it has no arguments and no
            /// result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422422, XrefRangeEnd = 422433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SelectIligalMod_b__0()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeMethodInfoPtr__SelectIligalMod_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the second body, again with no arguments; any state it needs is in the holder's
            /// fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422433, XrefRangeEnd = 422437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SelectIligalMod_b__1()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeMethodInfoPtr__SelectIligalMod_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the third body. Any failure comes back through num and is rethrown as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SelectIligalMod_b__2()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeMethodInfoPtr__SelectIligalMod_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the fourth body; like its siblings, it reaches the doctor through __4__this.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422437, XrefRangeEnd = 422495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SelectIligalMod_b__3()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeMethodInfoPtr__SelectIligalMod_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds to an existing native holder without running its native constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the doctor that owns this holder. It reads null for a zero slot,
            /// and its setter uses the barrier.
            /// </summary>
            public unsafe Venti_PlagueDoctor __4__this
            {
                get
                {
                    // Slot address is the holder pointer plus the offset of the back-reference.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
                    // Zero maps to null; otherwise a pooled doctor wrapper is returned.
                    Venti_PlagueDoctor plagueDoctor = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Venti_PlagueDoctor) null : Il2CppObjectPool.Get<Venti_PlagueDoctor>(*(IntPtr*) (void*) num1);
                    return plagueDoctor;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store; assigning null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int index stored in the holder, read and written in place.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    // Reads four bytes at the holder pointer plus the offset of index.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeFieldInfoPtr_index);
                    return *(int*) numPtr;
                }
                set
                {
                    // Stores the int directly into native memory.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass14_0.NativeFieldInfoPtr_index);
                    *(int*) numPtr = value;
                }
            }
        }

        /// <summary>
        /// Wraps the holder used by Dialogue. It carries a single ChatBubble_UI reference in chat,
        /// and its body _Dialogue_b__0 returns a bool.
        /// </summary>
        [ObfuscatedName("Venti_PlagueDoctor+<>c__DisplayClass25_0")]
        public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for chat and method handles for the constructor and the body.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chat;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Dialogue_b__0_Internal_Boolean_0;
            
            /// <summary>
            /// Resolved as a nested type of the outer class, so the outer class pointer must
            /// already be set.
            /// </summary>
            static __c__DisplayClass25_0()
            { 
                // Publishes the nested class pointer, which the constructor reads when it
                // allocates.
                Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<>c__DisplayClass25_0");
                // Initialises the nested class before its members are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr);
                NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr, "chat");
                // Constructor and body are resolved by token, one handle per token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr, 100687870);
                NativeMethodInfoPtr__Dialogue_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr, 100687871);
            }

            /// <summary>
            /// Allocates a new native holder and runs its native constructor; chat must then be
            /// assigned before the body reads it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3509)]
            public unsafe __c__DisplayClass25_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Venti_PlagueDoctor.__c__DisplayClass25_0>.NativeClassPtr))
            {
                // No guard call is needed, since the object comes straight from allocation.
                IntPtr num;
                // Native constructor invoked on the new holder.
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs the holder's body and reads back its one-byte bool result. The holder owns no
            /// back-reference, so all the body has is chat.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Dialogue_b__0()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor.__c__DisplayClass25_0.NativeMethodInfoPtr__Dialogue_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed byte as a C# bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds to an existing native holder without running its native constructor.
            /// </summary>
            public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ChatBubble_UI reference in the holder. It reads null for a zero slot and a pooled
            /// wrapper otherwise, and writes go through the barrier.
            /// </summary>
            public unsafe ChatBubble_UI chat
            {
                get
                {
                    // Slot address is the holder pointer plus the offset of chat.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass25_0.NativeFieldInfoPtr_chat));
                    // Zero maps to null; anything else is wrapped as ChatBubble_UI from the pool.
                    ChatBubble_UI chatBubbleUi = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (ChatBubble_UI) null : Il2CppObjectPool.Get<ChatBubble_UI>(*(IntPtr*) (void*) num1);
                    return chatBubbleUi;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store of the bubble's native pointer; null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor.__c__DisplayClass25_0.NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The numeric values must stay equal to the native ones, because the state property
        /// reinterprets the native field's bytes as this type; a stored 4 reads as Potion.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "STATE")]
        public enum STATE
        {
            /// <summary>
            /// Zero is also what a zero-filled field holds, so a freshly allocated object reads
            /// None until native code assigns something else.
            /// </summary>
            None = 0,
            First = 1,
            Normal = 2,
            MaskOff = 3,
            Potion = 4,
            Tutorial = 5,
        }

        /// <summary>
        /// Wraps the iterator object behind CorTutorial. __1__state holds its int position,
        /// __2__current the last yielded object, and __4__this the doctor it runs against.
        /// Advancing it means calling MoveNext, which runs the native body.
        /// </summary>
        [ObfuscatedName("Venti_PlagueDoctor+<CorTutorial>d__24")]
        public sealed class _CorTutorial_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the position, the current value and the back-reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the constructor and for the members that make up the enumerator
            /// interface: Dispose, MoveNext, Reset and the two Current getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolved as a nested type of the outer class, so it depends on the outer class
            /// pointer being set.
            /// </summary>
            static _CorTutorial_d__24()
            { 
                // Publishes the nested class pointer in its own store slot.
                Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<CorTutorial>d__24");
                // Initialises the nested class before member lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr);
                // The angle-bracket names are the iterator's position, current value and owner,
                // exposed as __1__state, __2__current and __4__this.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, "<>4__this");
                // Six member handles come from tokens, each used exactly once.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687872);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687873);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687874);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687875);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687876);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._CorTutorial_d__24>.NativeClassPtr, 100687877);
            }

            /// <summary>
            /// Runs the native Dispose implementation, which releases the iterator's use by the
            /// IDisposable contract. It rethrows any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Guard call before the direct invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._CorTutorial_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the iterator one step by running native MoveNext. True means a new value is
            /// available in Current, and false means the sequence has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422495, XrefRangeEnd = 422520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Guard call before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments; the bool result comes back boxed, and any exception arrives in
                // num.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._CorTutorial_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the one-byte result as a C# bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current seen through the generic interface, obtained by invoking its native getter
            /// rather than by reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    // Guard call before the getter runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Invokes the native generic Current getter.
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._CorTutorial_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    // Zero maps to null; otherwise the value is wrapped as a plain
                    // Il2CppSystem.Object.
                    Il2CppSystem.Object @object = num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    return @object;
                }
            }

            /// <summary>
            /// Runs the native Reset implementation. What it does is up to the native side; this
            /// wrapper only forwards the call and rethrows any exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422520, XrefRangeEnd = 422525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Guard call before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._CorTutorial_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current seen through the non-generic IEnumerator interface. It uses its own handle,
            /// separate from the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    // Guard call before the getter runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Invokes the native non-generic Current getter.
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._CorTutorial_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    // Zero becomes null; any other pointer is wrapped as Il2CppSystem.Object.
                    Il2CppSystem.Object @object = num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    return @object;
                }
            }

            /// <summary>
            /// Binds to an existing native iterator without running its constructor; the pool's
            /// wrap of a returned iterator pointer takes this form.
            /// </summary>
            public _CorTutorial_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int position of the iterator, read and written in place without any native call,
            /// so writing it changes the value MoveNext starts from next time.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the iterator pointer plus the offset of the position.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___1__state);
                    return *(int*) numPtr;
                }
                set
                {
                    // Stores the int straight into the native iterator.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___1__state);
                    *(int*) numPtr = value;
                }
            }

            /// <summary>
            /// Raw slot for the last yielded value, as opposed to the Current getters, which run
            /// native code.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Slot address is the iterator pointer plus the offset of the current-value
                    // field.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___2__current));
                    // Zero reads null; otherwise a pooled Il2CppSystem.Object wrapper is returned.
                    Il2CppSystem.Object @object = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) (void*) num1);
                    return @object;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store, since this slot holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The doctor this iterator runs against; it reads null for a zero slot and is written
            /// through the barrier.
            /// </summary>
            public unsafe Venti_PlagueDoctor __4__this
            {
                get
                {
                    // Slot address is the iterator pointer plus the offset of the back-reference.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___4__this));
                    // Zero maps to null; otherwise a pooled doctor wrapper is returned.
                    Venti_PlagueDoctor plagueDoctor = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Venti_PlagueDoctor) null : Il2CppObjectPool.Get<Venti_PlagueDoctor>(*(IntPtr*) (void*) num1);
                    return plagueDoctor;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store of the doctor's pointer; null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._CorTutorial_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the iterator object behind Dialogue. It has the same position, current value and
        /// owner fields as _CorTutorial_d__24, plus dialogueID holding the string passed to
        /// Dialogue.
        /// </summary>
        [ObfuscatedName("Venti_PlagueDoctor+<Dialogue>d__25")]
        public sealed class _Dialogue_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, including the extra dialogueID slot that the CorTutorial iterator
            /// lacks.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_dialogueID;
            /// <summary>
            /// Member handles for the constructor and the enumerator members, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolved as a nested type of the outer class, so it relies on the outer class
            /// pointer.
            /// </summary>
            static _Dialogue_d__25()
            { 
                // Publishes the nested class pointer in its own store slot.
                Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Venti_PlagueDoctor>.NativeClassPtr, "<Dialogue>d__25");
                // Native class initialisation before the fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, "<>4__this");
                // dialogueID is found by its plain name; it is the only field here without angle
                // brackets.
                NativeFieldInfoPtr_dialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, "dialogueID");
                // Six tokens, one per constructor or interface member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687878);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687879);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687880);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687882);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Venti_PlagueDoctor._Dialogue_d__25>.NativeClassPtr, 100687883);
            }

            /// <summary>
            /// Runs native Dispose on this iterator and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Guard call before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._Dialogue_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Runs one native step of the Dialogue iterator. True means Current holds a new value,
            /// and false means the iteration has finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422525, XrefRangeEnd = 422542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Guard call before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Invokes with no arguments; the boxed bool result and the exception slot come
                // back separately.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._Dialogue_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the boxed result as a one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic Current getter, obtained by a native call rather than by reading
            /// __2__current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(15)]
                get
                {
                    // Guard call before the getter runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Invokes the native generic Current getter.
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._Dialogue_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    // Zero becomes null; otherwise the result is wrapped as Il2CppSystem.Object.
                    Il2CppSystem.Object @object = num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to native Reset; its behaviour is decided natively, and this wrapper only
            /// rethrows failures.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422542, XrefRangeEnd = 422547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Guard call before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._Dialogue_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The non-generic Current getter, with its own handle distinct from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard call before the getter runs.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Invokes the native non-generic Current getter.
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(Venti_PlagueDoctor._Dialogue_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    // Zero maps to null; otherwise a pooled Il2CppSystem.Object wrapper is
                    // returned.
                    Il2CppSystem.Object @object = num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    return @object;
                }
            }

            /// <summary>
            /// Binds to an existing native iterator without running its constructor.
            /// </summary>
            public _Dialogue_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int position of the Dialogue iterator, accessed in place with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the iterator pointer plus the offset of the position
                    // field.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___1__state);
                    return *(int*) numPtr;
                }
                set
                {
                    // Direct int store into the native iterator.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___1__state);
                    *(int*) numPtr = value;
                }
            }

            /// <summary>
            /// Raw slot for the last yielded value; it is a reference, so writes go through the
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Slot address is the iterator pointer plus the offset of the current-value
                    // field.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___2__current));
                    // Zero reads null; otherwise a pooled Il2CppSystem.Object wrapper is returned.
                    Il2CppSystem.Object @object = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) (void*) num1);
                    return @object;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store of value's pointer; null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The doctor the iterator belongs to, read and written like the other reference slots.
            /// </summary>
            public unsafe Venti_PlagueDoctor __4__this
            {
                get
                {
                    // Slot address is the iterator pointer plus the offset of the back-reference.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___4__this));
                    // Zero maps to null; otherwise a pooled doctor wrapper is returned.
                    Venti_PlagueDoctor plagueDoctor = *(IntPtr*) (void*) num1 == IntPtr.Zero ? (Venti_PlagueDoctor) null : Il2CppObjectPool.Get<Venti_PlagueDoctor>(*(IntPtr*) (void*) num1);
                    return plagueDoctor;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A barrier-aware store of the doctor's pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts strings on every access. The getter turns the stored native string pointer
            /// into a managed string, and the setter converts value to a native string and stores
            /// it through the write barrier, because a string is a reference.
            /// </summary>
            public unsafe string dialogueID
            {
                get
                {
                    // Field address is the iterator pointer plus the offset of dialogueID; the
                    // slot holds a native string pointer.
                    byte* numPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr_dialogueID);
                    // Converts the native string to a managed one, so each read returns a fresh
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) numPtr);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value to a native string and stores its pointer through the GC
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Venti_PlagueDoctor._Dialogue_d__25.NativeFieldInfoPtr_dialogueID)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
