/*
 * Binds a managed MonoBehaviour wrapper to the IL2CPP class GUI_HighRollerCoin and exposes its
 * three object-reference fields. The static constructor resolves the native class pointer,
 * initializes the class, and looks up field handles by name and method handles by token. Each
 * property getter reads a raw pointer at the object's address plus the field offset and maps it to
 * a pooled wrapper, or to null. Each setter stores through the GC write barrier. The pointer
 * constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GUI_HighRollerCoin : MonoBehaviour
{
    public unsafe Image mainImage
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 has its field read at 0x1018.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImage));
            nint valuePtr = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (valuePtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Maps the native pointer to a managed Image wrapper through the object pool.
            return Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field so the runtime's collector sees the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as mainImage, using the activeImage field handle.
    /// </summary>
    public unsafe Image activeImage
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeImage));
            nint valuePtr = *(nint*)fieldAddress;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, but the pooled wrapper type is GUI_EjectableItem.
    /// </summary>
    public unsafe GUI_EjectableItem ejectableEffect
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectableEffect));
            nint valuePtr = *(nint*)fieldAddress;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GUI_EjectableItem>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectableEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GUI_HighRollerCoin()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_HighRollerCoin");
        // Runs the native class initializer before any handle lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr);
        // Field handles are looked up by field name; the property accessors depend on these being
        // set.
        NativeFieldInfoPtr_mainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, "mainImage");
        NativeFieldInfoPtr_activeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, "activeImage");
        NativeFieldInfoPtr_ejectableEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, "ejectableEffect");
        // Method handles are looked up by metadata token; the wrappers in the other part of this
        // class invoke through them.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681733);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681734);
        NativeMethodInfoPtr_SetCoin_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681735);
        NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681736);
        NativeMethodInfoPtr_SetBackground_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681737);
        NativeMethodInfoPtr_Use_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_HighRollerCoin>.NativeClassPtr, 100681739);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating. The parameterless constructor
    /// chains here after creating its object.
    /// </summary>
    public GUI_HighRollerCoin(IntPtr pointer)
        : base(pointer)
    {
    }
}
