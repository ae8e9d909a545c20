/*
 * Forwards a Unity boss health UI component to its native counterpart in the IL2CPP runtime, so
 * managed code can call its methods and read or write its fields. The static constructor runs
 * once, on first use of the type, and resolves the native class, ten field handles and eleven
 * method handles. Every instance member then works on the native object behind this wrapper's
 * pointer. Method wrappers invoke the native method through its cached handle and rethrow any
 * native exception. Field properties read and write memory directly at the field's offset;
 * reference fields go through the object pool on reads and a GC write barrier on writes.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Each instance is only a handle: all state lives in the native object, so two wrappers for the
/// same pointer see the same values.
/// </summary>
public class UIBossHealthPoint : MonoBehaviour
{
    /// <summary>
    /// Read-only, and backed by a native getter rather than a field, so each read costs a runtime
    /// invoke.
    /// </summary>
    public unsafe bool bossRush {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172419, RefRangeEnd = 172420, XrefRangeStart = 172402, XrefRangeEnd = 172419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded and the pointer is fetched again for the invoke below, so
            // this call only acts as a check on the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The null argument array matches the getter's empty parameter list, and num receives
            // a native exception pointer if the call throws.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossRush_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Runs before the unbox, so a failed call surfaces as a managed exception instead of
            // reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed, so unbox yields a pointer to the bool
            // payload, which is dereferenced here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// A Unity lifecycle callback; calling it by hand runs the same native body Unity runs when the
    /// component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172420, XrefRangeEnd = 172434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Runs the native body on the object this wrapper points to, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native per-frame late update; calling it directly adds one extra run of the native body
    /// outside Unity's loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172434, XrefRangeEnd = 172440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method; any effect of calling it twice rests entirely with that body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172440, XrefRangeEnd = 172456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same invoke-then-check pattern as the other void wrappers; the native exception is raised
    /// after the call returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 172472, RefRangeEnd = 172475, XrefRangeStart = 172456, XrefRangeEnd = 172472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// No arguments pass in or out, so whatever the native body computes stays in native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 172575, RefRangeEnd = 172577, XrefRangeStart = 172568, XrefRangeEnd = 172575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateBossTakeDamagePercentText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBossTakeDamagePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native method with no arguments; it returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172607, XrefRangeEnd = 172620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHealthPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Like the others, its effect is visible only through the native object's fields or the scene.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172620, XrefRangeEnd = 172624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Off()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a fresh native object instead of wrapping an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(339)]
    public unsafe UIBossHealthPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr))
    {
        nint num;
        // Without this call the native object would keep its zeroed allocation state and the
        // native constructor body would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Every handle below is static readonly and is written only here, so all instances share one
    /// set of lookups.
    /// </summary>
    static UIBossHealthPoint()
    {
        // Looks up the class by assembly file, empty namespace and class name; the result is
        // cached where the object pool and the constructor can find it.
        Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBossHealthPoint");
        // Runs the native class's static initialisation before any field or method of it is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr);
        // Field handles are resolved by name, but offsets are read from them on every access
        // rather than cached.
        NativeFieldInfoPtr_txtHealthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "txtHealthPoint");
        NativeFieldInfoPtr_imgHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "imgHealthBar");
        NativeFieldInfoPtr_imgDamagedHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "imgDamagedHealthBar");
        NativeFieldInfoPtr_damagePercentBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "damagePercentBox");
        NativeFieldInfoPtr_damagePercentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "damagePercentText");
        NativeFieldInfoPtr_invinBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "invinBar");
        NativeFieldInfoPtr_invinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "invinText");
        NativeFieldInfoPtr_targetBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "targetBar");
        NativeFieldInfoPtr_syncBossTakeDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "syncBossTakeDamagePercent");
        NativeFieldInfoPtr_notPrintHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, "notPrintHpText");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly exactly.
        NativeMethodInfoPtr_get_bossRush_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669687);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669688);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669689);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669690);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669691);
        NativeMethodInfoPtr_Set_Public_Void_IUIHealthBar_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669692);
        NativeMethodInfoPtr_UpdateBossTakeDamagePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669693);
        NativeMethodInfoPtr_SetDamagePercentText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669694);
        NativeMethodInfoPtr_UpdateHealthPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669695);
        NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669696);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBossHealthPoint>.NativeClassPtr, 100669697);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and the parameterless constructor both depend on this.
    /// </summary>
    public UIBossHealthPoint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A native reference field; reads return a managed wrapper, and writes store a native pointer.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtHealthPoint
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for the cached field handle.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHealthPoint));
            // Reads the stored native reference, which is a raw object pointer or zero.
            nint ptr2 = *(nint*)(void*)ptr;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for the stored
            // native object.
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier so the garbage collector records the new
            // reference; a plain store could let it miss the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHealthPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern as txtHealthPoint, typed as a UI image.
    /// </summary>
    public unsafe Image imgHealthBar
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHealthBar));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<Image>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second image field, accessed exactly like imgHealthBar.
    /// </summary>
    public unsafe Image imgDamagedHealthBar
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDamagedHealthBar));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<Image>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDamagedHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An image field; a null native reference reads back as null.
    /// </summary>
    public unsafe Image damagePercentBox
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentBox));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<Image>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A text component field, handled like txtHealthPoint.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI damagePercentText
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentText));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a whole GameObject rather than a component, but stored and read the same way.
    /// </summary>
    public unsafe GameObject invinBar
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invinBar));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invinBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject field, accessed like invinBar.
    /// </summary>
    public unsafe GameObject invinText
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invinText));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared with an interface type; the pool builds the wrapper as IUIHealthBar from the stored
    /// pointer.
    /// </summary>
    public unsafe IUIHealthBar targetBar
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBar));
            nint ptr2 = *(nint*)(void*)ptr;
            return (ptr2 == (nint)0) ? null : Il2CppObjectPool.Get<IUIHealthBar>(ptr2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so it is read and written in place with no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool syncBossTakeDamagePercent
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncBossTakeDamagePercent));
            // Reads the bool stored directly at the field's offset.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncBossTakeDamagePercent)) = value;
        }
    }

    /// <summary>
    /// 是否不顯示數字
    /// </summary>
    public unsafe bool notPrintHpText
    {
        // Read directly from native memory at the field offset, like syncBossTakeDamagePercent.
        get
        {
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPrintHpText));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notPrintHpText)) = value;
        }
    }

    /// <summary>
    /// Holds the native field handle; the getter and setter turn it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtHealthPoint;

    private static readonly nint NativeFieldInfoPtr_imgHealthBar;

    private static readonly nint NativeFieldInfoPtr_imgDamagedHealthBar;

    private static readonly nint NativeFieldInfoPtr_damagePercentBox;

    private static readonly nint NativeFieldInfoPtr_damagePercentText;

    private static readonly nint NativeFieldInfoPtr_invinBar;

    private static readonly nint NativeFieldInfoPtr_invinText;

    /// <summary>
    /// Handle for the interface-typed field; it is resolved by name like every other field handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetBar;

    /// <summary>
    /// Handle for a bool field; it is used only for offset lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_syncBossTakeDamagePercent;

    private static readonly nint NativeFieldInfoPtr_notPrintHpText;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bossRush_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    /// <summary>
    /// Handle for the native method that takes an IUIHealthBar and two booleans.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_IUIHealthBar_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBossTakeDamagePercentText_Private_Void_0;

    /// <summary>
    /// Handle for the native method that takes a single integer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetDamagePercentText_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHealthPoint_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Off_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, which the parameterless constructor invokes
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
