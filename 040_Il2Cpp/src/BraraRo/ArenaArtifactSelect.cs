/*
 * Wraps a native IL2CPP MonoBehaviour, ArenaArtifactSelect in the TORLANEX namespace of
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor must run before anything else: it resolves the native class pointer, runs the
 * native class initialiser, and caches one field-info pointer per field and one method-info
 * pointer per method token. Every method wrapper passes this instance's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as Il2CppException. Every property reads
 * or writes memory at the object's address plus the field's offset. Two nested wrappers expose
 * native helper objects: one holds state shared by the blink-effect callbacks, and one is the
 * enumerator object behind PlayConfirmAnimation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using DG.Tweening;

namespace BraraRo;

/// <summary>
/// A managed proxy whose instances point at a native ArenaArtifactSelect object. No card state
/// lives in the wrapper itself. Two wrappers over the same pointer therefore see the same fields,
/// and each read or write goes straight to native memory.
/// </summary>
public class ArenaArtifactSelect : MonoBehaviour
{
    /// <summary>
    /// Runs the native SetupInitialView on this card. It has no parameters and no return value, so
    /// the only results visible from managed code are a normal return or an Il2CppException.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 873919, RefRangeEnd = 873922, XrefRangeStart = 873904, XrefRangeEnd = 873919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupInitialView()
    {
        // il2cpp_runtime_invoke takes the cached method-info pointer, the native instance pointer
        // and an argument array. The array is null here because the native method has no
        // parameters. An exception thrown inside the native method comes back through exc instead
        // of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInitialView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exc points at the native exception object. Wrapping it in Il2CppException
        // turns it into a managed throw, so callers do not carry on as if the native call had
        // finished.
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native PlaySpawnAnimation with no arguments. It relies on
    /// NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0, so it only works after the static
    /// constructor has filled that pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 873948, RefRangeEnd = 873951, XrefRangeStart = 873922, XrefRangeEnd = 873948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySpawnAnimation()
    {
        // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so each call targets the
        // native object this wrapper was bound to when it was created.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native FlipCard on this instance. Its two native helpers, _FlipCard_b__27_0 and
    /// _FlipCard_b__27_1, have their own wrappers further down and their own cached pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 873997, RefRangeEnd = 873998, XrefRangeStart = 873951, XrefRangeEnd = 873997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlipCard()
    {
        // This is the same invoke-and-check sequence as the other void wrappers; a zero exc means
        // the native method returned normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native blink effect. The nested __c__DisplayClass29_0 wrapper exposes the native
    /// object whose two callbacks are named after this method, together with the RectTransform and
    /// TweenCallback they share.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874047, XrefRangeEnd = 874077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayBlinkEffect()
    {
        // The call passes no arguments, so the native method works only from the state already
        // stored on this card and on objects it references.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// This method is tagged Public in its method-info field name, unlike most of the card's
    /// methods, which are tagged Private. The managed wrapper is public either way, so the tag
    /// records the native visibility rather than any access rule enforced here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874077, XrefRangeEnd = 874106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySelectAnimation()
    {
        // The call uses the pointer cached under the Public_Void_0 name. Renaming the field
        // without updating the static constructor would leave the pointer unset.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// This wrapper has no CachedScanResults attribute, unlike most of its neighbours. It still
    /// invokes the same way: it uses the pointer cached in
    /// NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0 and passes a null argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnSpawnAnimationComplete()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Passes onComplete to the native method and returns the native IEnumerator it produces,
    /// wrapped for managed use. The nested _PlayConfirmAnimation_d__33 wrapper exposes objects of a
    /// native type with a matching onComplete field and the counters the enumeration uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874148, XrefRangeEnd = 874154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayConfirmAnimation(Il2CppSystem.Action onComplete)
    {
        // A one-slot argument array is allocated on the stack and holds the native pointer of
        // onComplete. il2cpp_runtime_invoke reads its arguments as an array of pointers, so a
        // reference-type argument is passed as its object pointer. The stack slot only has to live
        // until the invoke returns, which it does before this method ends.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // The returned IntPtr is the native pointer of the result object, or zero when the native
        // method returned null.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
        // A zero pointer becomes null, so callers must check before iterating. Any other value is
        // wrapped as Il2CppSystem.Collections.IEnumerator through Il2CppObjectPool.Get, and the
        // wrapper drives the same native enumerator object.
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Invokes the native click handler directly. SimulateClick below uses a different cached
    /// method pointer, so the two calls reach separate native methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnClick()
    {
        // Like the other parameterless calls, this passes null as the argument array. Passing a
        // non-null array to a method without parameters would not match the native signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native SimulateClick, which is tagged Public in its method-info name, whereas
    /// OnClick is tagged Private. Both run the whole native method and only report failure through
    /// Il2CppException.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SimulateClick()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native SkipAnimation with no arguments. Any change it makes to fields such as
    /// currentSequence, selectAnimEnd or canSelect can be read back afterwards through the
    /// properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874160, XrefRangeEnd = 874175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SkipAnimation()
    {
        // The exception check follows immediately, so a native failure surfaces here and not in a
        // later, unrelated call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// IntPtr constructor, and then runs the native parameterless constructor. The order matters:
    /// the native constructor needs an allocated object, and the wrapper must hold that pointer
    /// before Il2CppObjectBaseToPtrNotNull can return it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874180, XrefRangeEnd = 874181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArenaArtifactSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr))
    {
        // Runs the native instance constructor so that whatever it initialises is set. Skipping it
        // would leave the object in the state il2cpp_object_new returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes a native helper whose name refers to PlaySpawnAnimation. It takes no arguments, and
    /// through this wrapper it can be called on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874181, XrefRangeEnd = 874182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PlaySpawnAnimation_b__26_0()
    {
        // The helper uses its own cached pointer, so calling PlaySpawnAnimation does not go
        // through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySpawnAnimation_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the first of the two native helpers named after FlipCard. Its pointer differs from
    /// the one used by _FlipCard_b__27_1, so swapping the two field names would run the other
    /// helper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874182, XrefRangeEnd = 874187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _FlipCard_b__27_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlipCard_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the second FlipCard helper, resolved from its own metadata token in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874187, XrefRangeEnd = 874188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _FlipCard_b__27_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlipCard_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the helper named after PlaySelectAnimation. Like OnSpawnAnimationComplete, this
    /// wrapper has no CachedScanResults attribute, but it calls the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _PlaySelectAnimation_b__30_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySelectAnimation_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the first helper named after TurnBackAndExit. The native TurnBackAndExit takes a
    /// float, as its method-info name records, but this helper takes nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874188, XrefRangeEnd = 874189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TurnBackAndExit_b__32_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurnBackAndExit_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the second TurnBackAndExit helper through its own cached pointer, with no arguments.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TurnBackAndExit_b__32_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurnBackAndExit_b__32_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. This
    /// is the form to use for pointers that native code already produced, where running a
    /// constructor again would reinitialise a live object.
    /// </summary>
    public ArenaArtifactSelect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// ArenaArtifactSelectInfo is stored inline in the native object. The getter therefore copies
    /// the whole struct out and the setter copies a whole struct in. Changing a member of the
    /// returned copy does not affect the card until the copy is written back through this setter.
    /// </summary>
    public unsafe ArenaArtifactSelectInfo selectInfo
    {
        // The address is the object pointer plus the offset from il2cpp_field_get_offset,
        // reinterpreted as a pointer to the struct. For example, with an offset of 40 the struct
        // is read starting 40 bytes past the object's start.
        get => *(ArenaArtifactSelectInfo*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectInfo));
        // This is a plain memory write with no GC write barrier. The reference-typed properties
        // below use il2cpp_gc_wbarrier_set_field instead.
        set => *(ArenaArtifactSelectInfo*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectInfo)) = value;
    }

    /// <summary>
    /// A delegate field that takes the card and its select info. The setter stores only a native
    /// delegate pointer, so a managed callback must first exist as an Il2CppSystem.Action of these
    /// type arguments.
    /// </summary>
    public unsafe Il2CppSystem.Action<ArenaArtifactSelect, ArenaArtifactSelectInfo> selectedAction
    {
        get
        {
          // Reads the raw reference stored in the field. The offset is looked up again on each
          // access rather than kept in a field.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAction));
          // Zero means the native field holds null. Any other pointer is wrapped through
          // Il2CppObjectPool.Get, which may hand back an existing wrapper for the same native
          // object.
          return num == IntPtr.Zero ? (Il2CppSystem.Action<ArenaArtifactSelect, ArenaArtifactSelectInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArenaArtifactSelect, ArenaArtifactSelectInfo>>(num);
        }
        set
        {
            // Fetches this instance's native pointer once; it is used both as the owner passed to
            // the barrier call and as the base for the field address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Writing the pointer directly, as the value-type
            // properties do, would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshPro label on the card. The getter returns a wrapper over the same native
    /// component, so setting its text changes the component the card holds.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI nameText
    {
        get
        {
          // Same read as selectedAction: the field pointer at the object address plus the field
          // offset, with zero treated as null.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
          return num == IntPtr.Zero ? (Il2CppTMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
        }
        // Replacing the label only changes which component the card references. The old component
        // is left as it was.
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second TextMeshPro reference on the card, stored in its own native field with its own
    /// cached field-info pointer.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI tagText
    {
        get
        {
          // The field offset comes from NativeFieldInfoPtr_tagText. Reusing another field's
          // pointer here would read a different slot of the object.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagText));
          return num == IntPtr.Zero ? (Il2CppTMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third TextMeshPro reference. Any text it holds is set by native code or by callers writing
    /// through the wrapper this getter returns.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI infoText
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
          return num == IntPtr.Zero ? (Il2CppTMPro.TextMeshProUGUI) null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
        }
        set
        {
            // As with every reference setter here, the native pointer of this instance is taken
            // first, and the barrier call then writes the new component pointer into the slot.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Unity UI Button reference. The setter only swaps the stored reference, so listeners
    /// already attached to the previous button stay on that button.
    /// </summary>
    public unsafe UnityEngine.UI.Button selectButton
    {
        get
        {
          // Reads the button pointer. A zero pointer gives null, so callers must handle a card
          // whose button field is unset.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton));
          return num == IntPtr.Zero ? (UnityEngine.UI.Button) null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Image reference used as a frame. Unity UI Image exposes a sprite property, so callers can
    /// read or change what it displays through the returned wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Image artifactFrame
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactFrame));
          return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Sprite references. The getter wraps the array object itself, so indexing
    /// the result reads native elements and Length is the native array's length.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> gradeFrames
    {
        get
        {
          // Only the array reference is read here; the elements stay in native memory until they
          // are indexed through the wrapper.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames));
          return num == IntPtr.Zero ? (Il2CppReferenceArray<Sprite>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num);
        }
        set
        {
            // Assigning a new array replaces the reference held by the card. Existing holders of
            // the old array wrapper still see the old elements.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Image reference, accessed the same way as artifactFrame but through its own field offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image iconImage
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
          return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Sprite asset reference rather than a UI component. Assigning it changes only this field
    /// and does not alter any Image that is already showing a sprite.
    /// </summary>
    public unsafe UnityEngine.Sprite fragmentIcon
    {
        get
        {
          // A zero pointer gives null. Otherwise the pointer is wrapped as UnityEngine.Sprite
          // through the pool.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentIcon));
          return num == IntPtr.Zero ? (UnityEngine.Sprite) null : Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A boolean stored inline as a value, so no write barrier is needed. A write from managed code
    /// changes the native flag immediately, with no notification to the native object.
    /// </summary>
    public unsafe bool canSelect
    {
        // Reads through a bool pointer at the field offset. The value is read fresh each time, so
        // it reflects any change native code has made in between.
        get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect));
        set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSelect)) = value;
    }

    /// <summary>
    /// A second inline boolean with the same direct read and write as canSelect, but its own cached
    /// field-info pointer.
    /// </summary>
    public unsafe bool selectAnimEnd
    {
        get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAnimEnd));
        set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAnimEnd)) = value;
    }

    /// <summary>
    /// A DOTween Sequence reference. The setter only replaces the stored reference, so a sequence
    /// that was stored before keeps its own state; nothing here kills or completes it.
    /// </summary>
    public unsafe DG.Tweening.Sequence currentSequence
    {
        get
        {
          // A zero pointer gives null, so callers must check it before calling Sequence methods on
          // the result.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequence));
          return num == IntPtr.Zero ? (DG.Tweening.Sequence) null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless Il2CppSystem.Action stored on the card. Reading it gives the native delegate
    /// wrapped for managed code, or null when the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action revealCompleteAction
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCompleteAction));
          return num == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealCompleteAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A RectTransform reference held in its own field. The nested __c__DisplayClass29_0 also has a
    /// rectTransform field, and that is a separate slot on a different object.
    /// </summary>
    public unsafe RectTransform cardRect
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardRect));
          return num == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference. Assigning a different one changes only the stored reference and
    /// leaves both objects' active state as it was.
    /// </summary>
    public unsafe GameObject backFace
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFace));
          return num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFace)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. It is read and written directly, so a new value
    /// is seen by any later native code that reads the field.
    /// </summary>
    public unsafe float moveTime
    {
        // Reads four bytes as a float at the object address plus the offset. No wrapper or pool
        // lookup is involved, because the value is not an object.
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
    }

    /// <summary>
    /// A second inline float, accessed the same way as moveTime but through its own field offset.
    /// </summary>
    public unsafe float flipTime
    {
        get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipTime));
        set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipTime)) = value;
    }

    /// <summary>
    /// An Image reference, wrapped through the pool like the other Image fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBlack
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
          return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference. The getter returns a wrapper over the native component, so Animator
    /// calls made through it act on that same component.
    /// </summary>
    public unsafe Animator waveAnimation
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveAnimation));
          return num == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Image reference, despite the field's name. Read or write it as an Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image waveColor
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveColor));
          return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Image reference, the last of the card's fields resolved in the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Image blinkImage
    {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage));
          return num == IntPtr.Zero ? (UnityEngine.UI.Image) null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested object that holds state shared between two callbacks named after
    /// PlayBlinkEffect: a back-reference to the owning card, a RectTransform and a cached
    /// TweenCallback. All three live in native memory, so the wrapper can be created over any
    /// existing pointer of this type.
    /// </summary>
    [ObfuscatedName("TORLANEX.ArenaArtifactSelect+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type by name inside the outer class, so the outer class pointer must
        /// already be set. It then runs the native class initialiser and looks up three fields and
        /// three methods.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            // GetIl2CppNestedType searches the outer class for the given nested name. The name
            // string must match the native type exactly for the lookup to find it.
            Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "<>c__DisplayClass29_0");
            // The native class initialiser runs before any field or method lookup on the nested
            // type, matching the order used for the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr);
            // Field lookups use the native field names, including their angle-bracket forms. These
            // names differ from the managed property names, which is why the two are stored
            // separately.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, "<>9__1");
            // Method lookups go by metadata token rather than by name, with each token pointing at
            // one specific method of the nested type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, 100719857);
            NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, 100719858);
            NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr, 100719859);
        }

        /// <summary>
        /// Allocates a fresh native object of the nested type and runs its native constructor, in
        /// the same two-step order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaArtifactSelect.__c__DisplayClass29_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the first blink callback on this object. Whatever it uses comes from the fields
        /// below, which the owning card or native code must set beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873796, XrefRangeEnd = 873813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayBlinkEffect_b__0()
        {
            // This call passes only the nested object's pointer, so the callback reaches the card
            // through __4__this and not through any argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the second blink callback, resolved from a different token than the first one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873813, XrefRangeEnd = 873816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _PlayBlinkEffect_b__1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object of the nested type without running its
        /// constructor.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The card that owns this state. Reading it returns a wrapper over the same native
        /// ArenaArtifactSelect, so changes made through it affect the original card.
        /// </summary>
        public unsafe ArenaArtifactSelect __4__this
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
              return num == IntPtr.Zero ? (ArenaArtifactSelect) null : Il2CppObjectPool.Get<ArenaArtifactSelect>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A RectTransform held in the shared state. It is stored on this helper object, not on the
        /// card, so assigning it leaves the card's cardRect unchanged.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
              return num == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TweenCallback kept in the helper object. Because the field holds a single reference,
        /// whatever is stored here is reused by whoever reads it until it is replaced.
        /// </summary>
        public unsafe TweenCallback __9__1
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
              return num == IntPtr.Zero ? (TweenCallback) null : Il2CppObjectPool.Get<TweenCallback>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info and method-info pointers for the nested type, each set once by its static
        /// constructor and read by every accessor and invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// The method-info pointer for the native constructor, which the parameterless constructor
        /// wrapper uses after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0;
    }

	/// <summary>
	/// Wraps the native enumerator object that PlayConfirmAnimation returns. Its fields hold the
	/// enumeration state, the current value, the owning card, the onComplete delegate and three
	/// locals kept between steps.
	/// </summary>
	[ObfuscatedName("TORLANEX.ArenaArtifactSelect+<PlayConfirmAnimation>d__33")]
    public sealed class _PlayConfirmAnimation_d__33 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested enumerator type inside the outer class, initialises it, and then
        /// caches seven field pointers and six method pointers by name and token.
        /// </summary>
        static _PlayConfirmAnimation_d__33()
        {
            // The lookup depends on the outer class pointer, so the outer type must be resolved
            // before this constructor runs.
            Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "<PlayConfirmAnimation>d__33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr);
            // The native field names keep their angle-bracket forms. The managed properties turn
            // those brackets into underscores, which is why the names here and below differ.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "onComplete");
            NativeFieldInfoPtr__blinkInterval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<blinkInterval>5__2");
            NativeFieldInfoPtr__blinkCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<blinkCount>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, "<i>5__4");
            // Method pointers are resolved by consecutive metadata tokens. Each field must pair
            // with its own token, or a wrapper would invoke the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719860);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719861);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719862);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719864);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect._PlayConfirmAnimation_d__33>.NativeClassPtr, 100719865);
        }

        /// <summary>
        /// Calls the native Dispose on the enumerator. The name carries the interface prefix
        /// because the native method implements IDisposable.Dispose explicitly.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether another value is
        /// available. Each call resumes from the state kept in the fields below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873816, XrefRangeEnd = 873824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // The native method returns its bool boxed, so the invoke result is an object pointer
            // and not the value itself.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
            // il2cpp_object_unbox yields a pointer to the boxed value, and dereferencing it as
            // bool gives the result. For example, a boxed true returns true, and the caller then
            // reads Current.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The value produced by the last successful MoveNext, read through the generic
        /// IEnumerator&lt;object&gt; Current implementation.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter. The result is an object pointer, or zero when the
                // current value is null.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr) 0)
                    throw new Il2CppException(exc);
                // The result is copied to a second local before wrapping, but both locals hold the
                // same pointer.
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Calls the native explicit Reset implementation. Whether it can restart the sequence is
        /// decided entirely by the native method, and a failure surfaces as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873824, XrefRangeEnd = 873829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current, read through its own method pointer. It is wrapped
        /// as Il2CppSystem.Object like the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A zero pointer gives null; any other value is wrapped through the object pool.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr) 0)
                    throw new Il2CppException(exc);
                IntPtr num2 = num1;
                return num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator, such as one returned by
        /// PlayConfirmAnimation, without running a constructor.
        /// </summary>
        public _PlayConfirmAnimation_d__33(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumeration state stored inline as an int. Writing it from managed code changes
        /// where the next native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The value the enumerator currently exposes. The Current getters above read it through
        /// native methods; this property accesses the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
              return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The card that started this enumeration. The native steps reach the card's fields and
        /// methods through this reference.
        /// </summary>
        public unsafe ArenaArtifactSelect __4__this
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
              return num == IntPtr.Zero ? (ArenaArtifactSelect) null : Il2CppObjectPool.Get<ArenaArtifactSelect>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate passed to PlayConfirmAnimation. It is stored here so that later steps can
        /// still reach it after the original call has returned.
        /// </summary>
        public unsafe Il2CppSystem.Action onComplete
        {
            get
            {
              IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
              return num == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float local kept as a field, so its value survives between MoveNext calls.
        /// </summary>
        public unsafe float _blinkInterval_5__2
        {
            get => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkInterval_5__2));
            set => *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkInterval_5__2)) = value;
        }

        /// <summary>
        /// An int local kept as a field, read and written directly like the other value fields.
        /// </summary>
        public unsafe int _blinkCount_5__3
        {
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCount_5__3));
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCount_5__3)) = value;
        }

        /// <summary>
        /// A third local, an int, also kept as a field. Together with _blinkCount_5__3 it is stored
        /// on the object rather than on a stack frame, so progress persists across steps.
        /// </summary>
        public unsafe int _i_5__4
        {
            get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
            set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
        }

        /// <summary>
        /// Cached field-info pointers for the enumerator's fields, each set once by the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_onComplete;

        private static readonly IntPtr NativeFieldInfoPtr__blinkInterval_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__blinkCount_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

        /// <summary>
        /// Cached method-info pointers for the enumerator's constructor and its interface methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Runs once, before any wrapper member is used. It fills the class pointer first, because
    /// every field and method lookup below reads that pointer.
    /// </summary>
    static unsafe ArenaArtifactSelect()
    {
        // Finds the native class by assembly, namespace and type name. A mismatch in any of the
        // three would leave the pointer unresolved for every later lookup.
        Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaArtifactSelect");
        // Runs the native class initialiser so the native type's static state is ready before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr);
        // Each field is looked up by its native name. The property accessors then ask
        // il2cpp_field_get_offset for this pointer's offset on every access.
        NativeFieldInfoPtr_selectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "selectInfo");
        NativeFieldInfoPtr_selectedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "selectedAction");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_tagText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "tagText");
        NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "infoText");
        NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "selectButton");
        NativeFieldInfoPtr_artifactFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "artifactFrame");
        NativeFieldInfoPtr_gradeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "gradeFrames");
        NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_fragmentIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "fragmentIcon");
        NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "canSelect");
        NativeFieldInfoPtr_selectAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "selectAnimEnd");
        NativeFieldInfoPtr_currentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "currentSequence");
        NativeFieldInfoPtr_revealCompleteAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "revealCompleteAction");
        NativeFieldInfoPtr_cardRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "cardRect");
        NativeFieldInfoPtr_backFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "backFace");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_flipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "flipTime");
        NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "imgBlack");
        NativeFieldInfoPtr_waveAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "waveAnimation");
        NativeFieldInfoPtr_waveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "waveColor");
        NativeFieldInfoPtr_blinkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, "blinkImage");
        // Method pointers are resolved from consecutive metadata tokens on the class. The first
        // takes the select info and two delegates, as the field name records.
        NativeMethodInfoPtr_SetCard_Public_Void_ArenaArtifactSelectInfo_Action_2_ArenaArtifactSelect_ArenaArtifactSelectInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719833);
        NativeMethodInfoPtr_SetupCustomCard_Private_Void_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719834);
        NativeMethodInfoPtr_SetupNormalCard_Private_Void_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719835);
        NativeMethodInfoPtr_SetupInitialView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719836);
        NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719837);
        NativeMethodInfoPtr_FlipCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719838);
        NativeMethodInfoPtr_PlayGradeEffect_Private_Void_ArenaArtifactGrade_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719839);
        NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719840);
        NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719841);
        NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719842);
        NativeMethodInfoPtr_TurnBackAndExit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719843);
        NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719844);
        NativeMethodInfoPtr_GetArtifactInfoText_Private_String_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719845);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719846);
        NativeMethodInfoPtr_SimulateClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719847);
        NativeMethodInfoPtr_SkipAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719848);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719849);
        // This native parameterless constructor pointer is used by the managed constructor after
        // il2cpp_object_new has allocated the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719850);
        NativeMethodInfoPtr__PlaySpawnAnimation_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719851);
        NativeMethodInfoPtr__FlipCard_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719852);
        NativeMethodInfoPtr__FlipCard_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719853);
        NativeMethodInfoPtr__PlaySelectAnimation_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719854);
        NativeMethodInfoPtr__TurnBackAndExit_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719855);
        NativeMethodInfoPtr__TurnBackAndExit_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr) Il2CppClassPointerStore<ArenaArtifactSelect>.NativeClassPtr, 100719856);
    }

    /// <summary>
    /// Field-info pointers for the card's native fields. Each is static and read-only, set once by
    /// the static constructor and shared by all wrapper instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectInfo;

    private static readonly IntPtr NativeFieldInfoPtr_selectedAction;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_tagText;

    private static readonly IntPtr NativeFieldInfoPtr_infoText;

    private static readonly IntPtr NativeFieldInfoPtr_selectButton;

    private static readonly IntPtr NativeFieldInfoPtr_artifactFrame;

    private static readonly IntPtr NativeFieldInfoPtr_gradeFrames;

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_fragmentIcon;

    private static readonly IntPtr NativeFieldInfoPtr_canSelect;

    private static readonly IntPtr NativeFieldInfoPtr_selectAnimEnd;

    private static readonly IntPtr NativeFieldInfoPtr_currentSequence;

    private static readonly IntPtr NativeFieldInfoPtr_revealCompleteAction;

    private static readonly IntPtr NativeFieldInfoPtr_cardRect;

    private static readonly IntPtr NativeFieldInfoPtr_backFace;

    private static readonly IntPtr NativeFieldInfoPtr_moveTime;

    private static readonly IntPtr NativeFieldInfoPtr_flipTime;

    private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

    private static readonly IntPtr NativeFieldInfoPtr_waveAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_waveColor;

    private static readonly IntPtr NativeFieldInfoPtr_blinkImage;

    /// <summary>
    /// Method-info pointers for the card's native methods, keyed by name, visibility tag and
    /// signature, so overloads with different parameters would get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCard_Public_Void_ArenaArtifactSelectInfo_Action_2_ArenaArtifactSelect_ArenaArtifactSelectInfo_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupCustomCard_Private_Void_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupNormalCard_Private_Void_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupInitialView_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlipCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayGradeEffect_Private_Void_ArenaArtifactGrade_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBackAndExit_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactInfoText_Private_String_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SimulateClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlaySpawnAnimation_b__26_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FlipCard_b__27_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FlipCard_b__27_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlaySelectAnimation_b__30_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__TurnBackAndExit_b__32_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__TurnBackAndExit_b__32_1_Private_Void_0;
}
