/*
 * Exposes a UI popup object that lives in the IL2CPP runtime to managed C# code. It reads and
 * writes the popup's native fields at computed memory offsets and forwards method calls through
 * il2cpp_runtime_invoke. The static constructor must run first: it resolves the native class,
 * initializes it, and stores one field handle per property and one method handle per call in
 * static readonly fields. Each property accessor adds its field's runtime offset to this object's
 * native address. Each method wrapper passes that address and a cached method handle to the
 * runtime, then rethrows any native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// The class derives from Popup, so the native address is handed to the base through the pointer
/// constructor. The two overrides dispatch through the native object's virtual methods rather than
/// a fixed method handle.
/// </summary>
public class Codex_Dungeon_Synergy_Detail : Popup
{
    /// <summary>
    /// Opaque field handle from IL2CPP.GetIl2CppField, written once in the static constructor. The
    /// accessors never cache the byte offset it leads to, so every read or write asks
    /// il2cpp_field_get_offset for it again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_synergyNameText;

    private static readonly IntPtr NativeFieldInfoPtr_synergyCountText;

    private static readonly IntPtr NativeFieldInfoPtr_synergyIcon;

    private static readonly IntPtr NativeFieldInfoPtr_trueShadow;

    /// <summary>
    /// Handle for a native float array field; its property returns an array wrapper rather than a
    /// managed float[].
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trueShadowAlphaLevels;

    /// <summary>
    /// Handle for a reference-array field whose elements are Codex_Synergy_Info_Box objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_synergyInfoBoxes;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    private static readonly IntPtr NativeFieldInfoPtr_prevButton;

    private static readonly IntPtr NativeFieldInfoPtr_nextButton;

    private static readonly IntPtr NativeFieldInfoPtr_prevButtonImage;

    private static readonly IntPtr NativeFieldInfoPtr_nextButtonImage;

    private static readonly IntPtr NativeFieldInfoPtr_enabledButtonAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_disabledButtonAlpha;

    /// <summary>
    /// First of three value-type field handles; currentTrait, currentLevel and maxLevel copy raw
    /// bytes at their offsets instead of going through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentTrait;

    private static readonly IntPtr NativeFieldInfoPtr_currentLevel;

    private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each wrapper is bound to
    /// the exact token passed in the static constructor; changing a token changes which native
    /// method that wrapper calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Trait_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPrevLevel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNextLevel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigationButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImageAlpha_Private_Static_Void_Image_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTrueShadowAlpha_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public managed constructor
    /// invokes after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppTMPro.TextMeshProUGUI synergyNameText
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset. The NotNull form
            // of the address lookup rejects a null wrapper instead of yielding a zero base
            // address.
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNameText));
            // A zero slot means the native field holds null and maps to a managed null. Any other
            // address goes to Il2CppObjectPool.Get, which returns a managed wrapper of the
            // requested type for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            // The object address is fetched once because it is needed twice: as the owner passed
            // to the write barrier and as the base of the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNameText));
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr, unlike its NotNull form, turns a null value into zero, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI synergyCountText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCountText));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCountText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image synergyIcon
    {
        get
        {
            // Same getter pattern as synergyNameText; only the field handle and the wrapper type
            // passed to the pool differ.
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppLeTai.TrueShadow.TrueShadow trueShadow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadow));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppLeTai.TrueShadow.TrueShadow>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadow));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray&lt;float&gt; wraps the native array itself, so element reads and writes
    /// reach runtime memory. A null native field yields null here, not an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<float> trueShadowAlphaLevels
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadowAlphaLevels));
            // Callers indexing trueShadowAlphaLevels must check for null first, because an unset
            // native field comes back as null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueShadowAlphaLevels));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter replaces the whole array reference on the native object, while changing single
    /// entries goes through the returned array wrapper and leaves this field untouched.
    /// </summary>
    public unsafe Il2CppReferenceArray<Codex_Synergy_Info_Box> synergyInfoBoxes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfoBoxes));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Codex_Synergy_Info_Box>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfoBoxes));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button backgroundButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton closeButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton prevButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton nextButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image prevButtonImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButtonImage));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButtonImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image nextButtonImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButtonImage));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (nint)((ulong)(nint)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButtonImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type properties like this one read and write the float directly in native memory with
    /// no write barrier, since a float holds no reference the collector has to track.
    /// </summary>
    public unsafe float enabledButtonAlpha
    {
        get
        {
            // Each access dereferences the native object again, so a value changed by a native
            // method is seen on the next read without any refresh.
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledButtonAlpha));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledButtonAlpha)) = value;
        }
    }

    public unsafe float disabledButtonAlpha
    {
        get
        {
            return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledButtonAlpha));
        }
        set
        {
            *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledButtonAlpha)) = value;
        }
    }

    /// <summary>
    /// The bytes at the offset are reinterpreted as SkillManager.Trait, so the managed type's size
    /// and layout must match the native field, or reads and writes would cover the wrong bytes.
    /// </summary>
    public unsafe SkillManager.Trait currentTrait
    {
        get
        {
            return *(SkillManager.Trait*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTrait));
        }
        set
        {
            *(SkillManager.Trait*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTrait)) = value;
        }
    }

    /// <summary>
    /// The accessors enforce no range and no relation between currentLevel and maxLevel; any int
    /// written here, negative or above maxLevel, lands on the native object unchanged.
    /// </summary>
    public unsafe int currentLevel
    {
        get
        {
            return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel));
        }
        set
        {
            *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
        }
    }

    public unsafe int maxLevel
    {
        get
        {
            return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
        }
        set
        {
            *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every property and method in the class depends
    /// on the handles it fills, so no accessor can be used before this has finished.
    /// </summary>
    static Codex_Dungeon_Synergy_Detail()
    {
        // Finds the native class by assembly file, namespace and class name. The native namespace
        // string differs from this wrapper's managed namespace, so each must stay as written for
        // the lookup to match.
        Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Dungeon_Synergy_Detail");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used, so native static state is ready when the wrappers first call in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr);
        // Fields are looked up by their native names; each string must match the native field
        // exactly, independent of the managed property name.
        NativeFieldInfoPtr_synergyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "synergyNameText");
        NativeFieldInfoPtr_synergyCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "synergyCountText");
        NativeFieldInfoPtr_synergyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "synergyIcon");
        NativeFieldInfoPtr_trueShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "trueShadow");
        NativeFieldInfoPtr_trueShadowAlphaLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "trueShadowAlphaLevels");
        NativeFieldInfoPtr_synergyInfoBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "synergyInfoBoxes");
        NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "backgroundButton");
        NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "closeButton");
        NativeFieldInfoPtr_prevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "prevButton");
        NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "nextButton");
        NativeFieldInfoPtr_prevButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "prevButtonImage");
        NativeFieldInfoPtr_nextButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "nextButtonImage");
        NativeFieldInfoPtr_enabledButtonAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "enabledButtonAlpha");
        NativeFieldInfoPtr_disabledButtonAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "disabledButtonAlpha");
        NativeFieldInfoPtr_currentTrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "currentTrait");
        NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "currentLevel");
        NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, "maxLevel");
        // The eleven tokens run consecutively from this one, one per method handle in declaration
        // order; each picks a single method in the native class's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713499);
        NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713500);
        NativeMethodInfoPtr_Init_Public_Void_Trait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713501);
        NativeMethodInfoPtr_OnPrevLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713502);
        NativeMethodInfoPtr_OnNextLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713503);
        NativeMethodInfoPtr_UpdateNavigationButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713504);
        NativeMethodInfoPtr_SetImageAlpha_Private_Static_Void_Image_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713505);
        NativeMethodInfoPtr_ApplyTrueShadowAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713506);
        NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713507);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr, 100713509);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789725, XrefRangeEnd = 789759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; this call only checks that the wrapper is bound to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // args stays null because the native method takes no parameters; a method with parameters
        // would need a pointer array with one slot per argument.
        void** args = null;
        // il2cpp_runtime_invoke runs the native method on this object and reports a thrown native
        // exception through the out parameter instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; with no
        // exception it returns and the call completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789759, XrefRangeEnd = 789793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDestroyAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The method is virtual, so the handle is first resolved against this object's actual
        // native class by il2cpp_object_get_virtual_method, and a native subclass override runs in
        // place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789841, XrefRangeEnd = 789842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPrevLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Any change OnPrevLevel makes to native fields shows up through the properties above,
        // because they read native memory on every access.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrevLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789842, XrefRangeEnd = 789843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNextLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Same invoke-and-rethrow sequence as OnPrevLevel, bound to a different method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789843, XrefRangeEnd = 789845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNavigationButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Runs the native method only; the button images and alpha values it may touch are
        // reachable through the properties above for inspection afterward.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNavigationButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789853, XrefRangeEnd = 789858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTrueShadowAlpha()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Uses the same no-argument invoke and exception check; nothing is returned, so any effect
        // is visible only through native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTrueShadowAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 789901, RefRangeEnd = 789904, XrefRangeStart = 789858, XrefRangeEnd = 789901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLevelInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The wrapper adds no caching or guard, so each call invokes the native method again and
        // surfaces its exceptions every time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Uses the same virtual resolution as DoOnDestroyAfter, so the call reaches the override
        // on the object's native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789904, XrefRangeEnd = 789905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Codex_Dungeon_Synergy_Detail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Dungeon_Synergy_Detail>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object with
        // il2cpp_object_new and bound it to this wrapper. That allocation does not run the native
        // constructor, so it is invoked explicitly below.
        IntPtr exception;
        void** args = null;
        // Runs the native constructor on the freshly allocated object; an exception it throws is
        // rethrown by the next line, leaving this wrapper bound to an object whose construction
        // failed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public Codex_Dungeon_Synergy_Detail(IntPtr pointer)
        : base(pointer)
    {
    }
}
