/*
 * Exposes a native popup object to managed code through the Il2CppInterop runtime, so callers can
 * read and write its seventeen reference fields and call its methods. A static constructor
 * resolves the native class, then each field's info handle by name and each method's info handle
 * by metadata token, and stores them in static readonly fields that the property and method
 * wrappers use. Property getters add a field's offset to the object's native address, read the
 * stored pointer and turn it into a managed wrapper or null. Setters write through the garbage
 * collector's write barrier. Method wrappers pass the native object and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native popup. An instance holds only the native object's address
    /// and keeps its state in the native object, so two wrappers for the same address see the same
    /// field values. It derives from Popup, and ClosePopup below overrides that base member.
    /// </summary>
    public class UI_LoadAutoSaveData : Popup
    {
        /// <summary>
        /// Native list of PlayerHPIcon references kept in the field named _icons. The getter
        /// returns a wrapper bound to that native list, so adding or removing through it changes
        /// the list the native object itself holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerHPIcon> _icons
        {
            get
            {
                // The field's address is the object's native address plus the offset stored in its
                // field info. For an object at 0x1000 and an offset of 0x20, the pointer slot read
                // is at 0x1020. Il2CppObjectBaseToPtrNotNull throws instead of returning a zero
                // address, so the sum never starts from zero. The offset is fetched from the
                // runtime on every access rather than kept in this property.
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr__icons));
                // Dereferences the slot to get the stored object reference, which is zero when the
                // native field holds null.
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppSystem.Collections.Generic.List<PlayerHPIcon> list;
                // A zero reference becomes a managed null, so no wrapper is ever built around
                // address zero.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested list type
                    // for this native address, either cached or newly created.
                    list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlayerHPIcon>>(intPtr);
                }
                return list;
            }
            set
            {
                // The owning object's address is needed twice: as the object passed to the write
                // barrier and as the base for computing the field's address.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // native field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr__icons), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image reference held in the native field named imgFace. It uses the same slot read and
        /// barrier write as _icons, keyed by NativeFieldInfoPtr_imgFace.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgFace
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgFace));
                global::System.IntPtr intPtr = *ptr;
                global::UnityEngine.UI.Image image;
                // A native null comes back as a managed null, so callers must check before
                // touching the image.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }
                return image;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgFace), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Single PlayerHPIcon held in the native field named hpIcon. It is stored apart from the
        /// _icons list, so assigning one leaves the other unchanged.
        /// </summary>
        public unsafe PlayerHPIcon hpIcon
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_hpIcon));
                global::System.IntPtr intPtr = *ptr;
                PlayerHPIcon playerHPIcon;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    playerHPIcon = null;
                }
                else
                {
                    // The pool hands back a PlayerHPIcon wrapper typed only by this call. The
                    // object found at the address is not type-checked here, so the declared field
                    // type is what keeps this cast sound.
                    playerHPIcon = Il2CppObjectPool.Get<PlayerHPIcon>(intPtr);
                }
                return playerHPIcon;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_hpIcon), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform held in the native field named hpBoard. Reading it returns the Transform
        /// wrapper for the stored address; no child objects are looked up.
        /// </summary>
        public unsafe UnityEngine.Transform hpBoard
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_hpBoard));
                global::System.IntPtr intPtr = *ptr;
                global::UnityEngine.Transform transform;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_hpBoard), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image held in the native field named imgWeapon. It is separate from the txtWeapon text
        /// field, and each is read and written on its own.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgWeapon
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgWeapon));
                global::System.IntPtr intPtr = *ptr;
                global::UnityEngine.UI.Image image;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }
                return image;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgWeapon), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI component held in the native field named txtWeapon. Setting it swaps
        /// which component the native object refers to; the text shown is not changed by this
        /// property.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtWeapon
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtWeapon));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtWeapon), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Image held in the native field named imgPet. It uses the same null mapping and barrier
        /// write as the other reference properties.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgPet
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgPet));
                global::System.IntPtr intPtr = *ptr;
                global::UnityEngine.UI.Image image;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                }
                return image;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_imgPet), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI held in the native field named txtPet. The setter replaces only the
        /// stored reference.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPet
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtPet));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtPet), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI held in the native field named txtStageTitle. It is distinct from
        /// txtStage, which has its own field handle.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtStageTitle
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStageTitle));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStageTitle), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI held in the native field named txtStage. It reads and writes the slot
        /// located by NativeFieldInfoPtr_txtStage.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtStage
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStage));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    textMeshProUGUI = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return textMeshProUGUI;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStage), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native list of Image references held in the field named artifacts. As with _icons, the
        /// returned wrapper acts on the live native list, and a null return means the field itself
        /// is unset, not that the list is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> artifacts
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_artifacts));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> list;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr);
                }
                return list;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_artifacts), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform held in the native field named skillBoard. It is read and written like
        /// hpBoard, but through its own field handle.
        /// </summary>
        public unsafe UnityEngine.Transform skillBoard
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_skillBoard));
                global::System.IntPtr intPtr = *ptr;
                global::UnityEngine.Transform transform;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
                }
                return transform;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_skillBoard), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// WizardSkillIconInfo reference held in the native field named febWizardSkillInfo.
        /// </summary>
        public unsafe WizardSkillIconInfo febWizardSkillInfo
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_febWizardSkillInfo));
                global::System.IntPtr intPtr = *ptr;
                WizardSkillIconInfo wizardSkillIconInfo;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    wizardSkillIconInfo = null;
                }
                else
                {
                    wizardSkillIconInfo = Il2CppObjectPool.Get<WizardSkillIconInfo>(intPtr);
                }
                return wizardSkillIconInfo;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_febWizardSkillInfo), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// SkillIconInfo reference held in the native field named febSkillInfo. It is separate from
        /// febWizardSkillInfo, and each has its own slot.
        /// </summary>
        public unsafe SkillIconInfo febSkillInfo
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_febSkillInfo));
                global::System.IntPtr intPtr = *ptr;
                SkillIconInfo skillIconInfo;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    skillIconInfo = null;
                }
                else
                {
                    skillIconInfo = Il2CppObjectPool.Get<SkillIconInfo>(intPtr);
                }
                return skillIconInfo;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_febSkillInfo), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CustomButton held in the native field named btnDelete. Replacing it only changes the
        /// reference stored in the native object.
        /// </summary>
        public unsafe CustomButton btnDelete
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_btnDelete));
                global::System.IntPtr intPtr = *ptr;
                CustomButton customButton;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return customButton;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_btnDelete), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// CustomButton held in the native field named btnContinue. It is read and written like
        /// btnDelete through its own handle.
        /// </summary>
        public unsafe CustomButton btnContinue
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_btnContinue));
                global::System.IntPtr intPtr = *ptr;
                CustomButton customButton;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    customButton = null;
                }
                else
                {
                    customButton = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return customButton;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_btnContinue), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native list of GameObject references held in the field named spawnedSkillInfos. The
        /// returned wrapper reflects the native list at the time of each call, including changes
        /// made by native methods such as ClearSkillInfos.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> spawnedSkillInfos
        {
            get
            {
                global::System.IntPtr* ptr = (global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_spawnedSkillInfos));
                global::System.IntPtr intPtr = *ptr;
                global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr);
                }
                return list;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_LoadAutoSaveData.NativeFieldInfoPtr_spawnedSkillInfos), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Overrides Popup's ClosePopup. Unlike the other wrappers here, it finds the
        /// implementation through the object's virtual table, so if the native object's runtime
        /// class overrides ClosePopup again, that override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304336, XrefRangeEnd = 304338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClosePopup()
        {
            // The result is discarded. The call only makes the wrapper throw before invoking when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // A null argument array, because the native method takes no parameters.
            global::System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the method handle against the runtime
            // class of this object. il2cpp_runtime_invoke then runs it and writes any thrown
            // native exception pointer into intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_LoadAutoSaveData.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown as a managed exception; zero lets the call
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Awake directly through its method handle, with no virtual lookup. It
        /// passes no arguments and rethrows native exceptions the same way ClosePopup does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304338, XrefRangeEnd = 304377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // Invokes the stored method info as is, so a subclass override, if any, is not chosen
            // here.
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable directly by handle, with no arguments. Each call runs the
        /// native body again, so any state it sets is reapplied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304377, XrefRangeEnd = 304523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one AutoSaveDataContainer to the native SetHPView and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 304583, RefRangeEnd = 304584, XrefRangeStart = 304523, XrefRangeEnd = 304583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHPView(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // One-slot stack buffer for the argument list. il2cpp_runtime_invoke reads arguments
            // as an array of pointers, and a reference-type argument goes in as its object
            // pointer. The buffer only has to outlive the synchronous invoke below.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asdc);
            // asdc is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // container reaches the native method as a zero pointer instead of throwing here.
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_SetHPView_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ClearSkillInfos directly by handle, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 304638, RefRangeEnd = 304639, XrefRangeStart = 304614, XrefRangeEnd = 304638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSkillInfos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_ClearSkillInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ClickContinue directly by handle, with no arguments. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304639, XrefRangeEnd = 304649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickContinue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_ClickContinue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native ClickDelete directly by handle, with no arguments, in the same way as
        /// ClickContinue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304649, XrefRangeEnd = 304655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickDelete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr_ClickDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the class
        /// resolved in the static constructor, the pointer constructor binds this wrapper to it,
        /// and the body then runs the native parameterless constructor. Allocation alone does not
        /// run that constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304655, XrefRangeEnd = 304677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_LoadAutoSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // Runs the native .ctor on the freshly allocated object, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UI_LoadAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public UI_LoadAutoSaveData(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this class is used, so every handle the properties and
        /// methods read is set by the time they execute. The class pointer must be stored first,
        /// because every later lookup uses it.
        /// </summary>
        static UI_LoadAutoSaveData()
        {
            // Finds the native class by assembly file and class name, and stores it in
            // Il2CppClassPointerStore, where the allocating constructor reads it.
            Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LoadAutoSaveData");
            // Runs the native class's own initialization before any field or method handle is used
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr);
            // Field handles are looked up by field name on the resolved class. Each property's
            // getter and setter read its offset through the matching handle.
            UI_LoadAutoSaveData.NativeFieldInfoPtr_imgFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "imgFace");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_hpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "hpIcon");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_hpBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "hpBoard");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_imgWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "imgWeapon");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_txtWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "txtWeapon");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_imgPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "imgPet");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_txtPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "txtPet");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "txtStageTitle");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_txtStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "txtStage");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_artifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "artifacts");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_skillBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "skillBoard");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_febWizardSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "febWizardSkillInfo");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_febSkillInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "febSkillInfo");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_btnDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "btnDelete");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_btnContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "btnContinue");
            UI_LoadAutoSaveData.NativeFieldInfoPtr__icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "_icons");
            UI_LoadAutoSaveData.NativeFieldInfoPtr_spawnedSkillInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, "spawnedSkillInfos");
            // Method handles are looked up by metadata token rather than by name, so each stored
            // handle points to exactly one native method, even if names repeat.
            UI_LoadAutoSaveData.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678206);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678207);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678208);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_SetHPView_Private_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678209);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_WizardSkillInfos_Private_Void_WizardCardType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678210);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_ClearSkillInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678211);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_ClickContinue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678212);
            UI_LoadAutoSaveData.NativeMethodInfoPtr_ClickDelete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678213);
            UI_LoadAutoSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LoadAutoSaveData>.NativeClassPtr, 100678214);
        }

        /// <summary>
        /// Field info handle for imgFace. It is assigned only in the static constructor, and the
        /// imgFace property uses it to find the field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_imgFace;

        /// <summary>
        /// Field info handle for hpIcon, used by the hpIcon property to locate its slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_hpIcon;

        /// <summary>
        /// Field info handle for hpBoard, used by the hpBoard property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_hpBoard;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_imgWeapon;

        /// <summary>
        /// Field info handle for txtWeapon, used by the txtWeapon property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_txtWeapon;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_imgPet;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_txtPet;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_txtStageTitle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_txtStage;

        /// <summary>
        /// Field info handle for artifacts, used by the artifacts list property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_artifacts;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_skillBoard;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_febWizardSkillInfo;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_febSkillInfo;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_btnDelete;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_btnContinue;

        /// <summary>
        /// Field info handle for _icons, used by the _icons list property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__icons;

        /// <summary>
        /// Field info handle for spawnedSkillInfos, used by the spawnedSkillInfos list property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_spawnedSkillInfos;

        /// <summary>
        /// Method info handle for ClosePopup. It is resolved per object through the virtual table
        /// before each invoke, unlike the other method handles, which are invoked as stored.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Method info handle for SetHPView, the only wrapped method here that takes an argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHPView_Private_Void_AutoSaveDataContainer_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_WizardSkillInfos_Private_Void_WizardCardType_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearSkillInfos_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClickContinue_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClickDelete_Private_Void_0;

        /// <summary>
        /// Method info handle for the native parameterless constructor, invoked by the allocating
        /// constructor after il2cpp_object_new.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
