/*
 * Exposes a native IL2CPP UI_SynergyInfo object to managed code without holding any instance state
 * of its own. Each property adds a field offset to the native object's address and reads or writes
 * there. References are written through the GC write barrier and the int with a plain store. Each
 * method forwards through il2cpp_runtime_invoke and rethrows native exceptions. Static
 * constructors resolve the class, field and method pointers that all members rely on. Nested
 * classes wrap native helpers that carry an index and a link to a shared object holding the owning
 * UI_SynergyInfo and a synergy.
 */
using Il2CppTMPro;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Every value lives in native memory behind the wrapped pointer, so two wrappers around the same
/// pointer see each other's writes at once.
/// </summary>
public class UI_SynergyInfo : MonoBehaviour
{
    public unsafe TextMeshProUGUI synergyCount
    {
        get
        {
            // The field's address is the native object's base address plus the offset IL2CPP
            // reports for the field info resolved in the static constructor; the offset is fetched
            // on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCount));
            // The slot holds a raw native reference, and a zero value means the native field is
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero comes back as null instead of a wrapper; any other pointer is turned into a
            // TextMeshProUGUI wrapper by the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            // The base address is taken separately here because the write barrier needs both the
            // owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // IL2CPP garbage collector record the new reference; assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and barrier-write pattern as synergyCount and differs only in the field
    /// info; passing the wrong NativeFieldInfoPtr here would silently read or overwrite another
    /// native field.
    /// </summary>
    public unsafe TextMeshProUGUI synergyNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNum));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the synergyCount pattern against the synergyName field info, so a null native field
    /// reads back as null and assigning null clears it.
    /// </summary>
    public unsafe TextMeshProUGUI synergyName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the synergyCount pattern against the synergyText field info; the wrapper comes from
    /// the object pool on each read and is not stored on this instance.
    /// </summary>
    public unsafe TextMeshProUGUI synergyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the synergyCount pattern against the synergyTooltip field info, including the write
    /// barrier on set.
    /// </summary>
    public unsafe TextMeshProUGUI synergyTooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyTooltip));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the list pointer held in the native field, so adding or removing
    /// SynergyIcon entries through the result acts on the list the component itself holds; it
    /// returns null while the field is unset, so callers must check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SynergyIcon> icons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyIcon>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like icons but for a native list of Button; assigning another list replaces the
    /// reference in the native field through the write barrier rather than merging contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Button> buttons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the native object, so both accessors touch it directly at the
    /// field offset, with no pointer indirection, null check or write barrier.
    /// </summary>
    public unsafe int currentSynergyID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSynergyID));
            return *(int*)(void*)intPtr;
        }
        // A plain store is enough because the GC does not track value-type slots; no range check
        // is made, so any int, negatives included, is written as given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSynergyID)) = value;
        }
    }

    /// <summary>
    /// Runs the native Awake of this object synchronously, at the moment managed code calls it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256950, XrefRangeEnd = 256973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array is null; a native exception
        // is reported through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native Awake
        // reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256973, XrefRangeEnd = 256989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with this object's pointer as receiver and no arguments, matching the native
        // OnEnable resolved by token in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Uses the same exception conversion as Awake.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a brand-new native object in three steps: il2cpp_object_new allocates an instance of
    /// the resolved class, the pointer constructor binds this wrapper to it, and only then does the
    /// native constructor run to initialise its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257231, XrefRangeEnd = 257246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_SynergyInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr))
    {
        // The native constructor needs the allocated object as its receiver, which is why the
        // allocation happens in the chained call before this line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public UI_SynergyInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field infos are resolved by name in the static constructor, and the property accessors turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_synergyCount;

    private static readonly IntPtr NativeFieldInfoPtr_synergyNum;

    private static readonly IntPtr NativeFieldInfoPtr_synergyName;

    private static readonly IntPtr NativeFieldInfoPtr_synergyText;

    private static readonly IntPtr NativeFieldInfoPtr_synergyTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_icons;

    private static readonly IntPtr NativeFieldInfoPtr_buttons;

    private static readonly IntPtr NativeFieldInfoPtr_currentSynergyID;

    /// <summary>
    /// Method infos are resolved by metadata token in the static constructor; il2cpp_runtime_invoke
    /// needs one to know which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallCeciliaUI_Private_Void_UnlockItems_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested type that holds the owning UI_SynergyInfo and one synergy; each of the
    /// other three nested classes points at an instance of it through
    /// field_Public___c__DisplayClass10_0_0, so several helpers can share one owner and synergy.
    /// </summary>
    [ObfuscatedName("UI_SynergyInfo+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it, the path taken when a sibling
        /// helper's link field is read back.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolved in this class's own static constructor against the nested class pointer, not
        /// against UI_SynergyInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_synergy;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Back-reference to the owning UI_SynergyInfo, read through the pool, so the result is the
        /// wrapper for that native component or null if unset.
        /// </summary>
        public unsafe UI_SynergyInfo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SynergyManager.Synergys is handled as a reference here: the slot is dereferenced, zero
        /// maps to null, and writes go through the write barrier.
        /// </summary>
        public unsafe SynergyManager.Synergys synergy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyManager.Synergys>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass10_0()
        {
            // The nested class is found by name under UI_SynergyInfo's class pointer, so that
            // pointer must already be set for the lookup to work.
            Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Initialises the native class before its fields and methods are queried or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr);
            // The native field name contains characters a C# identifier cannot, so it differs from
            // the managed property name; the property can be renamed freely, but this string must
            // keep matching the native field.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_synergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr, "synergy");
            // The constructor is found by metadata token rather than by name, and the token has to
            // belong to this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_0>.NativeClassPtr, 100675571);
        }
    }

    /// <summary>
    /// Wraps a native helper that pairs an index with the shared owner-and-synergy object; its
    /// _Set_b__0 runs native code with this object as the only input passed in.
    /// </summary>
    [ObfuscatedName("UI_SynergyInfo+<>c__DisplayClass10_1")]
    public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass10_1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

        /// <summary>
        /// Stored inline as an int at its own offset, so it is read and written without a write
        /// barrier.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Link to the shared object holding owner and synergy; distinct helpers can point at the
        /// same instance, so changes made through that shared object are visible to all of them.
        /// </summary>
        public unsafe UI_SynergyInfo.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyInfo.__c__DisplayClass10_0>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes no arguments, so the only per-call input is this object's pointer; its index and
        /// link fields carry the values the native method can reach from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256883, XrefRangeEnd = 256909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass10_1()
        {
            Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "<>c__DisplayClass10_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr, "index");
            // The managed property field_Public___c__DisplayClass10_0_0 maps to this native field
            // name; the sibling helpers use the same managed name but different native names, so
            // copying this constructor between them also requires changing the string.
            NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr, 100675572);
            // Resolves the native method behind _Set_b__0 by token; each helper class uses its own
            // token for its own method.
            NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_1>.NativeClassPtr, 100675573);
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass10_1, with its own native method behind _Set_b__1 and its own
    /// native name for the link field.
    /// </summary>
    [ObfuscatedName("UI_SynergyInfo+<>c__DisplayClass10_2")]
    public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass10_2(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Set_b__1_Internal_Void_0;

        /// <summary>
        /// Inline int read and written exactly like the index of __c__DisplayClass10_1, but at this
        /// class's own offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Backed by a different native field name than in the sibling helpers, yet it yields the
        /// same shared object type.
        /// </summary>
        public unsafe UI_SynergyInfo.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyInfo.__c__DisplayClass10_0>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native method behind _Set_b__1 with this object as receiver and no arguments,
        /// then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256909, XrefRangeEnd = 256935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass10_2()
        {
            // Looked up under UI_SynergyInfo's class pointer like the other helpers; the nested
            // name string has to match exactly.
            Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "<>c__DisplayClass10_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr, "index");
            NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr, 100675574);
            NativeMethodInfoPtr__Set_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_2>.NativeClassPtr, 100675575);
        }
    }

    /// <summary>
    /// The third helper with the same layout; its native method sits behind _Set_b__2.
    /// </summary>
    [ObfuscatedName("UI_SynergyInfo+<>c__DisplayClass10_3")]
    public sealed class __c__DisplayClass10_3 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass10_3(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Set_b__2_Internal_Void_0;

        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe UI_SynergyInfo.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyInfo.__c__DisplayClass10_0>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as the other helpers; any native exception reaches the
        /// caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256935, XrefRangeEnd = 256950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass10_3()
        {
            Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "<>c__DisplayClass10_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr, "index");
            // The link field is resolved under a native name distinct from those used by the other
            // two helpers.
            NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr__Set_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo.__c__DisplayClass10_3>.NativeClassPtr, 100675577);
        }
    }

    /// <summary>
    /// Resolves everything the wrapper needs once, before the first static member access or
    /// instance construction, as C# guarantees for static constructors.
    /// </summary>
    static UI_SynergyInfo()
    {
        // The class is looked up by assembly file name, namespace and type name; every later
        // lookup here uses the resulting pointer, so this line must come first.
        Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SynergyInfo");
        // Ensures the native class is initialised before its fields are resolved or objects of it
        // are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr);
        // Each field name string has to match the native field exactly; the managed properties
        // reuse these names unchanged.
        NativeFieldInfoPtr_synergyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "synergyCount");
        NativeFieldInfoPtr_synergyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "synergyNum");
        NativeFieldInfoPtr_synergyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "synergyName");
        NativeFieldInfoPtr_synergyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "synergyText");
        NativeFieldInfoPtr_synergyTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "synergyTooltip");
        NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "icons");
        NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_currentSynergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, "currentSynergyID");
        // Methods are resolved by metadata token rather than by name, so these tokens are tied to
        // the exact native assembly being wrapped.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, 100675566);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, 100675567);
        NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, 100675568);
        NativeMethodInfoPtr_CallCeciliaUI_Private_Void_UnlockItems_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, 100675569);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyInfo>.NativeClassPtr, 100675570);
    }
}
