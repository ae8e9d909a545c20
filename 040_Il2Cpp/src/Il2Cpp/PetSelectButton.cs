/*
 * Exposes a managed proxy for a native IL2CPP PetSelectButton component, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class
 * once, runs its class initialization and caches handles for fields and methods. Every property
 * and method below depends on those handles. Field accessors find a field's address as the native
 * object pointer plus the offset the runtime reports for that field. They read value types in
 * place and wrap object references through the object pool. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

public class PetSelectButton : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor and passed to il2cpp_field_get_offset
    /// to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_petIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_petName;
    
    private static readonly IntPtr NativeFieldInfoPtr_frontBlack;
    
    private static readonly IntPtr NativeFieldInfoPtr_lockIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_SfxBool;
    
    private static readonly IntPtr NativeFieldInfoPtr__button;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LockSet_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectPet_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int id
    {
        get
        {
            // Reads the 32-bit int at object base plus field offset; for example, a base of 0x1000
            // and an offset of 0x20 reads from 0x1020. Il2CppObjectBaseToPtrNotNull makes access
            // fail if this wrapper has no native object.
            return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_id));
        }
        // Writes the int directly at the same computed address; no write barrier is needed because
        // the field holds no object reference.
        set
        {
            *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_id)) = value;
        }
    }

    public unsafe Image petIcon
    {
        get
        {
            // Loads the raw native reference stored in the field; a zero pointer means the field
            // holds no object, and null is returned.
            IntPtr pointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_petIcon));
            Image obj;
            if (pointer == IntPtr.Zero)
            {
                obj = null;
            } else
            {
                // Gets a managed wrapper for the native pointer from the object pool instead of
                // constructing one directly.
                obj = Il2CppObjectPool.Get<Image>(pointer);
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference. The value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_petIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI petName
    {
        get
        {
            // Same null check and pooled wrapping as petIcon, typed as TextMeshProUGUI.
            IntPtr pointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_petName));
            TextMeshProUGUI obj;
            if (pointer == IntPtr.Zero)
            {
                obj = null;
            } else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as petIcon, aimed at the petName offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_petName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject frontBlack
    {
        get
        {
            // Same read pattern, producing a GameObject wrapper or null.
            IntPtr pointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_frontBlack));
            GameObject obj;
            if (pointer == IntPtr.Zero)
            {
                obj = null;
            } else
            {
                obj = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_frontBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject lockIcon
    {
        get
        {
            // Same read pattern as frontBlack, but at the lockIcon offset.
            IntPtr pointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_lockIcon));
            GameObject obj;
            if (pointer == IntPtr.Zero)
            {
                obj = null;
            } else
            {
                obj = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SfxBool
    {
        get
        {
            // The native bool occupies one byte, so any nonzero byte reads as true.
            return *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_SfxBool)) != 0;
        }
        // Stores exactly 1 for true and 0 for false into that byte.
        set
        {
            *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr_SfxBool)) = (byte) (value ? 1 : 0);
        }
    }

    public unsafe Button _button
    {
        get
        {
            // Same read pattern, producing a Button wrapper or null.
            IntPtr pointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr__button));
            Button obj;
            if (pointer == IntPtr.Zero)
            {
                obj = null;
            } else
            {
                obj = Il2CppObjectPool.Get<Button>(pointer);
            }
            return obj;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(PetSelectButton.NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PetSelectButton()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. This
        // must come first because every later lookup takes this class pointer.
        Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetSelectButton");
        // Runs native class initialization before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        PetSelectButton.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "id");
        PetSelectButton.NativeFieldInfoPtr_petIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "petIcon");
        PetSelectButton.NativeFieldInfoPtr_petName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "petName");
        PetSelectButton.NativeFieldInfoPtr_frontBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "frontBlack");
        PetSelectButton.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "lockIcon");
        PetSelectButton.NativeFieldInfoPtr_SfxBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "SfxBool");
        PetSelectButton.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, "_button");
        // Method handles are looked up by metadata token rather than by name.
        PetSelectButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675510);
        PetSelectButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675511);
        PetSelectButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675512);
        PetSelectButton.NativeMethodInfoPtr_LockSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675513);
        PetSelectButton.NativeMethodInfoPtr_SelectPet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675514);
        PetSelectButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr, 100675515);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255995, XrefRangeEnd = 256007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // Invokes the native method on this object's pointer with a null argument array, since it
        // takes no parameters. A thrown native exception is returned through exc instead of
        // propagating.
        IL2CPP.il2cpp_runtime_invoke(PetSelectButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Raises a managed exception when exc is set, and does nothing otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256007, XrefRangeEnd = 256011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exc;
        // Same zero-argument invoke and exception check as Awake, using the Start handle.
        IL2CPP.il2cpp_runtime_invoke(PetSelectButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256011, XrefRangeEnd = 256018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exc;
        // Same zero-argument invoke and exception check, using the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(PetSelectButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256021, XrefRangeEnd = 256025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SelectPet()
    {
        IntPtr exc;
        // Same zero-argument invoke and exception check, using the SelectPet handle.
        IL2CPP.il2cpp_runtime_invoke(PetSelectButton.NativeMethodInfoPtr_SelectPet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Wraps an existing native object pointer; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public PetSelectButton(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. The order matters because the invoke needs the
    /// wrapper's native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PetSelectButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetSelectButton>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PetSelectButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
