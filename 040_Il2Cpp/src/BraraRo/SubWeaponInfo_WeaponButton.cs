/*
 * Exposes a native IL2CPP button component to managed code as a Unity MonoBehaviour, so its fields
 * can be read and written and its methods called. The static constructor resolves the native class
 * once, then field handles by name and method handles by metadata token, and every accessor and
 * method below depends on those handles. Field properties address native memory as the object
 * pointer plus the field's runtime offset. Object-typed fields are wrapped through the object pool
 * on read and stored through a GC write barrier on write. Methods pass this and any arguments to
 * il2cpp_runtime_invoke and rethrow a reported native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    /// <summary>
    /// Holds no managed copy of any field; every property goes straight to the native object's
    /// memory, so reads reflect whatever native code last wrote.
    /// </summary>
    public class SubWeaponInfo_WeaponButton : MonoBehaviour
    {
        /// <summary>
        /// Handle for the int ID field, resolved by name in the static constructor and turned into
        /// a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subWeaponID;
        
        /// <summary>
        /// This and the following field handles cover object references, which unlike the int field
        /// need the object pool on read and a write barrier on write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;
        
        private static readonly IntPtr NativeFieldInfoPtr_blackImage;
        
        private static readonly IntPtr NativeFieldInfoPtr_lockImage;
        
        private static readonly IntPtr NativeFieldInfoPtr_button;
        
        /// <summary>
        /// Same native type as weaponSelect but a separate field with its own handle; swapping the
        /// two handles would read and write the other field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponSelect;
        
        private static readonly IntPtr NativeFieldInfoPtr_subWeaponSelect;
        
        private static readonly IntPtr NativeFieldInfoPtr_subWeaponInfo;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and each wrapper
        /// method hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetSubWeaponID_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SubWeaponInfo_WeaponButton()
        {
            // Must run first: every later field and method lookup, and the allocation in the
            // parameterless constructor, read this class pointer.
            Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SubWeaponInfo_WeaponButton");
            // Runs the native class's static initialization so its static state is ready before
            // any instance is made or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr);
            // Field lookups use the native field names exactly as spelled in these strings.
            NativeFieldInfoPtr_subWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "subWeaponID");
            NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "iconImage");
            NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "blackImage");
            NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "lockImage");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "button");
            NativeFieldInfoPtr_weaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "weaponSelect");
            NativeFieldInfoPtr_subWeaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "subWeaponSelect");
            NativeFieldInfoPtr_subWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, "subWeaponInfo");
            // The six tokens are consecutive, one per method handle, in the same order as the
            // handle fields are declared.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714973);
            NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714974);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714975);
            NativeMethodInfoPtr_SetSubWeaponID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714976);
            NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714977);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr, 100714978);
        }

        /// <summary>
        /// Value field stored inline in the native object, so it is read and written directly with
        /// no object pool and no write barrier.
        /// </summary>
        public int subWeaponID
        {
            get
            {
                unsafe
                {
                    // The offset is fetched from the runtime on every call rather than cached; the
                    // address is the object pointer plus that offset in bytes.
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID));
                    // Reinterprets the four bytes at that address as an int.
                    return *(int*)(intPtr);
                }
            }
            set
            {
                // Plain store into native memory; nothing else runs, so no UI update follows a
                // change of ID.
                unsafe
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID)) = value;
                }
            }
        }
        
        /// <summary>
        /// Object-typed field; its getter and setter follow the pattern shared by all reference
        /// properties in this class.
        /// </summary>
        public Image iconImage
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
                    // Loads the native object pointer held in the field.
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    Image result;
                    // A zero pointer means the native field is unset, so null is returned instead
                    // of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Maps the native pointer to a managed Image wrapper.
                        result = Il2CppObjectPool.Get<Image>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                    // IL2CPP garbage collector is told about the new reference; a null value
                    // becomes a zero pointer, which the getter reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public Image blackImage
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    Image result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public Image lockImage
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    Image result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the Image fields, wrapped as a UnityEngine.UI.Button.
        /// </summary>
        public Button button
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    Button result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Button>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public PresetType_WeaponSelect weaponSelect
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSelect));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    PresetType_WeaponSelect result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Distinct field from weaponSelect although it shares its type.
        /// </summary>
        public PresetType_WeaponSelect subWeaponSelect
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponSelect));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    PresetType_WeaponSelect result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Reference to the owning info panel type, read and written with the same pattern.
        /// </summary>
        public Preset_SubWeaponInfo subWeaponInfo
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponInfo));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    Preset_SubWeaponInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Preset_SubWeaponInfo>(intPtr2);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814367, XrefRangeEnd = 814409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Called once with its result discarded as an early check on this wrapper before the
            // native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array because Start takes no parameters; the returned pointer is
            // ignored for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means native code threw; this rethrows it as a managed exception,
            // otherwise control returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814427, XrefRangeEnd = 814443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSelect(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, matching OnSelect's single parameter; it only has to live until the
            // invoke returns, and the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exc;
            // The slot array is passed as void** because il2cpp_runtime_invoke takes an array of
            // argument pointers; object arguments go in as their native object pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Surfaces any native exception from the selection handler to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814443, XrefRangeEnd = 814472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSubWeaponID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSubWeaponID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 814503, RefRangeEnd = 814505, XrefRangeStart = 814472, XrefRangeEnd = 814503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same parameterless invoke pattern as Start, with the native result ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubWeaponInfo_WeaponButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubWeaponInfo_WeaponButton>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the new object; this works only after the base
            // constructor has bound the wrapper to its pointer, since Il2CppObjectBaseToPtrNotNull
            // needs it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor, for
        /// objects that already exist natively.
        /// </summary>
        public SubWeaponInfo_WeaponButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
