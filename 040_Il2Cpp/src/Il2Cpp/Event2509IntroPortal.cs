/*
 * Exposes a Unity MonoBehaviour that lives in the native IL2CPP runtime to managed C# code by
 * caching handles to its native fields and methods and routing every access through the IL2CPP
 * runtime API. The static constructor resolves the native class first, then looks up field handles
 * by name and method handles by token, and all the properties and methods below depend on those
 * cached handles. The property getters and setters read or write the native object's memory at
 * each field's runtime offset. The methods hand each call to il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Reference results, including the returned enumerators, come
 * back as wrappers from Il2CppObjectPool, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Event2509IntroPortal : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native anim field, which holds an object reference, so the native slot stores
        /// a pointer to an Animator object rather than the object itself.
        /// </summary>
        public unsafe Animator anim
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the anim handle. For example, a base of 0x1000 and an offset
                // of 0x20 gives a slot at 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_anim));
                // Dereferences the slot to get the stored object pointer.
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer goes to the object pool, which returns the managed Animator wrapper for
                // it.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
            }
            set
            {
                // Fetches the native pointer once and reuses it both as the owning object and as
                // the base of the slot address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store, so the runtime's garbage collector is told that this object now
                // references the assigned value. A raw store would bypass that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as anim, for the chat field holding a
        /// ChatbubbleObject reference. The offset comes from the chat handle, so pairing a property
        /// with the wrong handle would read another field's slot.
        /// </summary>
        public unsafe ChatbubbleObject chat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_chat));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise the pointer is wrapped as a
                // ChatbubbleObject.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatbubbleObject>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the assigned wrapper through the write barrier, as
                // the anim setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern for the chatPos field, which holds a Transform reference.
        /// </summary>
        public unsafe Transform chatPos
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_chatPos));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier using the chatPos handle's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Event2509IntroPortal.NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallerCount and CachedScanResults carry scan data for the interop library. Nothing in
        /// this file reads them, and the method body behaves the same whatever their values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431714, XrefRangeEnd = 431761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The pointer obtained here is discarded. The invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the native Start on this object with a null argument array, since it takes no
            // parameters. A native exception comes back through the out parameter instead of
            // crossing the boundary as a throw.
            IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a raised native exception as a managed Il2CppException. When no exception
            // was raised, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy through its own handle, using the same
        /// invoke-then-rethrow sequence as Start.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Intro and returns a wrapper around the enumerator object it produces.
        /// The managed caller never sees the native pointer directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431761, XrefRangeEnd = 431766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Intro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native call yields a zero pointer. Otherwise the pointer is
            // wrapped as Il2CppSystem.Collections.IEnumerator, which is the runtime's interface
            // type and not System.Collections.IEnumerator.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native DisperseWalkers with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431826, RefRangeEnd = 431827, XrefRangeStart = 431766, XrefRangeEnd = 431826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisperseWalkers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_DisperseWalkers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native GlassLobby and wraps the enumerator it returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431832, RefRangeEnd = 431833, XrefRangeStart = 431827, XrefRangeEnd = 431832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GlassLobby()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_GlassLobby_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Applies the same zero-to-null rule as Intro before wrapping.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native GlassIntro and wraps its enumerator result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431833, XrefRangeEnd = 431838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator GlassIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_GlassIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native SkipIntro with no arguments. Any native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431838, XrefRangeEnd = 431948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_SkipIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431948, XrefRangeEnd = 431953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TODOText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_TODOText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native LookAroundRoutine with one NPC_Base argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431953, XrefRangeEnd = 431959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator LookAroundRoutine(NPC_Base npc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of pointers to arguments. A one-slot array on
            // the stack holds the npc argument, and for a reference-type parameter that slot holds
            // the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
            // The slot has to be filled before this call. Passing null instead of the array would
            // leave the native method without its argument.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_LookAroundRoutine_Private_IEnumerator_NPC_Base_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned enumerator, or returns null for a zero pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Forwards to the native SpawnSpecialWalker and wraps its enumerator result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431959, XrefRangeEnd = 431964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpawnSpecialWalker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr_SpawnSpecialWalker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that instance, because
        /// allocation with il2cpp_object_new does not run a constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431964, XrefRangeEnd = 431977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Event2509IntroPortal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native .ctor on the newly allocated object, so the object's native
            // initialisation happens here.
            IL2CPP.il2cpp_runtime_invoke(Event2509IntroPortal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer. This constructor invokes no native method
        /// itself.
        /// </summary>
        public Event2509IntroPortal(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs once before the type is first used. It must fill the class pointer before anything
        /// else, because the class initialisation and every field and method lookup below take that
        /// pointer as input.
        /// </summary>
        static Event2509IntroPortal()
        {
            // Finds the native class by assembly file name, an empty namespace, and the class
            // name.
            Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Event2509IntroPortal");
            // Runs the native class's static initialisation so that later invokes and field reads
            // see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr);
            // Field handles are resolved by exact name. The getters and setters only use these
            // handles to ask the runtime for offsets.
            Event2509IntroPortal.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "anim");
            Event2509IntroPortal.NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "chat");
            Event2509IntroPortal.NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "chatPos");
            Event2509IntroPortal.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "mask");
            Event2509IntroPortal.NativeFieldInfoPtr_maskSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "maskSpr");
            Event2509IntroPortal.NativeFieldInfoPtr_potalBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "potalBack");
            Event2509IntroPortal.NativeFieldInfoPtr_frontFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "frontFx");
            Event2509IntroPortal.NativeFieldInfoPtr_glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "glass");
            Event2509IntroPortal.NativeFieldInfoPtr_wallPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "wallPos");
            Event2509IntroPortal.NativeFieldInfoPtr_be002Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "be002Pos");
            Event2509IntroPortal.NativeFieldInfoPtr__introRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "_introRoutine");
            Event2509IntroPortal.NativeFieldInfoPtr_npcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "npcList");
            Event2509IntroPortal.NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "canSkip");
            Event2509IntroPortal.NativeFieldInfoPtr_walkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "walkers");
            Event2509IntroPortal.NativeFieldInfoPtr__walkerStartPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "_walkerStartPositions");
            Event2509IntroPortal.NativeFieldInfoPtr__walkerStartScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "_walkerStartScales");
            Event2509IntroPortal.NativeFieldInfoPtr_walkerMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "walkerMoveSpeed");
            Event2509IntroPortal.NativeFieldInfoPtr_introPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "introPortal");
            Event2509IntroPortal.NativeFieldInfoPtr_lobbyPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "lobbyPortal");
            Event2509IntroPortal.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "endPos");
            Event2509IntroPortal.NativeFieldInfoPtr_specialWalker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "specialWalker");
            Event2509IntroPortal.NativeFieldInfoPtr_specialWalkerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, "specialWalkerPos");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // paired here with the static field that the matching wrapper method passes to
            // il2cpp_runtime_invoke.
            Event2509IntroPortal.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688587);
            Event2509IntroPortal.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688588);
            Event2509IntroPortal.NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688589);
            Event2509IntroPortal.NativeMethodInfoPtr_DisperseWalkers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688590);
            Event2509IntroPortal.NativeMethodInfoPtr_GlassLobby_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688591);
            Event2509IntroPortal.NativeMethodInfoPtr_GlassIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688592);
            Event2509IntroPortal.NativeMethodInfoPtr_SkipIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688593);
            Event2509IntroPortal.NativeMethodInfoPtr_TODOText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688594);
            Event2509IntroPortal.NativeMethodInfoPtr_LookAroundRoutine_Private_IEnumerator_NPC_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688595);
            Event2509IntroPortal.NativeMethodInfoPtr_SpawnSpecialWalker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688596);
            // Resolves the handle used by the parameterless constructor to run the native .ctor.
            Event2509IntroPortal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2509IntroPortal>.NativeClassPtr, 100688597);
        }

        /// <summary>
        /// Handle for the native anim field. It is assigned only in the static constructor and used
        /// by the anim property to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        /// <summary>
        /// Handle for the native chat field, which the chat property uses for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chat;

        /// <summary>
        /// Handle for the native chatPos field, which the chatPos property uses for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chatPos;

        /// <summary>
        /// Handle resolved by the name mask in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_maskSpr;

        private static readonly IntPtr NativeFieldInfoPtr_potalBack;

        private static readonly IntPtr NativeFieldInfoPtr_frontFx;

        private static readonly IntPtr NativeFieldInfoPtr_glass;

        private static readonly IntPtr NativeFieldInfoPtr_wallPos;

        private static readonly IntPtr NativeFieldInfoPtr_be002Pos;

        /// <summary>
        /// Handle resolved by the name _introRoutine in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__introRoutine;

        private static readonly IntPtr NativeFieldInfoPtr_npcList;

        /// <summary>
        /// Handle resolved by the name canSkip in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canSkip;

        /// <summary>
        /// Handle resolved by the name walkers in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_walkers;

        private static readonly IntPtr NativeFieldInfoPtr__walkerStartPositions;

        private static readonly IntPtr NativeFieldInfoPtr__walkerStartScales;

        private static readonly IntPtr NativeFieldInfoPtr_walkerMoveSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_introPortal;

        private static readonly IntPtr NativeFieldInfoPtr_lobbyPortal;

        private static readonly IntPtr NativeFieldInfoPtr_endPos;

        private static readonly IntPtr NativeFieldInfoPtr_specialWalker;

        private static readonly IntPtr NativeFieldInfoPtr_specialWalkerPos;

        /// <summary>
        /// Method handle for the native Start. It is set by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by Start.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Method handle for the native OnDestroy, used by OnDestroy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisperseWalkers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GlassLobby_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GlassIntro_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkipIntro_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TODOText_Private_IEnumerator_0;

        /// <summary>
        /// Method handle for the native LookAroundRoutine. It is used with the one-argument array
        /// that LookAroundRoutine builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LookAroundRoutine_Private_IEnumerator_NPC_Base_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnSpecialWalker_Private_IEnumerator_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, invoked by the public
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
