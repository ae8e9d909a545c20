/*
 * Exposes a native runtime card type to managed code by resolving its class, four fields and its
 * methods once in the static constructor, then routing every call and field access through those
 * cached handles. Method wrappers pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Property wrappers read
 * and write memory at the object's base address plus the field's offset. Instances either wrap an
 * existing native object through the pointer constructor or allocate a fresh one and run its
 * native constructor. Two nested types follow the same pattern, each holding one list field and
 * one parameterless method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from Card, so the pointer constructor hands the native handle to the base wrapper, and
/// every member below acts on that same native object.
/// </summary>
public class Artifact223_Card : Card
{
    /// <summary>
    /// Field handles stay zero until the static constructor runs; each is turned into a byte offset
    /// on every access rather than being cached as an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;

    private static readonly nint NativeFieldInfoPtr__panel;

    private static readonly nint NativeFieldInfoPtr_isArtifact;

    private static readonly nint NativeFieldInfoPtr_txtTag;

    /// <summary>
    /// Method handles from here on are passed straight to il2cpp_runtime_invoke, except the
    /// SkipAnimation handle, which is first resolved against the instance's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_Int32_Artifact223_Panel_0;

    private static readonly nint NativeMethodInfoPtr_SetSkill_Public_Void_Int32_Int32_Artifact223_Panel_0;

    private static readonly nint NativeMethodInfoPtr_ResetCardPosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveCard_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurningCard_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClickCard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectCardFunc_Public_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__MoveCard_b__10_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__TurningCard_b__11_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__TurningCard_b__11_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SelectCardFunc_b__15_0_Private_Void_0;

    /// <summary>
    /// Runs once before the type is first used; every wrapper below depends on the pointers it
    /// fills in.
    /// </summary>
    static Artifact223_Card()
    {
        // The class pointer must be stored first, because each field and method lookup that
        // follows takes it as the class to search.
        Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Artifact223_Card");
        // Initialises the native class's static state before any of its members are reached
        // through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly, including a leading underscore.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "_panel");
        NativeFieldInfoPtr_isArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "isArtifact");
        NativeFieldInfoPtr_txtTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "txtTag");
        // Methods are looked up by metadata token instead of by name; the tokens run consecutively
        // in the same order as the handle fields, so adding or reordering a handle means checking
        // that its token still matches the intended method.
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675025);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675026);
        NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_Int32_Artifact223_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675027);
        NativeMethodInfoPtr_SetSkill_Public_Void_Int32_Int32_Artifact223_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675028);
        NativeMethodInfoPtr_ResetCardPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675029);
        NativeMethodInfoPtr_MoveCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675030);
        NativeMethodInfoPtr_TurningCard_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675031);
        NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675032);
        NativeMethodInfoPtr_InitText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675033);
        NativeMethodInfoPtr_OnClickCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675034);
        NativeMethodInfoPtr_SelectCardFunc_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675035);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675036);
        NativeMethodInfoPtr__MoveCard_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675037);
        NativeMethodInfoPtr__TurningCard_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675038);
        NativeMethodInfoPtr__TurningCard_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675039);
        NativeMethodInfoPtr__SelectCardFunc_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, 100675040);
    }

    /// <summary>
    /// Reads the value by calling the native getter rather than through the _id field offset, so
    /// whatever that getter does runs as well.
    /// </summary>
    public unsafe int ID
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wraps a non-null native pointer before any work; the returned
            // pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* ptr = null;
            // A null argument array is passed because the getter takes no parameters; num receives
            // a native exception pointer and stays zero on success.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below is
            // only reached after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed, so the int is read from the payload
            // address that il2cpp_object_unbox gives for the box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248554, XrefRangeEnd = 248563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Same shape as each parameterless wrapper here: check the handle, invoke with no
        // arguments, then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // The stored handle is invoked as it is, with no lookup on the instance's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 228454, RefRangeEnd = 228456, XrefRangeStart = 228454, XrefRangeEnd = 228456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ResetCardPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Nothing is returned, so the exception pointer is the only result this wrapper checks.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCardPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 248668, RefRangeEnd = 248670, XrefRangeStart = 248642, XrefRangeEnd = 248668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void MoveCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Runs the native method on this card's own object; any state it needs must already be set
        // on the native side, since no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248670, XrefRangeEnd = 248697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void TurningCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurningCard_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248697, XrefRangeEnd = 248707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SkipAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Resolves the handle against the instance's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass that overrides SkipAnimation has
        // its own version run, matching the managed override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 248712, RefRangeEnd = 248714, XrefRangeStart = 248707, XrefRangeEnd = 248712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Invoked directly like the other non-virtual wrappers; any exception raised in native
        // code surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248714, XrefRangeEnd = 248723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClickCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Takes no arguments, so the card state it acts on comes entirely from the native object's
        // own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248723, XrefRangeEnd = 248733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SelectCardFunc(UnityEngine.Events.UnityAction callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // One stack slot holds the single callback argument; the runtime reads reference arguments
        // as object pointers from this array, which lives only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The slot array is passed as the argument list, in the same position where the
        // parameterless wrappers pass null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectCardFunc_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248733, XrefRangeEnd = 248737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Artifact223_Card()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr))
    {
        // By now the chained constructor has wrapped a freshly allocated native object; allocation
        // alone does not run the native constructor, so it is invoked here with no arguments.
        nint num = default(nint);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The wrappers from here to the pointer constructor each invoke a native parameterless method
    /// of the same name on this card, with the same exception handling as the rest.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248737, XrefRangeEnd = 248764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _MoveCard_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveCard_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248764, XrefRangeEnd = 248773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _TurningCard_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Same call shape as the method above, but through its own handle, so the two are resolved
        // and invoked separately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCard_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248773, XrefRangeEnd = 248775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _TurningCard_b__11_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurningCard_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(21)]
    public unsafe void _SelectCardFunc_b__15_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void* ptr = null;
        // Runs on this card instance and passes no arguments, like the other wrappers named after
        // their native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectCardFunc_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its native
    /// constructor; used when a native pointer is already at hand.
    /// </summary>
    public Artifact223_Card(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// _id lives directly in the native object's memory, so reads and writes skip the native ID
    /// getter and take effect at once.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            // Address is native object pointer plus field offset, read as a four-byte int; for
            // example, a base of 0x1000 with an offset of 0x40 reads the int at 0x1040.
            return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        }
        // Writes the int in place; no write barrier is needed because the value holds no object
        // reference.
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference, so reads map the stored pointer back to a managed wrapper
    /// and writes go through the garbage collector's write barrier.
    /// </summary>
    public unsafe Artifact223_Panel _panel
    {
        get
        {
            nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel));
            // A zero pointer means the native field is unset and yields null; otherwise the
            // wrapper comes from Il2CppObjectPool.
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<Artifact223_Panel>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isArtifact
    {
        get
        {
            // The native bool occupies one byte, and any non-zero byte reads as true.
            return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArtifact)) != 0;
        }
        // Writes exactly 1 or 0, so the native side always sees one of those two byte values.
        set
        {
            *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArtifact)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same zero-means-null read and write-barrier store as _panel, here for a TextMeshProUGUI
    /// component.
    /// </summary>
    public unsafe TextMeshProUGUI txtTag
    {
        get
        {
            nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTag));
            return (num == (nint)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native type found inside the card's class by its native name; it carries a
    /// list of Words in its word field and exposes one parameterless method.
    /// </summary>
    [ObfuscatedName("Artifact223_Card+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_word;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetArtifact_b__0_Internal_Void_0;

        static __c__DisplayClass7_0()
        {
            // Depends on the outer class pointer already being set, since the nested type is
            // looked up inside that class by name.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "word");
            // Tokens are resolved against the nested class pointer, not the card's, so they only
            // match this type's own methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100675041);
            NativeMethodInfoPtr__SetArtifact_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100675042);
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, the
        /// same two steps as the card's parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            nint num = default(nint);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248529, XrefRangeEnd = 248538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _SetArtifact_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetArtifact_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing nested native object; the native constructor is not run again.
        /// </summary>
        public __c__DisplayClass7_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field handled like _panel: a zero pointer reads as null, and stores go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> word
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word));
                return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout and lifecycle as the nested type above, resolved under its own native name and
    /// tokens; its one method is _SetSkill_b__0.
    /// </summary>
    [ObfuscatedName("Artifact223_Card+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_word;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetSkill_b__0_Internal_Void_0;

        static __c__DisplayClass8_0()
        {
            // Looked up inside the card's class, so the outer class pointer must already be
            // stored.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Artifact223_Card>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "word");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675043);
            NativeMethodInfoPtr__SetSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100675044);
        }

        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint num = default(nint);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248538, XrefRangeEnd = 248554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _SetSkill_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a nested native object that already exists, without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass8_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A zero pointer reads as null; otherwise Il2CppObjectPool supplies the list wrapper, and
        /// stores use the same write barrier as the card's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> word
        {
            get
            {
                nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word));
                return (num == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_word)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
