/*
 * Lets managed code use a native Unity component as a MonoBehaviour, where each member reads,
 * writes or calls into the IL2CPP runtime object behind it. The static constructor runs before any
 * member is used and resolves the class pointer, one field handle per property and two method
 * handles. Every accessor and call depends on those handles. Reference-typed properties read a
 * pointer from the object's native memory at the field offset the runtime reports, and turn it
 * into a pooled wrapper object. Vector and float properties are copied to and from that memory in
 * place. Awake and the parameterless constructor call the native methods and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace BraraRo;

public class BossRushClearFlag : MonoBehaviour
{
    /// <summary>
    /// Each field handle is set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access, so the offset is looked up again on each
    /// read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_characterDatabase;

    private static readonly IntPtr NativeFieldInfoPtr_charIcon;

    private static readonly IntPtr NativeFieldInfoPtr_iconGrid;

    private static readonly IntPtr NativeFieldInfoPtr_iconMoveY;

    private static readonly IntPtr NativeFieldInfoPtr_flagSizeY;

    private static readonly IntPtr NativeFieldInfoPtr_iconList;

    private static readonly IntPtr NativeFieldInfoPtr_clearList;

    private static readonly IntPtr NativeFieldInfoPtr_iconStart;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor; il2cpp_runtime_invoke
    /// uses them to call the native Awake and the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer spr
    {
        get
        {
            // Gets the native address of this object, or throws for a null wrapper instead of
            // reading from a bad address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at object address plus field offset; with address A
            // and an offset of 24, the pointer read is the one at A+24.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            SpriteRenderer result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of a wrapper around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed SpriteRenderer
                // wrapper that can be used like any Unity component.
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the runtime's collector learns of the new reference. Il2CppObjectBaseToPtr accepts a
            // null value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like spr: a zero pointer reads as null, anything else as a pooled wrapper, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe PlayerCharacterDatabase characterDatabase
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDatabase));
            PlayerCharacterDatabase result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerCharacterDatabase>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer charIcon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon));
            SpriteRenderer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a value type stored inline in the native object, so it is read and written
    /// directly at the offset with no write barrier. The getter returns a copy, so changing x or y
    /// on the result leaves the field unchanged until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector2 iconGrid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconGrid));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconGrid));
            *(Vector2*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Floats are also stored inline; the getter copies four bytes out, and the setter overwrites
    /// them in place.
    /// </summary>
    public unsafe float iconMoveY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconMoveY));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconMoveY));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe float flagSizeY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagSizeY));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagSizeY));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Only the list reference is stored here. Adding to or removing from the returned list changes
    /// the native list itself, while assigning a new list replaces the stored pointer through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> iconList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like iconList. A zero pointer comes back as null, so callers must check before
    /// iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> clearList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearList));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another inline Vector2, read and written as a copy at its own offset.
    /// </summary>
    public unsafe Vector2 iconStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconStart));
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconStart));
            *(Vector2*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898141, XrefRangeEnd = 898235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only throws early if the wrapper has no native
        // object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Awake with no arguments. An exception thrown on the runtime side is
        // returned in exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so a native failure is raised here and
        // not lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and passes its pointer to the IntPtr constructor
    /// to bind the wrapper. It then runs the native constructor on that object. Both steps are
    /// needed, because allocation alone does not run the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 898235, XrefRangeEnd = 898248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossRushClearFlag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public BossRushClearFlag(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member above is used. It finds the class in Assembly-CSharp.dll, initializes
    /// it, then looks up each field by name and each method by token. The class pointer must be
    /// stored first, because every later lookup takes it as an argument.
    /// </summary>
    static BossRushClearFlag()
    {
        Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushClearFlag");
        // Runs the native static initializer, so the class is ready before handles are looked up
        // or instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr);
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_characterDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "characterDatabase");
        NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "charIcon");
        NativeFieldInfoPtr_iconGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "iconGrid");
        NativeFieldInfoPtr_iconMoveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "iconMoveY");
        NativeFieldInfoPtr_flagSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "flagSizeY");
        NativeFieldInfoPtr_iconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "iconList");
        NativeFieldInfoPtr_clearList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "clearList");
        NativeFieldInfoPtr_iconStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, "iconStart");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, 100721517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushClearFlag>.NativeClassPtr, 100721518);
    }
}
