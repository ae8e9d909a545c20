/*
 * Lets managed code reach the native ItemInfoViewerNonPop class from Assembly-CSharp.dll by
 * reading its fields and calling its methods. The static constructor resolves the native class
 * first, then each field handle by name and each method handle by token, and stores them in static
 * fields that every other member reads. Properties find a field by adding its runtime offset to
 * the object's native address. Methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested type wraps the iterator object that CorSetInfoHeight returns and
 * exposes its state, current value and owner.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// An instance is a managed handle over one native object, and every property reads and writes
/// native memory. Two handles built on the same pointer therefore see the same field values, and a
/// change made through one is visible through the other.
/// </summary>
public unsafe class ItemInfoViewerNonPop : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_rectTransform;
    /// <summary>
    /// Unlike rectTransform, which is a RectTransform, this handle points at a GameObject-typed
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillViewer;
    private static readonly nint NativeFieldInfoPtr_imgSkillIcon;
    /// <summary>
    /// imgSkillStar and the three GrayStar handles that follow are separate fields. Each maps to
    /// its own slot, so writing one image never touches the others.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgSkillStar;
    private static readonly nint NativeFieldInfoPtr_imgSkillGrayStar01;
    private static readonly nint NativeFieldInfoPtr_imgSkillGrayStar02;
    private static readonly nint NativeFieldInfoPtr_imgSkillGrayStar03;
    /// <summary>
    /// The txt handles refer to fields typed as the interop TextMeshProUGUI wrapper, and the img
    /// handles refer to UI Image fields. The field's type decides which wrapper class the property
    /// produces.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtSkillName;
    private static readonly nint NativeFieldInfoPtr_txtSkillTag;
    private static readonly nint NativeFieldInfoPtr_objSkillInfo;
    private static readonly nint NativeFieldInfoPtr_txtSkillInfoText;
    /// <summary>
    /// The three objSkillMod handles and objSkillModIllegal each sit beside a txt handle with the
    /// same suffix. That pairing exists only in the names, since every field is resolved and
    /// accessed independently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objSkillMod01;
    private static readonly nint NativeFieldInfoPtr_txtSkillMod01Text;
    private static readonly nint NativeFieldInfoPtr_objSkillMod02;
    private static readonly nint NativeFieldInfoPtr_txtSkillMod02Text;
    private static readonly nint NativeFieldInfoPtr_objSkillMod03;
    private static readonly nint NativeFieldInfoPtr_txtSkillMod03Text;
    private static readonly nint NativeFieldInfoPtr_objSkillModIllegal;
    private static readonly nint NativeFieldInfoPtr_txtSkillModIllegalText;
    private static readonly nint NativeFieldInfoPtr_artifactViewer;
    private static readonly nint NativeFieldInfoPtr_imgArtifactIcon;
    private static readonly nint NativeFieldInfoPtr_imgArtifactStar;
    private static readonly nint NativeFieldInfoPtr_txtArtifactName;
    private static readonly nint NativeFieldInfoPtr_txtArtifactTag;
    /// <summary>
    /// artifactInfoBoxList, rectArtifactInfoListBox and listArtifactInfoBoxes name three different
    /// slots of different types: a GUIList_ArtifactInfoBox, a RectTransform and a generic list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_artifactInfoBoxList;
    private static readonly nint NativeFieldInfoPtr_rectArtifactInfoListBox;
    private static readonly nint NativeFieldInfoPtr_listArtifactInfoBoxes;
    /// <summary>
    /// The string passed to the lookup for this handle is isVaild, spelled as it stands. The handle
    /// is found only while that string matches the native field's name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isVaild;
    /// <summary>
    /// Like isVaild, updated is a bool stored inline in the object rather than a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_updated;
    
    // Constructors
    static ItemInfoViewerNonPop() 
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name,
        // and stores it in the shared per-type pointer store. Every later lookup in this
        // constructor, and every property and method, reads this pointer, so this line must run
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfoViewerNonPop");
        // Runs the native class initializer so that the native class's static state is ready
        // before any of its fields or methods is used from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr);
        // Field handles are found by their exact native names. Renaming a managed property does
        // not change which native field it reaches; only the string passed here decides that.
        ItemInfoViewerNonPop.NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "rectTransform");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_skillViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "skillViewer");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgSkillIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgSkillIcon");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgSkillStar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgSkillStar");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgSkillGrayStar01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgSkillGrayStar01");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgSkillGrayStar02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgSkillGrayStar02");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgSkillGrayStar03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgSkillGrayStar03");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillName");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillTag");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_objSkillInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "objSkillInfo");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillInfoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillInfoText");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_objSkillMod01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "objSkillMod01");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillMod01Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillMod01Text");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_objSkillMod02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "objSkillMod02");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillMod02Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillMod02Text");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_objSkillMod03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "objSkillMod03");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillMod03Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillMod03Text");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_objSkillModIllegal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "objSkillModIllegal");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtSkillModIllegalText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtSkillModIllegalText");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_artifactViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "artifactViewer");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgArtifactIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgArtifactIcon");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_imgArtifactStar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "imgArtifactStar");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtArtifactName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtArtifactName");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_txtArtifactTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "txtArtifactTag");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_artifactInfoBoxList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "artifactInfoBoxList");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_rectArtifactInfoListBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "rectArtifactInfoListBox");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_listArtifactInfoBoxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "listArtifactInfoBoxes");
        // The lookup string keeps the spelling isVaild. Changing it to any other spelling would no
        // longer match the native field name that this handle is found by.
        ItemInfoViewerNonPop.NativeFieldInfoPtr_isVaild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "isVaild");
        ItemInfoViewerNonPop.NativeFieldInfoPtr_updated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "updated");
        // Method handles are resolved by metadata token rather than by name. Each token must
        // belong to the native method its field is named after, because the forwarding methods
        // invoke whatever handle is stored here.
        ItemInfoViewerNonPop.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675351);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675352);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675353);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_CloseViewers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675354);
        // This handle, for a method taking one Int32, is resolved the same way as the
        // parameterless ones. The argument count does not change how the token lookup works.
        ItemInfoViewerNonPop.NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675355);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675356);
        // Resolves the handle that CorSetInfoHeight invokes. The native method it refers to
        // returns an iterator object rather than running to completion.
        ItemInfoViewerNonPop.NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675357);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_SetInfoHeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675358);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_SetSkill_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675359);
        ItemInfoViewerNonPop.NativeMethodInfoPtr_GetMaxX_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675360);
        // Resolves the native parameterless constructor. The public parameterless managed
        // constructor invokes it after allocating the object.
        ItemInfoViewerNonPop.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, 100675361);
    }

    /// <param name="pointer"><see cref="Il2CppSystem.IntPtr"/> to the object in Il2Cpp.</param>
    public ItemInfoViewerNonPop(System.IntPtr pointer) : base(pointer) {}
    
    // Properties
    public UnityEngine.RectTransform rectTransform
    {
        // Reads a reference field. The object's native address plus the field's offset gives the
        // slot, and that slot holds a pointer to the referenced native object.
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields this handle's native address, and the offset is
            // cast to int before the byte-pointer addition. For example, an object at 0x1000 with
            // offset 0x18 is read from 0x1018.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            // A zero slot becomes null. Otherwise Il2CppObjectPool.Get returns a RectTransform
            // wrapper for that native pointer, so callers never handle the raw address.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
        // native collector's write barrier records the new reference. Passing null stores zero,
        // because Il2CppObjectBaseToPtr maps null to zero.
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A GameObject reference field, using the same slot arithmetic as rectTransform and differing
    /// only in its field handle and wrapper type.
    /// </summary>
    public UnityEngine.GameObject skillViewer
    {
        get
        {
            // The offset is fetched from the runtime on every read rather than being cached, so
            // each access makes one il2cpp_field_get_offset call before the slot is read.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillViewer));
            // The type argument picks the wrapper class, GameObject here. It matches the property
            // type, so no cast is needed by callers.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        // The barrier call receives both the owning object's address and the slot's address, so
        // the collector knows which object now refers to the value being stored.
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// An Image reference field. The getter returns null when the slot is empty, and the setter
    /// accepts null to clear it.
    /// </summary>
    public UnityEngine.UI.Image imgSkillIcon
    {
        get
        {
            // The slot is read as one pointer-sized value, which works because the native field
            // stores a reference rather than an inline struct.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillIcon));
            // The returned object is an interop wrapper for the native Image component. It comes
            // from Il2CppObjectPool.Get, so it is not created with new.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        // The value's native pointer is taken with the null-tolerant Il2CppObjectBaseToPtr, while
        // the owner's pointer uses the NotNull form, because only the owner must exist.
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Another Image reference field, resolved through its own handle,
    /// NativeFieldInfoPtr_imgSkillStar.
    /// </summary>
    public UnityEngine.UI.Image imgSkillStar
    {
        get
        {
            // This reads the same kind of pointer as imgSkillIcon, but at the offset belonging to
            // imgSkillStar. Mixing up the handles would read a neighbouring field.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillStar));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillStar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The first of three gray-star Image fields. Each has its own handle, offset and slot.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStar01
    {
        get
        {
            // This uses the offset for imgSkillGrayStar01. The offsets of the three gray-star
            // fields differ, so each read lands in a separate slot.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar01));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The second gray-star Image field, accessed the same way as the first.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStar02
    {
        get
        {
            // This uses the offset for imgSkillGrayStar02, resolved from the handle set in the
            // static constructor.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar02));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The third gray-star Image field. Together with 01 and 02 it forms three independent
    /// properties rather than an array.
    /// </summary>
    public UnityEngine.UI.Image imgSkillGrayStar03
    {
        get
        {
            // This uses the offset for imgSkillGrayStar03. There is no indexing, so adding a
            // fourth star would need its own handle and property.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar03));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillGrayStar03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A text field typed as the Il2CppTMPro interop wrapper for the native TextMeshProUGUI
    /// component, not as a managed TMPro type.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillName
    {
        get
        {
            // The slot holds a pointer to the native text component. Changing the text goes
            // through the returned wrapper, not through this slot.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName));
            // Wraps the pointer as Il2CppTMPro.TextMeshProUGUI. Reading the property twice yields
            // wrappers over the same native component.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        // Storing a different component here only changes which component the native object refers
        // to. The previous component itself is left untouched.
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A second TextMeshProUGUI field with its own handle. It shares only its type with
    /// txtSkillName.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillTag
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillTag));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A GameObject reference field, read and written like skillViewer.
    /// </summary>
    public UnityEngine.GameObject objSkillInfo
    {
        get
        {
            // This reads the slot for objSkillInfo; a null result means the native field currently
            // holds no object.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillInfo));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A TextMeshProUGUI field handled like txtSkillName.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillInfoText
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This GameObject field pairs by name with txtSkillMod01Text below. The two are separate
    /// fields with separate handles.
    /// </summary>
    public UnityEngine.GameObject objSkillMod01
    {
        get
        {
            // This reads the objSkillMod01 slot. Setting txtSkillMod01Text has no effect on this
            // slot.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod01));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A text field that pairs by name with objSkillMod01.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod01Text
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Text));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The second GameObject in the numbered mod set, with the same layout as objSkillMod01.
    /// </summary>
    public UnityEngine.GameObject objSkillMod02
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod02));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The text field that pairs by name with objSkillMod02.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod02Text
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Text));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The third GameObject in the numbered mod set.
    /// </summary>
    public UnityEngine.GameObject objSkillMod03
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod03));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillMod03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The text field that pairs by name with objSkillMod03.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillMod03Text
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Text));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A GameObject field outside the numbered set, read and written through the handle named
    /// objSkillModIllegal.
    /// </summary>
    public UnityEngine.GameObject objSkillModIllegal
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillModIllegal));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillModIllegal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The text field that pairs by name with objSkillModIllegal.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtSkillModIllegalText
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModIllegalText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModIllegalText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A GameObject field that uses the same access pattern as skillViewer through its own handle.
    /// </summary>
    public UnityEngine.GameObject artifactViewer
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactViewer));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// An Image field that uses the same pattern as imgSkillIcon, with its own offset.
    /// </summary>
    public UnityEngine.UI.Image imgArtifactIcon
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIcon));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// An Image field with its own handle, separate from imgSkillStar.
    /// </summary>
    public UnityEngine.UI.Image imgArtifactStar
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactStar));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactStar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A TextMeshProUGUI field, separate from the skill text fields.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtArtifactName
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactName));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A TextMeshProUGUI field, read and written through the handle named txtArtifactTag.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtArtifactTag
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTag));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtArtifactTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Typed as GUIList_ArtifactInfoBox, a wrapper type defined elsewhere in this assembly, which
    /// Il2CppObjectPool.Get builds from the stored pointer.
    /// </summary>
    public GUIList_ArtifactInfoBox artifactInfoBoxList
    {
        get
        {
            // The slot holds a reference, so it is read as a pointer in the same way as the Unity
            // component fields.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfoBoxList));
            // Returns a GUIList_ArtifactInfoBox wrapper over the native object in the slot, or
            // null when the slot is zero.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GUIList_ArtifactInfoBox>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfoBoxList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A RectTransform field, separate from the rectTransform property above, with its own handle
    /// and slot.
    /// </summary>
    public UnityEngine.RectTransform rectArtifactInfoListBox
    {
        get
        {
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectArtifactInfoListBox));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr);
        }
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectArtifactInfoListBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps a native Il2CppSystem generic list of ArtifactInfoBox. The property returns a wrapper
    /// over that same native list, so adding to or removing from it changes the list the native
    /// object holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ArtifactInfoBox> listArtifactInfoBoxes
    {
        get
        {
            // This reads the pointer to the list object, not its elements. Elements are reached
            // through the returned list wrapper.
            System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listArtifactInfoBoxes));
            // Returns null when the field holds no list; otherwise it returns a List wrapper bound
            // to the stored native list.
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>>(fieldPtr);
        }
        // Assigning stores a reference to a different list and leaves the previous list as it was.
        // The native object uses whichever list the slot holds afterwards.
        set => 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listArtifactInfoBoxes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A bool field stored inline in the native object, so it needs no pool lookup and no write
    /// barrier.
    /// </summary>
    public bool isVaild
    {
        // Reads the inline byte at base plus offset directly as a bool, with no wrapping or
        // unboxing.
        get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild));
        // Writes exactly one byte: 1 for true and 0 for false. Setting true on an object at 0x1000
        // with offset 0x40 stores 1 at 0x1040.
        set => *(byte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild)) = (byte) (value ? 1 : 0);
    }

    /// <summary>
    /// A second inline bool, with the same layout as isVaild and its own offset.
    /// </summary>
    public bool updated
    {
        // Reads the updated byte in place. The value reflects whatever the native code last stored
        // there.
        get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated));
        // Stores a normalized 1 or 0 so the native side never sees any other byte value written
        // from here.
        set => *(byte*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated)) = (byte) (value ? 1 : 0);
    }
    
    // Nested types
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ItemInfoViewerNonPop+<CorSetInfoHeight>d__35")]
    public sealed class _CorSetInfoHeight_d__35 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// This handle is for the slot holding the value most recently produced by the iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// This handle is for a slot typed ItemInfoViewerNonPop, which links this iterator object
        /// back to a viewer instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved by token together with the
        /// other iterator method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The iterator's method handles cover Dispose, MoveNext, Reset and two Current getters,
        /// and each is reached only through its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        // Constructors
        static _CorSetInfoHeight_d__35() 
        {
            // Finds the nested native type through the outer class's pointer, so the outer class
            // must already be resolved for this lookup to find anything. The nested-type name is
            // passed as it stands.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr, "<CorSetInfoHeight>d__35");
            // Initializes the nested native class before its fields and methods are looked up
            // below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr);
            // The three field names are the native iterator's own field names. These lookups find
            // the fields only when those names match exactly.
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, "<>1__state");
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, "<>2__current");
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, "<>4__this");
            // Method handles for the iterator are found by token within the nested class's
            // pointer, not the outer one.
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675362);
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675363);
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675364);
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675365);
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675366);
            ItemInfoViewerNonPop._CorSetInfoHeight_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop._CorSetInfoHeight_d__35>.NativeClassPtr, 100675367);
        }

        /// <param name="pointer"><see cref="Il2CppSystem.IntPtr"/> to the object in Il2Cpp.</param>
        public _CorSetInfoHeight_d__35(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        public int __1__state
        {
            // The state counter is a plain int stored inline and read directly from its slot.
            get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writes the int in place without a write barrier, which is possible because the slot
            // holds no reference.
            set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The value most recently produced, exposed as an Il2CppSystem.Object wrapper or as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a reference, so the getter follows the same
                // pointer-read-then-wrap path as the viewer's reference fields.
                System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
            }
            // Stores through the write barrier because the slot holds a reference that the native
            // collector must track.
            set => 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The ItemInfoViewerNonPop instance stored in the iterator, wrapped as a managed viewer
        /// handle.
        /// </summary>
        public ItemInfoViewerNonPop __4__this
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps the stored pointer as ItemInfoViewerNonPop, so the result offers the same
                // properties and methods as any other viewer handle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoViewerNonPop>(fieldPtr);
            }
            set => 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose() 
        {
            // Called once up front with its result discarded. The same call is repeated inside the
            // invoke, where its value is actually used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero, and il2cpp_runtime_invoke fills it with a native exception
            // pointer if the call throws.
            System.IntPtr exc = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed.
            System.IntPtr* param_1_ptr = null;
            // Runs the native Dispose on this iterator. ret is ignored because the method returns
            // void.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure is thrown here
            // rather than passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253266, XrefRangeEnd = 253267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext() 
        {
            // Before invoking MoveNext, the handle must refer to a live native iterator object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = IntPtr.Zero;
            System.IntPtr* param_1_ptr = null;
            // Advances the native iterator one step. The result arrives as a boxed native bool in
            // ret.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            // True means a new Current value is available; false means the iterator has finished.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This getter reads Current for the generic IEnumerator of object interface
                // through its own method handle.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* param_1_ptr = null;
                // Invokes the getter natively with no arguments, and the returned pointer is the
                // current object or zero.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return becomes null; anything else is wrapped as Il2CppSystem.Object and
                // must be cast to a more specific wrapper by the caller.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253267, XrefRangeEnd = 253272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset() 
        {
            // Reset follows the same invoke-then-rethrow sequence with no arguments and no result.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = IntPtr.Zero;
            System.IntPtr* param_1_ptr = null;
            // Calls the native Reset; any exception it raises reaches the check on the next line.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This property reads Current for the non-generic IEnumerator interface, using a separate
        /// handle from the generic getter above, though both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                System.IntPtr* param_1_ptr = null;
                // Invokes the non-generic Current getter natively. Null arguments are passed
                // because it has no parameters.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, and any other pointer is wrapped in the same way as the
                // generic getter's result.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
    }
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253272, XrefRangeEnd = 253274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake() 
    {
        // Forwards to the native Awake. Calling it from managed code runs the native body again,
        // in addition to any call Unity makes itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // The invoke targets this object's native pointer with no arguments. The void result in
        // ret is ignored.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        // A native exception from Awake becomes a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() 
    {
        // Forwards to the native OnDisable using the same no-argument invoke pattern.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Runs the native OnDisable body directly, without disabling the component, so any side
        // effects happen regardless of the component's state.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init() 
    {
        // Forwards to the native Init, which takes no arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Runs the native Init on this object. Whatever it sets in the fields above becomes
        // visible through the properties afterwards.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253274, XrefRangeEnd = 253277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseViewers() 
    {
        // Forwards to the native CloseViewers with no arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Any exception raised by the native CloseViewers is caught in exc and rethrown on the
        // next line.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseViewers_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Update() 
    {
        // Forwards to the native Update. Calling it manually runs the native body once more,
        // separately from the per-frame calls the engine makes.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // No arguments are passed and no result is kept, because Update returns void.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253303, XrefRangeEnd = 253308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator CorSetInfoHeight() 
    {
        // Creating the iterator needs a valid native handle, because the object's native address
        // is passed to il2cpp_runtime_invoke as the target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Invoking this only creates the native iterator object; its body advances when something
        // calls MoveNext on it, such as a coroutine runner.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the iterator as a plain Il2CppSystem IEnumerator wrapper, or null if the native
        // call returned zero.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetInfoHeight() 
    {
        // Forwards to the native SetInfoHeight, which runs immediately, unlike the iterator
        // returned by CorSetInfoHeight.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Runs the native SetInfoHeight synchronously on this object, with no arguments.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoHeight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253406, XrefRangeEnd = 253411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetMaxX() 
    {
        // Forwards to the native GetMaxX and returns its float result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // The native float comes back boxed in ret and must be unboxed before it can be read.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxX_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed payload as a float. A result of 12.5 natively arrives here as the same
        // 12.5.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253411, XrefRangeEnd = 253419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ItemInfoViewerNonPop() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewerNonPop>.NativeClassPtr)) 
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new and
        // bound this handle to it. This body then runs the native constructor on that object, so
        // the fields start with whatever that constructor sets.
        System.IntPtr exc = IntPtr.Zero;
        System.IntPtr* param_1_ptr = null;
        // Invokes the native parameterless constructor on the freshly allocated object. Because
        // there are no arguments, param_1_ptr stays null.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exc);
        // If the native constructor throws, the exception surfaces here after allocation, and the
        // native object already exists.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// These method handles are filled by the static constructor from tokens, and the forwarding
    /// methods above read them on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseViewers_Private_Void_0;
    /// <summary>
    /// This handle is for a native method taking one Int32. It is resolved by token like the
    /// parameterless handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// This handle is for the native method that returns the iterator whose object type is the
    /// nested class above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CorSetInfoHeight_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SetInfoHeight_Private_Void_0;
    /// <summary>
    /// A second handle for a native method taking one Int32, resolved by its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSkill_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxX_Public_Single_0;
    /// <summary>
    /// This handle is for the native constructor that the parameterless managed constructor invokes
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
