/*
 * Exposes a native IL2CPP MonoBehaviour card to managed code by forwarding every member to the
 * native runtime. The static constructor resolves the native class once, then caches a field-info
 * handle for each stored field and a method-info handle for each method; all properties and
 * methods read these handles, so nothing works until that constructor has run. Reference fields
 * are read as raw pointers at the object address plus the field offset, wrapped through the object
 * pool, and written through a GC write barrier. Enum, bool and int fields are read and written in
 * place. Methods pass arguments as an array of pointers to il2cpp_runtime_invoke and turn a native
 * exception into a managed one before touching any result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps one native card object; the managed instance holds only a pointer to it, so every field
/// value lives on the native side and is shared by native code and this wrapper.
/// </summary>
public class PointStatCard : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Maps this nested enum onto the native type named Type in Assembly-CSharp.dll with an empty
    /// namespace; member values must keep matching the native ones because cardType reads the
    /// stored integer straight into this enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Type")]
    public enum Type
    {
        /// <summary>
        /// A zeroed native field reads as None.
        /// </summary>
        None = 0,
        Angry = 1,
        Pride = 2,
        /// <summary>
        /// A stored value outside 0 to 3 still casts into this enum without error; it just matches
        /// none of the named members.
        /// </summary>
        Greed = 3
    }

    /// <summary>
    /// Native field-info handle for the parent field; like every field handle below, it is assigned
    /// once in the static constructor and passed to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;

    private static readonly nint NativeFieldInfoPtr_cardType;

    private static readonly nint NativeFieldInfoPtr_title;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_line1;

    private static readonly nint NativeFieldInfoPtr_line1Val;

    private static readonly nint NativeFieldInfoPtr_line1percent;

    private static readonly nint NativeFieldInfoPtr_line2;

    private static readonly nint NativeFieldInfoPtr_line2Val;

    private static readonly nint NativeFieldInfoPtr_line2percent;

    private static readonly nint NativeFieldInfoPtr_line3;

    private static readonly nint NativeFieldInfoPtr_line3Val;

    private static readonly nint NativeFieldInfoPtr_line3percent;

    private static readonly nint NativeFieldInfoPtr_minus;

    private static readonly nint NativeFieldInfoPtr_plus;

    private static readonly nint NativeFieldInfoPtr_countVal;

    /// <summary>
    /// Method-info handle for the native CountVal getter; this handle and the ones after it are
    /// looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CountVal_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Plus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Minus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetValueTexts_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckChange_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetParent_Public_Void_UI_PointStat_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter, unlike countVal further down, which reads the stored int field
    /// without executing any native code.
    /// </summary>
    public unsafe int CountVal
    {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
        {
            // Called with its result discarded so that a null wrapper fails here, before any
            // native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* parms = (IntPtr*)(void*)null;
            // For an int return, the runtime hands back a boxed Int32 object rather than the raw
            // value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountVal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // Must precede the unbox: if the native getter threw, exc is set and the returned
            // pointer is not a usable box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the box's payload, and reading four bytes
            // there gives the int; a box holding 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calling this runs the native Awake body directly on the wrapped object. It is separate from
    /// any call the engine makes itself, so invoking it by hand runs that body again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256025, XrefRangeEnd = 256039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        // The method-info handle selects the native body and the native this pointer is the
        // target; with no arguments the parameter array stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Rethrows any native exception as a managed one, so a failed call cannot pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument pattern as Awake, aimed at the native OnEnable body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256039, XrefRangeEnd = 256070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Plus body with no arguments; whatever it changes lives on the native
    /// object and is visible afterward only through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256070, XrefRangeEnd = 256074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Plus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Plus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Built the same way as Plus, aimed at the native Minus body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256074, XrefRangeEnd = 256077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Minus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Minus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument native call. Its effects land on the native object, not on this wrapper, which
    /// caches no field values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256128, RefRangeEnd = 256132, XrefRangeStart = 256077, XrefRangeEnd = 256128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValueTexts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool through a boxed result, read the same way as CountVal but one byte wide.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(265)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Checked before the unbox for the same reason as in CountVal: after a native throw the
        // returned pointer is not a valid box.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A boxed bool's payload is one byte, and dereferencing it as bool reads that byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Load, Reset and Save each take no arguments and return nothing, so any data they move stays
    /// on the native side and reaches managed code only through the properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256133, RefRangeEnd = 256135, XrefRangeStart = 256132, XrefRangeEnd = 256133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Load()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // A native exception thrown during Load surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256133, RefRangeEnd = 256135, XrefRangeStart = 256133, XrefRangeEnd = 256135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        // Same exception handoff as Load; a throw leaves whatever state the native body had
        // reached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        // Same exception handoff; the call returns normally only if the native Save completed
        // without throwing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument by building a one-slot pointer array on the stack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetParent(UI_PointStat parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // stackalloc keeps the argument array in this frame; it only needs to live until
        // il2cpp_runtime_invoke returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The argument slot was filled with Il2CppObjectBaseToPtr, not the NotNull form, so a null
        // parent is sent as a zero pointer instead of failing on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_UI_PointStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object and runs its native constructor, unlike the IntPtr
    /// constructor, which wraps an object that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointStatCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object through
        // il2cpp_object_new, which runs no constructor; the invoke below runs the native .ctor on
        // it.
        IntPtr exc = default(IntPtr);
        IntPtr* parms = (IntPtr*)(void*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is used and fills every handle those members rely on.
    /// </summary>
    static PointStatCard()
    {
        // Resolves the native class by assembly, empty namespace and class name. This must come
        // first because every lookup below takes the class pointer.
        Il2CppClassPointerStore<PointStatCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointStatCard");
        // Runs the native class initializer so native static state is ready before instances are
        // created or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr);
        // Field handles are found by native field name, so each string here must match that name
        // exactly.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_cardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "cardType");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "title");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "count");
        NativeFieldInfoPtr_line1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line1");
        NativeFieldInfoPtr_line1Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line1Val");
        NativeFieldInfoPtr_line1percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line1percent");
        NativeFieldInfoPtr_line2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line2");
        NativeFieldInfoPtr_line2Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line2Val");
        NativeFieldInfoPtr_line2percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line2percent");
        NativeFieldInfoPtr_line3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line3");
        NativeFieldInfoPtr_line3Val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line3Val");
        NativeFieldInfoPtr_line3percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "line3percent");
        NativeFieldInfoPtr_minus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "minus");
        NativeFieldInfoPtr_plus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "plus");
        NativeFieldInfoPtr_countVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, "countVal");
        // Method handles are found by metadata token instead of by name.
        NativeMethodInfoPtr_get_CountVal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675516);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675517);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675518);
        NativeMethodInfoPtr_Plus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675519);
        NativeMethodInfoPtr_Minus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675520);
        NativeMethodInfoPtr_SetValueTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675521);
        NativeMethodInfoPtr_CheckChange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675522);
        NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675523);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675524);
        NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675525);
        NativeMethodInfoPtr_SetParent_Public_Void_UI_PointStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointStatCard>.NativeClassPtr, 100675527);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor; this is the form the object pool uses to produce wrappers.
    /// </summary>
    public PointStatCard(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field read and written directly in native memory, bypassing every native method.
    /// </summary>
    public unsafe UI_PointStat parent
    {
        get
        {
            // The slot address is the native object plus this field's offset; an object at 0x1000
            // with an offset of 0x18 gives the slot at 0x1018, which holds another object's
            // pointer.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            // A zero slot means no object is assigned; returning null avoids handing a zero
            // pointer to the pool.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<UI_PointStat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value is written as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored by value inside the native object, so it is read and written in place with
    /// no write barrier.
    /// </summary>
    public unsafe Type cardType
    {
        get
        {
            // Reads the native integer at the field offset as Type; a stored 2 comes back as
            // Type.Pride.
            return *(Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardType));
        }
        // Writes straight into native memory; no native code runs because of the change.
        set
        {
            *(Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardType)) = value;
        }
    }

    /// <summary>
    /// Same read and write path as parent, for a text component reference.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI title
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as title; a zero slot reads as null, and assigning null clears the native
    /// field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI count
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for the first line, handled like title.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI line1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference handled like title; it is distinct from line1, with its own field handle and
    /// offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI line1Val
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1Val));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1Val)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field read and written in place, like cardType, with no write barrier.
    /// </summary>
    public unsafe bool line1percent
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1percent));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line1percent)) = value;
        }
    }

    /// <summary>
    /// Second-line text reference, handled like line1.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI line2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI line2Val
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2Val));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2Val)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool, like line1percent, with its own offset.
    /// </summary>
    public unsafe bool line2percent
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2percent));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line2percent)) = value;
        }
    }

    /// <summary>
    /// Third-line text reference, handled like line1.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI line3
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI line3Val
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3Val));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3Val)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool, like line1percent, with its own offset.
    /// </summary>
    public unsafe bool line3percent
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3percent));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line3percent)) = value;
        }
    }

    /// <summary>
    /// Button reference with the same read and write path as parent; a zero slot reads as null.
    /// </summary>
    public unsafe UnityEngine.UI.Button minus
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minus));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference handled like minus, through its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button plus
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plus));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored int directly. Assigning here runs no native code, so the
    /// assignment by itself updates nothing else on the card.
    /// </summary>
    public unsafe int countVal
    {
        get
        {
            // Reads four bytes at the field offset; a stored 5 returns 5.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countVal));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countVal)) = value;
        }
    }
}
