/*
 * Exposes a native Unity component to managed code through handles looked up once and then reused
 * by every member. The static constructor resolves the native class, its field handles and its
 * method handles. Instance properties then read or write the native object's memory at each
 * field's runtime offset, turning object pointers into pooled managed wrappers. The static
 * properties copy values out of native statics, and the method wrappers call il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. A nested class wraps the native enumerator
 * object behind Move in the same way, exposing its state, its current value, the card it belongs
 * to and a stored position.
 */
using System;

namespace BraraRo;

public class ShowSynergyCard : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_synergyName;

    /// <summary>
    /// Handle for synergyInfo. Each handle below is used only through its matching property, so a
    /// wrong lookup string surfaces there and not here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_synergyInfo;

    /// <summary>
    /// Handle for cardFrame, used by the cardFrame property to locate the SpriteRenderer reference
    /// in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cardFrame;

    /// <summary>
    /// Handle for elementIcons, which holds a reference to a native SpriteRenderer array rather
    /// than the elements themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_elementIcons;

    /// <summary>
    /// Handle for sortingGroup, read and written by the sortingGroup property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sortingGroup;

    /// <summary>
    /// Handle to a static native field. It is read with il2cpp_field_static_get_value instead of an
    /// offset, because statics do not live inside instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_elemeteScale;

    /// <summary>
    /// Static field handle for elemeteSkillScale, read the same way as elemeteScale.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_elemeteSkillScale;

    /// <summary>
    /// Static field handle for maxIconCount, an int read by value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxIconCount;

    // Methods
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor. A
    /// handle with no wrapper method in this class is still looked up, at a small one-time cost.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_Int32_0;

    /// <summary>
    /// Handle to the native SetSynergyElementIcons method, resolved with the others at class load.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSynergyElementIcons_Private_Void_Int32_0;

    /// <summary>
    /// Handle to the native Move method, whose returned enumerator object is what the nested
    /// _Move_d__11 class wraps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static ShowSynergyCard()
    {
        // The lookup uses the native namespace string TORLANEX, not this file's BraraRo namespace.
        // Renaming the managed namespace does not affect resolution, but the string must match the
        // native class exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShowSynergyCard");
        // Runs the native class initializer before any field or method handle is used. Static
        // values read later through il2cpp_field_static_get_value therefore reflect an initialized
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr);
        // Fields are found by their native names. A typo here yields a bad handle that only fails
        // when the matching property computes an offset.
        ShowSynergyCard.NativeFieldInfoPtr_synergyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "synergyName");
        ShowSynergyCard.NativeFieldInfoPtr_synergyInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "synergyInfo");
        ShowSynergyCard.NativeFieldInfoPtr_cardFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "cardFrame");
        ShowSynergyCard.NativeFieldInfoPtr_elementIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "elementIcons");
        ShowSynergyCard.NativeFieldInfoPtr_sortingGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "sortingGroup");
        ShowSynergyCard.NativeFieldInfoPtr_elemeteScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "elemeteScale");
        ShowSynergyCard.NativeFieldInfoPtr_elemeteSkillScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "elemeteSkillScale");
        ShowSynergyCard.NativeFieldInfoPtr_maxIconCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "maxIconCount");
        // Methods are found by metadata token rather than by name, so each number identifies one
        // method within the loaded native assembly and is meaningful only for it.
        ShowSynergyCard.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, 100719562);
        ShowSynergyCard.NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, 100719563);
        ShowSynergyCard.NativeMethodInfoPtr_SetSynergyElementIcons_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, 100719564);
        ShowSynergyCard.NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, 100719565);
        ShowSynergyCard.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, 100719566);
    }

    /// <summary>
    /// OnDisable forwards to the native method with no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870293, XrefRangeEnd = 870298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // The first conversion acts as a guard: it fails on a wrapper with no native object before
        // any invoke is attempted, and its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr  ___exception_458396;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        // Invokes the native body directly on this object, and the return pointer is ignored
        // because the method is void. Calling it does not disable the component; it only runs
        // whatever the native OnDisable does.
        IntPtr ___ret_458389 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_458396);
        // Converts the exception pointer filled by the invoke into a managed exception, so native
        // failures are not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_458396);
    }

    /// <summary>
    /// Creating the card from managed code takes two steps in a fixed order. il2cpp_object_new
    /// allocates an uninitialized native object and binds this wrapper to it, then the body runs
    /// the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowSynergyCard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr))
    {
        IntPtr  ___exception_507587;
        IntPtr* __args = null;
        // The native constructor must run after allocation; without it the native fields would
        // keep their zeroed allocation state instead of any initial values the native constructor
        // sets.
        IntPtr ___ret_507573 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_507587);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_507587);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without running any native constructor.
    /// The object pool uses this form when turning a raw pointer into a wrapper.
    /// </summary>
    public ShowSynergyCard(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset; a zero pointer returns null, otherwise the
    /// object pool returns the managed TextMeshPro wrapper for it.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro synergyName
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached, so the
            // property keeps working as long as the field handle is valid.
            System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            // The zero check is needed because the object pool expects a real native pointer.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
        }
        // Writes a new reference into the native field. Assigning null stores a zero pointer,
        // because the non-NotNull conversion is used for the value.
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector is told about the new reference and does not free or miss
            // the referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as synergyName, applied to the synergyInfo text field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro synergyInfo
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfo));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference read at the cardFrame offset; null when the native field is empty.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer cardFrame
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFrame));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardFrame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array, so element reads and writes act on the native array
    /// itself. The setter replaces the whole array reference and goes through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer> elementIcons
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIcons));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            // A zero pointer means no array is assigned, and callers get null rather than an empty
            // array.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIcons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SortingGroup reference, read and written through the same offset and write-barrier pattern
    /// as the other object fields.
    /// </summary>
    public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
    {
        get
        {
            System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the native static float into a local and returns it. There is no setter, so managed
    /// code can only read this value.
    /// </summary>
    public static unsafe float elemeteScale
    {
        get
        {
            float val;
            // il2cpp_field_static_get_value writes exactly the field's size into val, which is why
            // the local's type must match the native float.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_elemeteScale, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Read-only copy of the native static float elemeteSkillScale, fetched the same way on each
    /// access.
    /// </summary>
    public static unsafe float elemeteSkillScale
    {
        get
        {
            float val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_elemeteSkillScale, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Read-only copy of the native static int. Each access reads the current native value, so
    /// changes made natively are seen immediately.
    /// </summary>
    public static unsafe int maxIconCount
    {
        get
        {
            int val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxIconCount, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Wraps the native enumerator object behind Move. Its properties expose the native fields for
    /// the progress state, the last yielded value, the owning card and a stored Vector2, and its
    /// methods forward the enumerator calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.ShowSynergyCard+<Move>d__11")]
    public sealed class _Move_d__11 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_pos;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // Constructors
        static _Move_d__11()
        {
            // The nested type is found by name under the outer class's native pointer, so that
            // pointer must already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard>.NativeClassPtr, "<Move>d__11");
            // Initializes the nested native class before its field and method handles are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr);
            // Field names include the angle-bracket prefixes used natively, and they must match
            // character for character.
            ShowSynergyCard._Move_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, "<>1__state");
            ShowSynergyCard._Move_d__11.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, "<>2__current");
            ShowSynergyCard._Move_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, "<>4__this");
            ShowSynergyCard._Move_d__11.NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, "pos");
            // Each method handle is resolved by token in the same way as the outer class's
            // handles.
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719567);
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719568);
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719569);
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719570);
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719571);
            ShowSynergyCard._Move_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowSynergyCard._Move_d__11>.NativeClassPtr, 100719572);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator; any native exception is rethrown as managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr  ___exception_1541811;
            IntPtr* __args = null;
            // Void call with no arguments; the return pointer is ignored.
            IntPtr ___ret_1541804 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_1541811);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_1541811);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870285, XrefRangeEnd = 870288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr  ___exception_1544911;
            IntPtr* __args = null;
            IntPtr ___ret_1544904 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_1544911);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_1544911);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object. A true result means Current holds a new value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret_1544904);
        }

        /// <summary>
        /// Returns the value last yielded by MoveNext, or null when the native result is a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr  ___exception_1536179;
                IntPtr* __args = null;
                IntPtr ___ret_1536172 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_1536179);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_1536179);
                // Non-null results come back as a plain Il2CppSystem.Object wrapper; callers must
                // cast to a more specific wrapper type themselves.
                return ___ret_1536172 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret_1536172);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; whatever the native method throws comes back as
        /// a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870288, XrefRangeEnd = 870293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr  ___exception_1546209;
            IntPtr* __args = null;
            IntPtr ___ret_1546202 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_1546209);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_1546209);
        }

        /// <summary>
        /// Same value as the generic Current, reached through the non-generic enumerator interface
        /// method with its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr  ___exception_1536179;
                IntPtr* __args = null;
                IntPtr ___ret_1536181 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_1536179);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_1536179);
                return ___ret_1536181 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret_1536181);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object, for example one returned by Move, without
        /// constructing a new one.
        /// </summary>
        public _Move_d__11(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enumerator's int progress state, read and written directly at its offset. Writing it
        /// bypasses the enumerator's own methods.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            // An int holds no object reference, so a plain store is enough here and no write
            // barrier is needed.
            set
            {
                *(int*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The last yielded value stored natively. This is the same slot the Current getters
        /// report, but it is read without invoking any native method.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This field holds an object reference, so the write goes through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The card instance the enumerator belongs to; it is null if the native field is empty.
        /// </summary>
        public unsafe ShowSynergyCard __4__this
        {
            get
            {
                System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShowSynergyCard>(objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector2 stored inside the enumerator, copied by value in both directions. Changing it
        /// affects only this enumerator's stored copy.
        /// </summary>
        public unsafe UnityEngine.Vector2 pos
        {
            get
            {
                System.IntPtr ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                // The struct is read straight from native memory, so its layout must match the
                // native Vector2 of two floats.
                return *(UnityEngine.Vector2*) ptr;
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }
    }
}
