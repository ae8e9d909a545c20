/*
 * Wraps a native Unity component that holds a list of Animator objects, two static strings and a
 * UnityAction delegate, and forwards every access into the IL2CPP runtime. The static constructor
 * must run first: it resolves the class, four field handles and eight method handles, and each
 * later call uses them. add_disable and remove_disable are the event accessor pair for disable and
 * pass the delegate to the native side as a one-element argument array. Reference-type instance
 * fields are read as raw pointers and are wrapped through Il2CppObjectPool, and writes go through
 * the GC write barrier. Static string fields use the runtime's static field getter and setter.
 */
namespace Il2Cpp;

public class WerewolfFightMark : UnityEngine.MonoBehaviour
{
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372759, XrefRangeEnd = 372763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_disable(UnityEngine.Events.UnityAction value)
    {
        // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a one-slot
        // array on the stack holds the single delegate argument.
        var ___args = stackalloc nint[1];
        // Unlike the NotNull variant used for this, this conversion accepts a null delegate and
        // passes it as a zero pointer.
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Forwards to the native add accessor; SpecialName marks this method and remove_disable as
        // the event's accessor pair.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_disable_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372763, XrefRangeEnd = 372767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_disable(UnityEngine.Events.UnityAction value)
    {
        // Built the same way as in add_disable, with the single delegate pointer in one stack
        // slot.
        var ___args = stackalloc nint[1];
        ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_disable_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372767, XrefRangeEnd = 372768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Called with no arguments; Unity calls the native OnDisable itself when the component is
        // disabled.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372801, XrefRangeEnd = 372809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WerewolfFightMark() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this line runs its
        // native parameterless constructor.
        var ___method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap an existing native instance; it neither allocates nor initialises anything.
    /// </summary>
    public WerewolfFightMark(nint pointer) : base(pointer)
    {
    }

    static WerewolfFightMark()
    {
        // Every later handle lookup uses this class pointer, so this assignment and the class init
        // that follows must come before them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfFightMark");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr);
        // Four field handles are resolved by name: two for instance fields and two for static
        // fields; the property accessors decide which runtime calls apply.
        NativeFieldInfoPtr_listMarks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, "listMarks");
        NativeFieldInfoPtr_empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, "empty");
        NativeFieldInfoPtr_fill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, "fill");
        NativeFieldInfoPtr_disable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, "disable");
        // These eight method handles are resolved by consecutive metadata tokens, one for each
        // native method.
        NativeMethodInfoPtr_add_disable_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684282);
        NativeMethodInfoPtr_remove_disable_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684283);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684284);
        NativeMethodInfoPtr_SetFour_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684285);
        NativeMethodInfoPtr_SetThree_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684286);
        NativeMethodInfoPtr_AllObjectOff_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684287);
        NativeMethodInfoPtr_SetMarkFill_Private_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WerewolfFightMark>.NativeClassPtr, 100684289);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> listMarks
    {
        get
        {
            var ___field_ptr = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMarks));
            // The raw slot holds a native object pointer; zero means the native field is null.
            var ___native_field_value = *(nint*)___field_ptr;
            // A zero pointer gives null without touching the pool; any other value is returned as
            // a managed List wrapper obtained from Il2CppObjectPool.
            return ___native_field_value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>>(___native_field_value);
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (nint) ((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMarks));
            // Storing a null list writes a zero pointer; the write barrier keeps the garbage
            // collector aware of the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string empty
    {
        get
        {
            nint ___value;
            // Static fields have no instance offset, so the runtime copies the native string
            // pointer into the local variable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty, (void*)&___value);
            // Converts that pointer into a managed string on every read, so each read returns a
            // fresh copy.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_empty, (nint*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string fill
    {
        get
        {
            nint ___value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fill, (void*)&___value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fill, (nint*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Events.UnityAction disable
    {
        get
        {
            var ___field_ptr = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable));
            var ___native_field_value = *(nint*)___field_ptr;
            // Same null handling as listMarks: a zero slot yields null, and anything else yields a
            // pooled UnityAction wrapper.
            return ___native_field_value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(___native_field_value);
        }
        set
        {
            var ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___fieldPtr = (nint) ((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable));
            // Assigning here replaces the stored delegate directly, without going through the
            // add_disable or remove_disable accessors.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle used to compute this instance field's offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listMarks;

    /// <summary>
    /// Handles for static fields are used with the runtime's static get and set calls rather than
    /// with offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_empty;

    private static readonly nint NativeFieldInfoPtr_fill;

    private static readonly nint NativeFieldInfoPtr_disable;

    /// <summary>
    /// Handles for the event accessors; the runtime invokes them with the delegate as their single
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_disable_Public_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_disable_Public_rem_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Each handle's name lists the method's parameter types: SetFour and SetThree take an int,
    /// AllObjectOff takes an int, and SetMarkFill takes two ints and a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetFour_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetThree_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AllObjectOff_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMarkFill_Private_Void_Int32_Int32_Single_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
