/*
 * Lets managed code drive a native IL2CPP object of class P16_01LanternEffect, a Unity
 * MonoBehaviour that holds a SpriteRenderer, a float anchor value and a DOTween Sequence. The
 * static constructor looks up the class pointer once and stores field and method handles in the
 * static IntPtr fields, and every other member depends on those handles. Each method wrapper
 * passes this object's native pointer to il2cpp_runtime_invoke with no arguments and turns a
 * native exception into a managed throw. The field properties make no runtime call: they read or
 * write memory at the field's offset inside the native object.
 */
namespace BraraRo;

public unsafe class P16_01LanternEffect : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for spriteRenderer; the property looks up the byte offset from it on
    /// each access instead of storing the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_spriteRenderer;
    /// <summary>
    /// Handle for the hidden storage behind SpawnAnchorX, so _SpawnAnchorX_k__BackingField can
    /// reach the float directly without calling the native getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SpawnAnchorX_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lifeSequence;
    /// <summary>
    /// The method handles in this block stay zero until the static constructor fills them in, and
    /// each one is used only as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpawnAnchorX_Public_get_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SpawnAnchorX_Private_set_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Play_Public_Void_Vector3_Single_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayFromSpecialMotion_Public_Void_Vector3_Single_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_KillSequence_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetVisual_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayInternal_Private_Void_Vector3_Single_Int32_Single_Single_Single_Single_Single_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__PlayInternal_b__14_0_Private_Void_0;
    
    static P16_01LanternEffect()
    {
        // The lookup keys on the assembly file, the namespace string and the class name, so if the
        // native class is renamed, every handle resolved below is affected.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16_01LanternEffect");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so native static state is ready when the first wrapper call arrives.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly,
        // including the angle-bracket form of the backing field.
        NativeFieldInfoPtr_spriteRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr__SpawnAnchorX_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, "<SpawnAnchorX>k__BackingField");
        NativeFieldInfoPtr_lifeSequence = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, "lifeSequence");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of the intended method in the loaded assembly's metadata.
        NativeMethodInfoPtr_get_SpawnAnchorX_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718136);
        NativeMethodInfoPtr_set_SpawnAnchorX_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718137);
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718138);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718139);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718140);
        NativeMethodInfoPtr_Play_Public_Void_Vector3_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718141);
        NativeMethodInfoPtr_PlayFromSpecialMotion_Public_Void_Vector3_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718142);
        NativeMethodInfoPtr_KillSequence_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718143);
        NativeMethodInfoPtr_ResetVisual_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718144);
        NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718145);
        NativeMethodInfoPtr_PlayInternal_Private_Void_Vector3_Single_Int32_Single_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718147);
        NativeMethodInfoPtr__PlayInternal_b__14_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr, 100718148);
    }
    
    /// <summary>
    /// Metadata: Method Public float get_SpawnAnchorX()
    /// </summary>
    public unsafe float SpawnAnchorX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets the native object pointer for this wrapper; the NotNull form refuses a wrapper
            // without a native object instead of passing zero to the runtime.
            var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ___exception = default;
            // A null argument array matches a getter that takes no parameters; the float result
            // comes back boxed as a native object.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnAnchorX_Public_get_Single_0, ___thisPtr, (void**) null, out ___exception);
            // Rethrows any exception raised inside the native getter as a managed exception before
            // the boxed result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives a pointer to the float inside the box, and dereferencing it copies
            // the value out; a box holding 2.5 returns 2.5f.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Metadata: Method Private void Awake()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854667, XrefRangeEnd = 854675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Same invoke pattern as every parameterless method here: native this pointer, null
        // argument array, and an out slot for a native exception.
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Runs the native Awake at once on this object, separate from whenever Unity sends the
        // message itself.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Private void OnEnable()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854675, XrefRangeEnd = 854680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Runs the native OnEnable immediately; the call does not depend on the component's actual
        // enabled state changing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Private void OnDisable()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854680, XrefRangeEnd = 854688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Runs the native OnDisable immediately, with the same invoke and exception handling as
        // the other parameterless wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Private void KillSequence()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854710, XrefRangeEnd = 854713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void KillSequence()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Any change the native method makes to lifeSequence shows on the next read of the
        // lifeSequence property, because that property reads the field fresh each time.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillSequence_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Private void ResetVisual()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetVisual()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Invokes the native ResetVisual; the wrapper itself touches no field and returns nothing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetVisual_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Public void .ctor()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P16_01LanternEffect() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P16_01LanternEffect>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the native object and the pointer
        // constructor has wrapped it, so the native .ctor below runs on memory that already
        // exists.
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Native field initialisers and constructor logic run here, after allocation; skipping
        // this call would leave the native object at its zeroed defaults.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method Private void &lt;PlayInternal&gt;b__14_0()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(21), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _PlayInternal_b__14_0()
    {
        var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ___exception = default;
        // Invokes the native _PlayInternal_b__14_0 with no arguments, like the other parameterless
        // wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayInternal_b__14_0_Private_Void_0, ___thisPtr, (void**) null, out ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor, for example the pointers the object pool turns into wrappers.
    /// </summary>
    public P16_01LanternEffect(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address in bytes; a base of 0x1000 with
            // offset 0x18 gives the slot at 0x1018.
            var __result__pointer = (global::System.IntPtr) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            // The slot holds a raw native reference, which is zero when no SpriteRenderer is
            // assigned.
            var __result__ = *(global::System.IntPtr*) __result__pointer;
            // Zero becomes null; any other pointer is handed to the object pool, which returns a
            // managed SpriteRenderer wrapper for it.
            return __result__ == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__result__);
        }
        set
        {
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the slot holds a reference the native
            // collector tracks; the plain ToPtr form, unlike the NotNull one, turns a null value
            // into zero, so assigning null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instancePtr, (global::System.IntPtr) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Metadata: Field Private Single &lt;SpawnAnchorX&gt;k__BackingField
    /// </summary>
    public unsafe float _SpawnAnchorX_k__BackingField
    {
        get
        {
            // Reads the field straight from memory, so the native get_SpawnAnchorX is bypassed
            // along with any logic inside it.
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result__pointer = (global::System.IntPtr) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnAnchorX_k__BackingField));
            // The offset points at a 4-byte float, copied out by value with no boxing.
            var __result__ = *(float*) __result__pointer;
            return __result__;
        }
        set
        {
            // A plain store with no write barrier is enough because a float is not a reference;
            // SpawnAnchorX exposes only a getter here, so writing this field is how managed code
            // changes the value.
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnAnchorX_k__BackingField)) = value;
        }
    }
    
    public unsafe DG.Tweening.Sequence lifeSequence
    {
        get
        {
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset arithmetic as spriteRenderer, using the lifeSequence field handle.
            var __result__pointer = (global::System.IntPtr) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSequence));
            var __result__ = *(global::System.IntPtr*) __result__pointer;
            // Zero means no sequence is stored; any other pointer is wrapped as a DOTween Sequence
            // through the object pool.
            return __result__ == global::System.IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Sequence>(__result__);
        }
        set
        {
            var __this__instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as spriteRenderer; it only replaces the stored reference
            // and calls nothing on the Sequence it overwrites.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this__instancePtr, (global::System.IntPtr) ((byte*) __this__instancePtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeSequence)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
