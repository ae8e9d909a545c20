/*
 * Exposes a native Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. The
 * static constructor resolves the native class once and caches field and method handles, and the
 * rest of the class depends on them. Field properties read and write the native object's memory
 * directly. Methods and computed properties forward to native code through il2cpp_runtime_invoke
 * and turn native exceptions into managed ones. Native pointers come back as pooled wrappers, and
 * a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace BraraRo;

public unsafe class HighRollerWeaponSkillEffect : MonoBehaviour
{
    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because every later field
    /// and method lookup takes it as input. Class init makes the native class ready before any of
    /// its methods is invoked.
    /// </summary>
    static HighRollerWeaponSkillEffect()
    {
        Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HighRollerWeaponSkillEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr);
        // Field handles are found by native field name; a handle only yields an offset, so each
        // property below still adds it to the object's address.
        NativeFieldInfoPtr_cardImage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, "cardImage");
        NativeFieldInfoPtr_animator =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_flipEffect =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, "flipEffect");
        NativeFieldInfoPtr__rectTransform =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, "_rectTransform");
        // Method handles are found by metadata token instead of by name, and each wrapper below
        // passes its own handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718599);
        NativeMethodInfoPtr_get_CardImage_Public_get_Image_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718600);
        NativeMethodInfoPtr_PlayIdle_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718601);
        NativeMethodInfoPtr_PlayFlip_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718602);
        NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718603);
        NativeMethodInfoPtr_SetImageColor_Public_Void_Color_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718604);
        NativeMethodInfoPtr_PlayFlipEffect_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718605);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr, 100718606);
    }

    /// <summary>
    /// Reads and writes the native cardImage field directly; no native accessor code runs.
    /// </summary>
    public Image cardImage
    {
        get
        {
            // The field address is the native object's address plus the field's byte offset, which
            // is taken from the cached field handle on each read.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage));
            // The field holds an object reference, so a pointer-sized read gives the referenced
            // native object's address.
            nint value = *(nint*)fieldPtr;
            Image result;
            // A zero pointer means the field is unset and maps to null; any other pointer is
            // turned into an Image wrapper by the object pool.
            if (value == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Image>(value);
            return result;
        }
        set
        {
            // The write goes through the GC write barrier rather than a plain store, so the IL2CPP
            // collector sees the new reference; a null value is stored as a zero pointer.
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as cardImage, for the animator reference.
    /// </summary>
    public Animator animator
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint value = *(nint*)fieldPtr;
            Animator result;
            if (value == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Animator>(value);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, typed as Animator, for the flipEffect reference.
    /// </summary>
    public Animator flipEffect
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipEffect));
            nint value = *(nint*)fieldPtr;
            Animator result;
            if (value == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Animator>(value);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipEffect)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the backing field; unlike RectTransform below, reading it runs no native
    /// code.
    /// </summary>
    public RectTransform _rectTransform
    {
        get
        {
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
            nint value = *(nint*)fieldPtr;
            RectTransform result;
            if (value == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(value);
            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading _rectTransform, so whatever that getter does runs
    /// on each access.
    /// </summary>
    public RectTransform RectTransform
    {
        get
        {
            nint num;
            // An instance call with no parameters passes null for the argument array; the out
            // value receives a native exception pointer, or zero when nothing was thrown.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Checked before the result is used, since a thrown native exception leaves no valid
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            RectTransform result;
            // The returned object pointer is zero when the native getter returned null.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<RectTransform>(num2);
            return result;
        }
    }

    /// <summary>
    /// Same invoke path as RectTransform, calling the native getter rather than reading cardImage.
    /// </summary>
    public Image CardImage
    {
        get
        {
            nint num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardImage_Public_get_Image_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            Image result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Image>(num2);
            return result;
        }
    }


    /// <summary>
    /// Forwards to the native method with no arguments; its return pointer is ignored and only the
    /// exception is checked.
    /// </summary>
    public void PlayIdle()
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdle_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument invoke pattern as PlayIdle.
    /// </summary>
    public void PlayFlip()
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlip_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void SetSprite(Sprite sprite)
    {
        nint num;
        // The argument array has one slot per parameter; for a reference type the slot holds the
        // object pointer itself, so a null sprite is passed as zero.
        var intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        // The stack buffer stays valid for the whole call because il2cpp_runtime_invoke returns
        // before this method does.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same no-argument invoke pattern as PlayIdle.
    /// </summary>
    public void PlayFlipEffect()
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlipEffect_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and binds this wrapper to it, then runs the
    /// native constructor, which needs that object to exist first.
    /// </summary>
    public HighRollerWeaponSkillEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighRollerWeaponSkillEffect>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer, such as one handed out by the object pool; nothing
    /// is allocated or constructed.
    /// </summary>
    public HighRollerWeaponSkillEffect(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once by the static constructor and only read afterward.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cardImage;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_flipEffect;

    private static readonly nint NativeFieldInfoPtr__rectTransform;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_CardImage_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_PlayIdle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayFlip_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_SetImageColor_Public_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_PlayFlipEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
