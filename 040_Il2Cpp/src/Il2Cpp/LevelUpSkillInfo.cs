/*
 * Gives managed code typed access to the eight object-reference fields of a native
 * LevelUpSkillInfo component: its texts, a button, an image and game objects. The static
 * constructor resolves the class, initializes it, looks up a field-info handle for each field by
 * name, and looks up method handles by token. Each property reads or writes the field directly in
 * the native object's memory, at the object's address plus the field's runtime offset. A getter
 * maps the stored pointer to a managed wrapper, or returns null when the slot is zero. A setter
 * stores the new reference through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class LevelUpSkillInfo : MonoBehaviour
{
    /// <summary>
    /// Field-info handles are resolved by name once; the properties ask for the field offset on
    /// every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txtSkillMod01Name;

    private static readonly IntPtr NativeFieldInfoPtr_txtSkillMod01Info;

    private static readonly IntPtr NativeFieldInfoPtr_btnSkillMod01Button;

    private static readonly IntPtr NativeFieldInfoPtr_objOutline;

    private static readonly IntPtr NativeFieldInfoPtr_imgCheckIcon;

    private static readonly IntPtr NativeFieldInfoPtr_txtCanMod;

    private static readonly IntPtr NativeFieldInfoPtr_objBlack;

    private static readonly IntPtr NativeFieldInfoPtr_objGradation;

    /// <summary>
    /// Method handles are resolved by token; the parameterless constructor below invokes the
    /// constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTouchText_Public_Void_Int32_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every field and method lookup reads the class pointer, so it must be stored and the class
    /// initialized before them.
    /// </summary>
    static LevelUpSkillInfo()
    {
        Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelUpSkillInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr);
        // The string passed here must match the native field's name for the lookup to find that
        // field.
        NativeFieldInfoPtr_txtSkillMod01Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "txtSkillMod01Name");
        NativeFieldInfoPtr_txtSkillMod01Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "txtSkillMod01Info");
        NativeFieldInfoPtr_btnSkillMod01Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "btnSkillMod01Button");
        NativeFieldInfoPtr_objOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "objOutline");
        NativeFieldInfoPtr_imgCheckIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "imgCheckIcon");
        NativeFieldInfoPtr_txtCanMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "txtCanMod");
        NativeFieldInfoPtr_objBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "objBlack");
        NativeFieldInfoPtr_objGradation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, "objGradation");
        NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, 100677950);
        NativeMethodInfoPtr_SetTouchText_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, 100677951);
        NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, 100677952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr, 100677953);
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it with no arguments,
    /// raising any native exception it throws.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelUpSkillInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpSkillInfo>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running native constructor code.
    /// </summary>
    public LevelUpSkillInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter and setter both work on the native slot, so a value written through the setter is
    /// what the getter reads back afterwards.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod01Name
    {
        get
        {
            // For an object at address 0x1000 and a field offset of 24, this yields 0x1018, the
            // pointer-sized slot that holds the reference; the offset is cast to int so it can be
            // added to the IntPtr.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name);
            // Reads the raw object pointer stored in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            // A zero slot means the field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Gets a TextMeshProUGUI wrapper for the native pointer that was read.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of storing the pointer directly
            // lets the native garbage collector record the new reference; it takes the owning
            // object, the slot address and the new value's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as txtSkillMod01Name, on the txtSkillMod01Info slot.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod01Info
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Info);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            // A zero pointer maps to null here as well.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier for the same reason as in the txtSkillMod01Name
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Info), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way, but the stored reference is wrapped as a CustomButton.
    /// </summary>
    public unsafe CustomButton btnSkillMod01Button
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkillMod01Button);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CustomButton result;
            // A zero slot yields null rather than a CustomButton wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkillMod01Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way, typed as GameObject.
    /// </summary>
    public unsafe GameObject objOutline
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOutline);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owning object's pointer is passed first so the write barrier can tie the stored
            // reference to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way, typed as Image.
    /// </summary>
    public unsafe Image imgCheckIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCheckIcon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The image reference is stored through the same barrier as every other field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCheckIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as the other text fields, on the txtCanMod slot.
    /// </summary>
    public unsafe TextMeshProUGUI txtCanMod
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanMod);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the non-zero pointer as TextMeshProUGUI.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanMod), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as objOutline, on the objBlack slot.
    /// </summary>
    public unsafe GameObject objBlack
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBlack);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the non-zero pointer as GameObject.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as objOutline, on the objGradation slot.
    /// </summary>
    public unsafe GameObject objGradation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGradation);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Wraps the non-zero pointer as GameObject; a zero slot falls through to null
                // below.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The gradation object reference is written through the barrier like the other fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGradation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
