/*
 * Lets managed code read, write and call into a native IL2CPP Unity component that holds
 * skill-panel UI references, a bool, two ints and a parent viewer reference. The static
 * constructor fills every static handle first: the native class pointer, one field handle per
 * wrapped field looked up by name, and method handles looked up by metadata token. Each property
 * turns its field handle into a byte offset, adds it to this object's native address and reads or
 * writes that slot, with a garbage-collector write barrier for object references and a plain store
 * for the bool and ints. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with its handle and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// Managed view of one native object; no field values are cached in the wrapper, so every property
/// access reads or writes native memory and two wrappers over the same pointer always agree.
/// </summary>
public unsafe class UI_SkillInfoNew : MonoBehaviour {
    /// <summary>
    /// Field handles, one per wrapped native field; each is set once in the static constructor
    /// (they are readonly) and is only used to ask the runtime for that field's byte offset within
    /// an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_btnFavorite;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillName;
    private static readonly System.IntPtr NativeFieldInfoPtr_objSkillCoolTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillCoolTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_objSkillChance;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillChance;
    private static readonly System.IntPtr NativeFieldInfoPtr_objSkillConversion;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillConversion;
    private static readonly System.IntPtr NativeFieldInfoPtr_rtSkillConversion;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnWordInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillTag;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillType;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillStar;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillGrayStarLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillGrayStarMiddle;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillGrayStarRight;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillBackground;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillDamageName;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnSkillInfoDetail;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgSkillInfoDetail;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod01Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod01Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod02Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod02Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod03Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillMod03Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillModSpecialName;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillModSpecialText;
    private static readonly System.IntPtr NativeFieldInfoPtr_objUnlockGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgUnlockIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteUnlock;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteLock;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtUnlockState;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillUnlockCondition;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtSkillUnlockCount;
    /// <summary>
    /// These three handles belong to the value-type fields (one bool and two ints), whose
    /// properties store directly without a write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isViewDetail;
    private static readonly System.IntPtr NativeFieldInfoPtr__id;
    private static readonly System.IntPtr NativeFieldInfoPtr__index;
    /// <summary>
    /// Handle for the only reference field that is not a UI element in the list above; its property
    /// follows the same barrier-protected scheme as the other references.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_parent;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, and passed as the first
    /// argument to il2cpp_runtime_invoke in the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SkillInfoView_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ViewDetail_Private_Void_SkillTextInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetModInfoColor_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__42_0_Private_Void_0;

    /// <summary>
    /// Runs once before any static or instance member of this type is used, as the language
    /// guarantees for static constructors, so every handle below is set before the first property
    /// or method call.
    /// </summary>
    static UI_SkillInfoNew() {
        // Locates the native class by assembly file, namespace (empty here) and class name, and
        // stores it in the shared generic store where il2cpp_object_new in the parameterless
        // constructor reads it back.
        Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillInfoNew");
        // Makes the runtime finish initializing the native class before any field or method is
        // resolved against it or any instance is touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr);
        // Field lookups match the native field name string exactly; renaming a C# property here
        // changes nothing on the native side, but changing one of these strings would point the
        // property at a different or missing field.
        UI_SkillInfoNew.NativeFieldInfoPtr_btnFavorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "btnFavorite");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillName");
        UI_SkillInfoNew.NativeFieldInfoPtr_objSkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "objSkillCoolTime");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillCoolTime");
        UI_SkillInfoNew.NativeFieldInfoPtr_objSkillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "objSkillChance");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillChance");
        UI_SkillInfoNew.NativeFieldInfoPtr_objSkillConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "objSkillConversion");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillConversion");
        UI_SkillInfoNew.NativeFieldInfoPtr_rtSkillConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "rtSkillConversion");
        UI_SkillInfoNew.NativeFieldInfoPtr_btnWordInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "btnWordInfo");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillTag");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillType");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillIcon");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillStar");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillGrayStarLeft");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillGrayStarMiddle");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillGrayStarRight");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillBackground");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillDamageName");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillDamage");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillInfo");
        UI_SkillInfoNew.NativeFieldInfoPtr_btnSkillInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "btnSkillInfoDetail");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgSkillInfoDetail");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod01Name");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod01Text");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod02Name");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod02Text");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod03Name");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillMod03Text");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillModSpecialName");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillModSpecialText");
        UI_SkillInfoNew.NativeFieldInfoPtr_objUnlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "objUnlockGroup");
        UI_SkillInfoNew.NativeFieldInfoPtr_imgUnlockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "imgUnlockIcon");
        UI_SkillInfoNew.NativeFieldInfoPtr_spriteUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "spriteUnlock");
        UI_SkillInfoNew.NativeFieldInfoPtr_spriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "spriteLock");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtUnlockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtUnlockState");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillUnlockCondition");
        UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "txtSkillUnlockCount");
        UI_SkillInfoNew.NativeFieldInfoPtr_isViewDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "isViewDetail");
        UI_SkillInfoNew.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "_id");
        UI_SkillInfoNew.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "_index");
        UI_SkillInfoNew.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, "parent");
        // Each method is found by its metadata token within this class; these tokens have to
        // belong to the same loaded assembly the class pointer came from, or the handles will not
        // match the methods named in the wrapper signatures.
        UI_SkillInfoNew.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677935);
        UI_SkillInfoNew.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677936);
        UI_SkillInfoNew.NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677937);
        UI_SkillInfoNew.NativeMethodInfoPtr_SkillInfoView_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677938);
        UI_SkillInfoNew.NativeMethodInfoPtr_ViewDetail_Private_Void_SkillTextInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677939);
        UI_SkillInfoNew.NativeMethodInfoPtr_SetModInfoColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677940);
        UI_SkillInfoNew.NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677941);
        UI_SkillInfoNew.NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677942);
        UI_SkillInfoNew.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677943);
        UI_SkillInfoNew.NativeMethodInfoPtr__Awake_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfoNew>.NativeClassPtr, 100677944);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; this is the
    /// path used when a native reference is turned into a wrapper, and the parameterless
    /// constructor below also chains to it.
    /// </summary>
    public UI_SkillInfoNew(System.IntPtr pointer) : 
            base(pointer) {
    }

    /// <summary>
    /// Plain byte arithmetic on an address: with an object at 0x1000 and a field offset of 0x18 the
    /// result is 0x1018. No bounds check is made, so the offset has to come from the runtime for
    /// this class.
    /// </summary>
    private static System.IntPtr pointer_add_byte(System.IntPtr pointer, int offset) {
        return (System.IntPtr)((byte*)pointer + offset);
    }

    /// <summary>
    /// Reference field of the favorite-button type from the BraraRo namespace; its getter and
    /// setter show the scheme every object-reference property in this class repeats.
    /// </summary>
    public BraraRo.FavoriteButton_Skill btnFavorite {
        get {
            // The offset is fetched from the runtime on every access and cast to int; the NotNull
            // conversion throws if this wrapper is null, so no address is computed from a zero
            // base.
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnFavorite)));
            // Reads the pointer-sized reference stored in the field slot; the slot holds the
            // native object's address, not a wrapper.
            IntPtr objectPointer = *(IntPtr*)pointer;
            // An empty slot maps to null; any other address is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.FavoriteButton_Skill>(objectPointer));
        }
        set {
            // The object's own native address is kept because the write barrier needs both the
            // owning object and the slot address.
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnFavorite)));
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the collector
            // learns about the new reference; Il2CppObjectBaseToPtr turns a null value into zero,
            // which empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro text component reference; a null result only means the native slot is empty,
    /// since the field handle itself was resolved in the static constructor.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillName {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillName)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillName)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written like btnFavorite; assigning null clears the native
    /// field through the same write barrier.
    /// </summary>
    public UnityEngine.GameObject objSkillCoolTime {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillCoolTime)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillCoolTime)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component paired by name with objSkillCoolTime; the two are separate native fields with
    /// separate offsets, so setting one does not touch the other.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillCoolTime {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillCoolTime)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillCoolTime)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; the getter creates no native object, it only wraps whatever address
    /// the slot already holds.
    /// </summary>
    public UnityEngine.GameObject objSkillChance {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillChance)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillChance)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference with the usual read path: offset lookup, pointer read, zero check,
    /// then the pooled wrapper.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillChance {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillChance)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillChance)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference stored in its own slot; values assigned here are visible to native code
    /// immediately because nothing is buffered in the wrapper.
    /// </summary>
    public UnityEngine.GameObject objSkillConversion {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillConversion)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objSkillConversion)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference; writes go through the write barrier like every other object field
    /// in this class.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillConversion {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillConversion)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillConversion)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only RectTransform-typed field; the getter asks the pool for a RectTransform wrapper, so
    /// the stored object must really be of that type for the wrapper to be meaningful.
    /// </summary>
    public UnityEngine.RectTransform rtSkillConversion {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_rtSkillConversion)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_rtSkillConversion)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed as WordInfoViewButton, a component type declared outside this namespace;
    /// read and written with the shared reference scheme.
    /// </summary>
    public WordInfoViewButton btnWordInfo {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnWordInfo)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WordInfoViewButton>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnWordInfo)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference; an assignment replaces the stored reference and does not alter the
    /// text object previously held.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillTag {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillTag)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillTag)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference handled exactly like txtSkillTag but at its own runtime offset.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillType {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillType)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillType)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI Image reference; the getter returns null when the native field is empty, so callers
    /// must check before using it.
    /// </summary>
    public UnityEngine.UI.Image imgSkillIcon {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillIcon)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillIcon)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; like the others, the offset is looked up per access rather than cached in a
    /// static.
    /// </summary>
    public UnityEngine.UI.Image imgSkillStar {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillStar)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillStar)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three Image references resolved by separate names in the static constructor; each
    /// has its own slot and offset.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStarLeft {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarLeft)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarLeft)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second of the three Image references that share a naming pattern; independent of its
    /// neighbours in storage.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStarMiddle {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarMiddle)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarMiddle)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third of that group of Image references, read and written with the same pointer-and-barrier
    /// steps.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStarRight {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarRight)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillGrayStarRight)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; setting it with a wrapper of another object stores that object's native
    /// address in this slot.
    /// </summary>
    public UnityEngine.UI.Image imgSkillBackground {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillBackground)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillBackground)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference; the wrapper type requested from the pool is TextMeshProUGUI,
    /// matching the declared property type.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillDamageName {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamageName)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamageName)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference stored next to txtSkillDamageName by name only; their storage is
    /// separate.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillDamage {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamage)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillDamage)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference following the common getter and setter path.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillInfo {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillInfo)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillInfo)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI Button reference; the getter returns a Button wrapper from the pool, or null when
    /// no button is assigned natively.
    /// </summary>
    public UnityEngine.UI.Button btnSkillInfoDetail {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnSkillInfoDetail)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_btnSkillInfoDetail)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference resolved by its own field name; same null-on-empty behaviour as the other
    /// Image properties.
    /// </summary>
    public UnityEngine.UI.Image imgSkillInfoDetail {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillInfoDetail)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgSkillInfoDetail)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four name-and-text pairs of text components; each property of every pair has its
    /// own field handle and offset.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod01Name {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Name)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Name)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text half of the first pair; writes are independent of txtSkillMod01Name.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod01Text {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Text)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod01Text)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name half of the second pair, handled with the shared reference scheme.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod02Name {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Name)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Name)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text half of the second pair; null clears the slot.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod02Text {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Text)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod02Text)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name half of the third pair, read through the pool like every other text field.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod03Name {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Name)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Name)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text half of the third pair.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod03Text {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Text)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillMod03Text)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name half of the fourth pair, whose names use "Special" in place of a number.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillModSpecialName {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialName)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialName)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text half of the fourth pair; same access pattern as the numbered ones.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillModSpecialText {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialText)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillModSpecialText)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; like every reference property it can be read and replaced from managed
    /// code at any time after construction.
    /// </summary>
    public UnityEngine.GameObject objUnlockGroup {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objUnlockGroup)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_objUnlockGroup)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; its getter and setter touch only its own slot, not the sprite fields
    /// declared after it.
    /// </summary>
    public UnityEngine.UI.Image imgUnlockIcon {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgUnlockIcon)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_imgUnlockIcon)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite asset reference rather than a scene component; stored and wrapped the same way as the
    /// other object references.
    /// </summary>
    public UnityEngine.Sprite spriteUnlock {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_spriteUnlock)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_spriteUnlock)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Sprite reference, with its own slot distinct from spriteUnlock.
    /// </summary>
    public UnityEngine.Sprite spriteLock {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_spriteLock)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_spriteLock)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference with the common read and write path.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtUnlockState {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtUnlockState)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtUnlockState)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference; returns null if the native field was never assigned.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillUnlockCondition {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCondition)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCondition)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference and the last UI reference in this class.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillUnlockCount {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCount)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_txtSkillUnlockCount)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field: read and written in place at its offset, with no write barrier since it
    /// holds no object reference.
    /// </summary>
    public bool isViewDetail {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_isViewDetail)));
            // Reads one byte as a C# bool; any nonzero byte reads as true.
            return *(bool*)pointer;
        }
        set {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_isViewDetail)));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int field stored directly in the object; any int value is written unchanged, with no
    /// range check on this side.
    /// </summary>
    public int _id {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr__id)));
            // Reads four bytes at the field offset; the field handle guarantees the offset, not
            // the value's meaning.
            return *(int*)pointer;
        }
        set {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr__id)));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Second plain int field, read and written in place exactly like _id but at its own offset.
    /// </summary>
    public int _index {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr__index)));
            return *(int*)pointer;
        }
        set {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr__index)));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Reference to a viewer of type UI_ItemInfoViewer from the BraraRo namespace; uses the
    /// barrier-protected setter because it holds an object.
    /// </summary>
    public BraraRo.UI_ItemInfoViewer parent {
        get {
            IntPtr pointer = pointer_add_byte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_parent)));
            IntPtr objectPointer = *(IntPtr*)pointer;
            return (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_ItemInfoViewer>(objectPointer));
        }
        set {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = pointer_add_byte(gcHandle, ((int)IL2CPP.il2cpp_field_get_offset(UI_SkillInfoNew.NativeFieldInfoPtr_parent)));
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::Awake()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299774, XrefRangeEnd = 299782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake() {
        // The NotNull conversion throws for a null wrapper, so the native call never receives a
        // zero instance.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // Filled by the runtime with a native exception object when the call throws, zero
        // otherwise.
        System.IntPtr exception;
        // No arguments, so a null argument array is passed to the runtime.
        IntPtr* param = null;
        // The native method returns nothing; the result pointer is kept in a local but not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, gcHandle, (void**)param, out exception);
        // Throws a managed Il2CppException when the out value is nonzero; without it a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::OnDisable()
    [CallerCount(0)]
    public void OnDisable() {
        // Same invocation pattern as Awake: instance pointer, no argument array, exception out
        // value.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        IntPtr* param = null;
        // Runs the native method on this object synchronously; any effect on the fields above is
        // visible through the properties afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, gcHandle, (void**)param, out exception);
        // Native exceptions surface here as managed exceptions after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::Init(Il2Cpp.UI_ItemInfoViewer parent)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299782, XrefRangeEnd = 299783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init(BraraRo.UI_ItemInfoViewer parent) {
        // Instance pointer for the call; a null wrapper throws here before any argument is
        // prepared.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        // One-slot argument array on the stack holding the parent's native address; it lives only
        // for this call, which is enough because il2cpp_runtime_invoke is synchronous.
        IntPtr* param = stackalloc IntPtr[1];
        ((IntPtr*) param)[0] = (IL2CPP.Il2CppObjectBaseToPtr(parent));
        // Passes the argument array; the native side receives the parent reference, or null when
        // the parent argument was null, since Il2CppObjectBaseToPtr maps null to zero.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UI_ItemInfoViewer_0, gcHandle, (void**)param, out exception);
        // Any exception thrown by the native method is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::ViewDetail(Il2Cpp.SkillManager.SkillTextInfo textInfo)
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 299994, RefRangeEnd = 299996, XrefRangeStart = 299929, XrefRangeEnd = 299994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ViewDetail(SkillManager.SkillTextInfo textInfo) {
        // Instance pointer, taken as in the other wrappers.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        // One argument slot; for a value-type argument the slot holds a pointer to the struct's
        // data, not to a boxed object.
        IntPtr* param = stackalloc IntPtr[1];
        ((IntPtr*) param)[0] = (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(textInfo)));
        // il2cpp_object_unbox on the boxed wrapper gives the address of its data, which the
        // runtime copies or reads as the struct argument; the NotNull form makes a null textInfo
        // throw before the call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewDetail_Private_Void_SkillTextInfo_0, gcHandle, (void**)param, out exception);
        // Converts a native exception from the call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::SetModInfoColor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 300040, RefRangeEnd = 300041, XrefRangeStart = 299996, XrefRangeEnd = 300040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetModInfoColor() {
        // No-argument call on this object, in the same pattern as Awake.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        IntPtr* param = null;
        // Uses the SetModInfoColor handle; the call affects only native state, visible afterwards
        // through the text properties if that method changes them.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetModInfoColor_Private_Void_0, gcHandle, (void**)param, out exception);
        // Native failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::SetArtifactInventory()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300053, XrefRangeEnd = 300055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetArtifactInventory() {
        // No-argument call on this object, in the same pattern as Awake.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        IntPtr* param = null;
        // Uses the SetArtifactInventory handle; nothing is returned to managed code.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactInventory_Private_Void_0, gcHandle, (void**)param, out exception);
        // Native failure is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300055, XrefRangeEnd = 300056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UI_SkillInfoNew() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UI_SkillInfoNew>.NativeClassPtr)) {
        // By this point the chained pointer constructor has wrapped a fresh native object from
        // il2cpp_object_new, whose memory is allocated but whose native constructor has not yet
        // run.
        System.IntPtr exception;
        IntPtr* param = null;
        // Runs the native parameterless constructor on the new object; only after this step are
        // the native field initializers applied.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // A failing native constructor throws here, leaving the managed wrapper around a partly
        // initialized native object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // System.Void Il2Cpp.UI_SkillInfoNew::<Awake>b__42_0()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300056, XrefRangeEnd = 300065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__42_0() {
        // No-argument call on this object for the method named in the wrapper.
        var gcHandle = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        System.IntPtr exception;
        IntPtr* param = null;
        // Uses the last method handle resolved in the static constructor; the result is ignored as
        // the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__42_0_Private_Void_0, gcHandle, (void**)param, out exception);
        // Native exceptions from this call are rethrown as managed exceptions, as in every other
        // wrapper here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
