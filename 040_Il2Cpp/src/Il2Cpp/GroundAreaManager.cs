/*
 * Exposes a native IL2CPP object to managed code through address arithmetic and runtime calls,
 * without keeping its data on the managed side. The static constructor resolves the native class,
 * initializes it, and caches one field handle per exposed field and one method handle per exposed
 * method. Every property and method after that reads those cached handles, so none of them works
 * until that constructor has finished. Properties add a field offset to the object's native
 * address and read or write through a typed pointer. Methods hand the native address and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. The nested Area type
 * follows the same pattern for its own native class, which is found inside the outer class.
 */
namespace Il2Cpp;

public class GroundAreaManager : UnityEngine.MonoBehaviour
{
    static GroundAreaManager()
    {
        // Stores the resolved native class in the shared per-type slot that the constructors and
        // Area's static constructor read. Every later lookup in this block, and Area's nested-type
        // lookup, depends on this slot being filled first, so this line must stay at the top.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundAreaManager");
        // Runs the native class initializer before any field or method is resolved or used, so
        // native static state exists before the first call through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr);
        // Field lookups are by name and return an info handle, not an offset; the offset is
        // fetched from the handle on each property access. If the native field is renamed, the
        // string here must change with it.
        NativeFieldInfoPtr_listGroundArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "listGroundArea");
        NativeFieldInfoPtr_listAreas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "listAreas");
        NativeFieldInfoPtr_isFrozenArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "isFrozenArea");
        NativeFieldInfoPtr_frozenAreaTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "frozenAreaTimer");
        NativeFieldInfoPtr_isLightningArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "isLightningArea");
        NativeFieldInfoPtr_lightningAreaTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "lightningAreaTimer");
        NativeFieldInfoPtr_stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "stop");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to the method its handle field is named for. Swapping two tokens would call the wrong
        // native body with the same this pointer and no error.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671428);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671429);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671430);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671431);
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671432);
        NativeMethodInfoPtr_ApplyChallengeAreaFromNPCEvent_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671433);
        NativeMethodInfoPtr_SetArea_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671434);
        NativeMethodInfoPtr_AddArea_Public_Void_GroundArea_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671435);
        NativeMethodInfoPtr_SpawnTotem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671436);
        NativeMethodInfoPtr_SpawnBurnPlace_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671437);
        NativeMethodInfoPtr_SpawnGasZone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671438);
        NativeMethodInfoPtr_MakeFrozenArea_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671439);
        NativeMethodInfoPtr_MakeLightningArea_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671440);
        NativeMethodInfoPtr_ResetFrozenTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671441);
        NativeMethodInfoPtr_ResetLightningTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671442);
        NativeMethodInfoPtr_RemoveAllObjects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, 100671444);
    }

    /// <summary>
    /// Attaches to a native object that already exists at the given address, without running any
    /// native constructor. The parameterless constructor below uses this to attach to the object it
    /// has just allocated.
    /// </summary>
    public GroundAreaManager(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handle set once in the static constructor. Like every handle here it is static and
    /// readonly, and it is shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listGroundArea;

    private static readonly nint NativeFieldInfoPtr_listAreas;

    private static readonly nint NativeFieldInfoPtr_isFrozenArea;

    private static readonly nint NativeFieldInfoPtr_frozenAreaTimer;

    private static readonly nint NativeFieldInfoPtr_isLightningArea;

    private static readonly nint NativeFieldInfoPtr_lightningAreaTimer;

    private static readonly nint NativeFieldInfoPtr_stop;

    /// <summary>
    /// Reads and writes the native reference field in place. The value seen is whatever the native
    /// side last stored, and assigning replaces the native reference itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GroundArea> listGroundArea
    {
        get
        {
            // Adds the field offset to the object's native address: an object at address 1000 with
            // offset 24 gives the field slot at 1024. The offset comes back unsigned and is cast
            // to int for the byte-pointer arithmetic. Il2CppObjectBaseToPtrNotNull rejects a null
            // wrapper before any address is formed.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGroundArea));
            // A zero slot means the native field holds null, so null is returned without touching
            // the pool. Otherwise the pool supplies a managed wrapper over that same native list,
            // not a copy, so edits made through it change the list the native code sees.
            return *(nint*)ptr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GroundArea>>(*(nint*)ptr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value into
            // a zero pointer, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listGroundArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<GroundAreaManager.Area> listAreas
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreas));
            // Uses the same null check and pooled wrapper as listGroundArea, here for a list of
            // the nested Area type.
            return *(nint*)ptr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GroundAreaManager.Area>>(*(nint*)ptr);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listAreas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this bool hold no object reference, so they are read and written
    /// straight through a typed pointer with no write barrier. Each access recomputes the address
    /// from the cached field handle.
    /// </summary>
    public unsafe bool isFrozenArea
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrozenArea));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFrozenArea)) = value;
    }

    /// <summary>
    /// Float field accessed the same way. Writes reach the native object immediately, and nothing
    /// here checks the range of the value.
    /// </summary>
    public unsafe float frozenAreaTimer
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAreaTimer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAreaTimer)) = value;
    }

    public unsafe bool isLightningArea
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLightningArea));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLightningArea)) = value;
    }

    public unsafe float lightningAreaTimer
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningAreaTimer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningAreaTimer)) = value;
    }

    /// <summary>
    /// Accessed like the other bool fields. The wrapper neither checks nor reacts to the value, so
    /// any effect of setting it depends on the native methods.
    /// </summary>
    public unsafe bool stop
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
    }

    /// <summary>
    /// Method handle resolved in the static constructor and passed to every invocation of Awake
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Calling this runs the native Awake body directly. The wrapper adds no check of its own on
    /// when or how often it is called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197364, XrefRangeEnd = 197376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Receives the native exception pointer, which is zero when the call returned normally.
        nint exc;
        // Null is passed as the argument array because this native method takes no parameters. The
        // this pointer comes from Il2CppObjectBaseToPtrNotNull, which rejects a wrapper with no
        // native object.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception into a managed throw at this point, so a failure
        // inside the native body reaches the caller. When the pointer is zero, this returns and
        // the call completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Uses the same invoke-and-rethrow pattern as Awake with no arguments. Only the cached handle
    /// differs, so pairing each method with its own handle is what keeps it correct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197376, XrefRangeEnd = 197409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// No-argument invoke of the native OnDestroy body. The wrapper does not release or clear any
    /// of the fields above itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197409, XrefRangeEnd = 197433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// No-argument invoke of the native Update body. Each call runs that body once, and the timer
    /// and flag fields show whatever it left behind.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197433, XrefRangeEnd = 197469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    /// <summary>
    /// No-argument invoke of the native Init body. The wrapper does not require or check any
    /// earlier call such as Awake or Start before running it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197469, XrefRangeEnd = 197490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_ApplyChallengeAreaFromNPCEvent_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetArea_Private_Void_0;

    /// <summary>
    /// No-argument invoke. The native body reads the object's current fields at the time of the
    /// call, so set any fields it should see before calling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197527, RefRangeEnd = 197529, XrefRangeStart = 197493, XrefRangeEnd = 197527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetArea()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArea_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_AddArea_Public_Void_GroundArea_0;

    /// <summary>
    /// Passes one object argument to the native method. A null groundArea is sent as a zero
    /// pointer, and the native body alone decides what happens with it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197548, RefRangeEnd = 197550, XrefRangeStart = 197529, XrefRangeEnd = 197548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddArea(GroundArea groundArea)
    {
        // Uses the plain conversion, not the NotNull variant, so a null argument becomes zero here
        // instead of throwing.
        nint ptrgroundArea = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groundArea);
        // Stack memory with exactly one slot, matching the single native parameter. It only has to
        // last until the synchronous native call below returns.
        nint*    PassedArgs = stackalloc nint[1];
        *PassedArgs = ptrgroundArea;
        nint exc;
        // Passed as void** so the runtime reads one object pointer per parameter, in declaration
        // order. The slot count must match the native parameter count.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddArea_Public_Void_GroundArea_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PassedArgs, out exc);
        // Rethrows a native failure from AddArea as a managed exception, after any native side
        // effects that happened before the failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_SpawnTotem_Public_Void_0;

    /// <summary>
    /// No-argument invoke of the native SpawnTotem body. The wrapper adds nothing to listGroundArea
    /// or listAreas itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197636, RefRangeEnd = 197639, XrefRangeStart = 197550, XrefRangeEnd = 197636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnTotem()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTotem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_SpawnBurnPlace_Public_Void_0;

    /// <summary>
    /// No-argument invoke of the native SpawnBurnPlace body, with the same invoke-and-rethrow steps
    /// as SpawnTotem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197713, RefRangeEnd = 197715, XrefRangeStart = 197639, XrefRangeEnd = 197713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnBurnPlace()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBurnPlace_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_SpawnGasZone_Public_Void_0;

    /// <summary>
    /// No-argument invoke of the native SpawnGasZone body. A native exception surfaces here as a
    /// managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197787, RefRangeEnd = 197790, XrefRangeStart = 197715, XrefRangeEnd = 197787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnGasZone()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnGasZone_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_MakeFrozenArea_Public_Void_0;

    /// <summary>
    /// The wrapper does not set isFrozenArea or frozenAreaTimer itself. Any change to those fields
    /// after this call comes from the native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197847, RefRangeEnd = 197848, XrefRangeStart = 197790, XrefRangeEnd = 197847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeFrozenArea()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeFrozenArea_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_MakeLightningArea_Private_Void_0;

    /// <summary>
    /// The wrapper does not set isLightningArea or lightningAreaTimer itself. Read the properties
    /// after the call to see what the native body stored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197872, RefRangeEnd = 197873, XrefRangeStart = 197848, XrefRangeEnd = 197872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeLightningArea()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeLightningArea_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_ResetFrozenTimer_Private_Void_0;

    /// <summary>
    /// The wrapper does not write frozenAreaTimer. Reading the property after the call shows the
    /// value the native body left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197873, XrefRangeEnd = 197878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetFrozenTimer()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFrozenTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_ResetLightningTimer_Private_Void_0;

    /// <summary>
    /// The wrapper does not write lightningAreaTimer. Reading the property after the call shows the
    /// value the native body left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197878, XrefRangeEnd = 197883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetLightningTimer()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLightningTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_RemoveAllObjects_Private_Void_0;

    /// <summary>
    /// No-argument invoke. The wrapper does not empty listGroundArea or listAreas itself, so any
    /// change to them comes from the native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197883, XrefRangeEnd = 197914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllObjects()
    {
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllObjects_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of the resolved class, attaches this wrapper to it through
    /// the pointer constructor, and then runs the native constructor on it. Until that last call,
    /// the native constructor has not run on the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197914, XrefRangeEnd = 197929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GroundAreaManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces after the native object has
        // already been allocated and wrapped.
        nint exc;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes a native object nested inside GroundAreaManager, holding two vector values and two
    /// object references, through the same offset-based access.
    /// </summary>
    [System.Serializable]
    public class Area : Il2CppSystem.Object
    {
        static Area()
        {
            // Finds the class as a nested type under the outer class pointer, so
            // GroundAreaManager's class slot must already be filled when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GroundAreaManager>.NativeClassPtr, "Area");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr);
            // These strings must match the native field names exactly, including case.
            NativeFieldInfoPtr_CenterPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, "CenterPos");
            NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_AreaTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, "AreaTransform");
            NativeFieldInfoPtr_GroundArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, "GroundArea");
            NativeMethodInfoPtr_GetRandomGroundPos_Public_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, 100671445);
            NativeMethodInfoPtr_GetRandomGroundLocalPos_Public_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr, 100671447);
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing a component of the returned
        /// value leaves the native field unchanged; to change it, assign a whole new value through
        /// the setter.
        /// </summary>
        public unsafe UnityEngine.Vector2 CenterPos
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPos));
                // Reads the bytes at the field slot directly as a Vector2, which relies on the
                // managed and native layouts of the struct matching.
                return *(UnityEngine.Vector2*)ptr;
            }

            // Writes the whole value at once. It holds no object reference, so no write barrier is
            // needed.
            set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPos)) = value;
        }

        /// <summary>
        /// Has the same copy semantics as CenterPos. Nothing here requires the components to be
        /// positive or nonzero.
        /// </summary>
        public unsafe UnityEngine.Vector2 Size
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
                return *(UnityEngine.Vector2*)ptr;
            }

            set => *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }

        public unsafe UnityEngine.Transform AreaTransform
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaTransform));
                // A zero slot yields null; otherwise the pool returns a wrapper over the same
                // native Transform.
                return *(nint*)ptr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)ptr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, as every reference store here must, and stores zero when
                // the value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property has the same name as its type. C# resolves the type name in the
        /// declaration, so the two do not clash.
        /// </summary>
        public unsafe GroundArea GroundArea
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundArea));
                return *(nint*)ptr == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroundArea>(*(nint*)ptr);
            }

            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lets existing native Area objects, such as those reached through listAreas, be wrapped
        /// without running any native constructor.
        /// </summary>
        public Area(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_CenterPos;

        private static readonly nint NativeFieldInfoPtr_Size;

        private static readonly nint NativeFieldInfoPtr_AreaTransform;

        private static readonly nint NativeFieldInfoPtr_GroundArea;

        private static readonly nint NativeMethodInfoPtr_GetRandomGroundPos_Public_Vector2_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetRandomGroundLocalPos_Public_Vector2_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Area and runs its native constructor. The new object is not added to
        /// listAreas or to any other list by this constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Area() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Area>.NativeClassPtr))
        {
            // A nonzero value after the call means the native constructor threw, and the next line
            // rethrows it for the already allocated Area.
            nint exc;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
