/*
 * Exposes a native MonsterHPDraw component to managed code, covering its hpBar and sr sprite
 * renderers, its hpBarColor sprite array and its monster reference, plus calls into its native
 * Awake, OnDamage and Set(Monster). The static constructor resolves handles for the class, its
 * four fields and its four methods once, and every member uses them afterwards. Reference
 * properties read the stored native pointer and return a pooled wrapper, or null when the pointer
 * is zero. Their setters write through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke with an argument array and rethrow any native exception on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MonsterHPDraw : MonoBehaviour
{
    /// <summary>
    /// Field handle for hpBar. The property converts it to a byte offset from the object's native
    /// Pointer on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hpBar;

    private static readonly nint NativeFieldInfoPtr_hpBarColor;

    private static readonly nint NativeFieldInfoPtr_sr;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDamage_Public_Void_0;

    /// <summary>
    /// Handle for the one-argument Set overload that takes a Monster.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer hpBar
    {
        get
        {
            nint intPtr = Marshal.ReadIntPtr((IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A zero pointer here means no array is assigned and yields null, which is different from an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> hpBarColor
    {
        get
        {
            nint intPtr = Marshal.ReadIntPtr((IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarColor));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The native array pointer is wrapped as an Il2CppReferenceArray of Sprite, so its
            // elements are reached through that wrapper type.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)base.Pointer;
            // A GC write-barrier store, as with the other reference fields. Passing null writes a
            // zero pointer and clears the array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBarColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer sr
    {
        get
        {
            // A field separate from hpBar, read the same way. Its value only reflects what the
            // native side has stored.
            nint intPtr = Marshal.ReadIntPtr((IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Monster monster
    {
        get
        {
            nint intPtr = Marshal.ReadIntPtr((IntPtr)base.Pointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Monster>(intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MonsterHPDraw()
    {
        // The class must be resolved and initialised first, because all four field lookups and all
        // four method lookups below take its pointer.
        Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterHPDraw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr);
        NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, "hpBar");
        NativeFieldInfoPtr_hpBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, "hpBarColor");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, "monster");
        // Methods are found by metadata token, so a renamed native method still resolves while its
        // token is unchanged.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, 100668141);
        NativeMethodInfoPtr_OnDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr_Set_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, 100668143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr, 100668144);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 161360, XrefRangeEnd = 161364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only confirms that this wrapper refers to a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* obj = null;
        // OnDamage takes no arguments, so a null argument array goes to the native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Rethrows a native exception raised during OnDamage. If none occurred, the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Packs the single argument into a one-slot pointer array on the stack. A null mob becomes
        // a zero pointer, which the native Set receives as null.
        IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
        // The stack array only needs to outlive this call, because il2cpp_runtime_invoke returns
        // after the native method finishes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterHPDraw()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterHPDraw>.NativeClassPtr))
    {
        // The native object was allocated by il2cpp_object_new and wrapped by the pointer
        // constructor. This invoke then runs the native constructor on it.
        IntPtr exc = default(IntPtr);
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public MonsterHPDraw(IntPtr pointer)
        : base(pointer)
    {
    }
}
