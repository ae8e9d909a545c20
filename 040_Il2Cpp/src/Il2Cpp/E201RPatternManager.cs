/*
 * Wraps a native object of the class by the same name so managed code can reach its fields and
 * methods. The static constructor runs once before any member is used: it finds the native class,
 * starts its static initialization, and stores handles for ten fields and thirteen methods. Each
 * method wrapper then passes the instance pointer and its stored method handle to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The instance
 * properties read and write fields at an offset from the native object's pointer, and writes go
 * through the GC write barrier. The static string properties use the static field get and set
 * calls.
 */
namespace Il2Cpp;

/// <summary>
/// A wrapper holds no game state of its own. Every property and method works on the native object
/// it points to, so two wrappers for the same pointer see the same field values.
/// </summary>
public class E201RPatternManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for the instance string behind the patternID property. It stays zero
    /// until the static constructor resolves it, and at access time only its offset is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_patternID;

    /// <summary>
    /// Handle for the behavior tree field read and written by the testBT property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_testBT;

    /// <summary>
    /// Handle for the object field behind the boss property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    /// <summary>
    /// This and the next six handles belong to static string fields. Their properties pass them
    /// straight to the static field API instead of adding an offset to an instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PatternIdEvilBall;

    private static readonly nint NativeFieldInfoPtr_PatternIdPlatformLaser;

    private static readonly nint NativeFieldInfoPtr_PatternIdLaserStorm;

    private static readonly nint NativeFieldInfoPtr_PatternIdThunderSkeleton;

    private static readonly nint NativeFieldInfoPtr_PatternIdBallBombing;

    private static readonly nint NativeFieldInfoPtr_PatternIdBallLaser;

    private static readonly nint NativeFieldInfoPtr_PatternIdGroggy;

    /// <summary>
    /// Method handles for the wrappers below. Each is looked up once by metadata token and then
    /// reused on every call of that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EvilBall_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlatformLaser_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LaserStorm_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThunderSkeleton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BallBombing_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BallLaser_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Groggy_Private_Void_0;

    /// <summary>
    /// Handle for the only method here that takes an argument. Its wrapper is therefore the only
    /// one that builds an argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

    /// <summary>
    /// Handle for the native constructor. The parameterless constructor runs it after allocating
    /// the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first use of any member, so every handle is set
    /// before a wrapper reads it. The class pointer has to be stored first because each later
    /// lookup takes it as input.
    /// </summary>
    static E201RPatternManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201RPatternManager");
        // Runs the native class's static initialization so the static fields hold their values
        // before the PatternId properties read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr);
        // Fields are resolved by their native names. Each string must match the native field
        // exactly, or the handle for that property will not point at a real field.
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_patternID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "patternID");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_testBT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "testBT");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "boss");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdEvilBall = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdEvilBall");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdPlatformLaser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdPlatformLaser");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdLaserStorm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdLaserStorm");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdThunderSkeleton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdThunderSkeleton");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallBombing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdBallBombing");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallLaser = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdBallLaser");
        global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdGroggy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, "PatternIdGroggy");
        // Methods are resolved by metadata token rather than by name. The tokens belong to the
        // loaded assembly and only hold for that build of it.
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666882);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666883);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666884);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_EvilBall_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666885);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_PlatformLaser_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666886);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_LaserStorm_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666887);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_ThunderSkeleton_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666888);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_BallBombing_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666889);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_BallLaser_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666890);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_Groggy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666891);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666892);
        global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr, 100666893);
    }

    /// <summary>
    /// Calls the native getter instead of reading the field directly, so any logic in that getter
    /// runs. The lower-case patternID property below reads the raw field instead.
    /// </summary>
    public unsafe string PatternID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(727)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
        // Checks that the wrapper still has a native object before calling. The same conversion is
        // repeated inside the invoke to get the instance pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer. It stays zero when the call returns normally.
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        // Turns a nonzero exception pointer into a managed exception, so the string below is
        // converted only after a successful call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147642, XrefRangeEnd = 147658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        // Raises any exception the native method threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147665, RefRangeEnd = 147668, XrefRangeStart = 147658, XrefRangeEnd = 147665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableTestBT()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147668, XrefRangeEnd = 147671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EvilBall()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        // Invokes through the EvilBall handle with no arguments.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_EvilBall_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147671, XrefRangeEnd = 147674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlatformLaser()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_PlatformLaser_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        // A failure in the native method surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147674, XrefRangeEnd = 147677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LaserStorm()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_LaserStorm_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147677, XrefRangeEnd = 147680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ThunderSkeleton()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_ThunderSkeleton_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147680, XrefRangeEnd = 147683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BallBombing()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_BallBombing_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147683, XrefRangeEnd = 147686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BallLaser()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_BallLaser_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147686, XrefRangeEnd = 147689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Groggy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_Groggy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147714, RefRangeEnd = 147721, XrefRangeStart = 147689, XrefRangeEnd = 147714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryEnablePattern(string nextPatternId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The argument array lives on the stack, so it is valid only for the length of this call,
        // which is all the invoke needs.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
        // Unlike the argument-free wrappers, this call passes ptr so the native method receives
        // nextPatternId as its single parameter.
        void* value = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one. The method returns nothing, so no result
        // is converted.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E201RPatternManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.E201RPatternManager>.NativeClassPtr))
    {
        global::System.IntPtr exc = (global::System.IntPtr)((void*)null);
        // Runs the native constructor on the freshly allocated object. Skipping it would leave the
        // object's fields at their default values.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.E201RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, so no native constructor runs. The pointer is
    /// handed to the base class, which the property getters and method calls then use.
    /// </summary>
    public E201RPatternManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the raw field without going through the native PatternID getter.
    /// </summary>
    public unsafe string patternID
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For an object at
            // 0x1000 with an offset of 0x20, the string pointer is read from 0x1020.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_patternID));
            // Dereferences the field slot to get the native string pointer, then copies it into a
            // managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new string
            // reference. A plain pointer store would bypass that barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_patternID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native behavior tree field as a managed wrapper, or null when the field is
    /// empty.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_testBT));
            // Reads the object pointer stored in the field slot.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
            // A zero pointer means no tree is assigned, and it maps to null rather than a wrapper
            // around address zero.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native object from the object pool instead of
                // constructing one directly.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value without the NotNull check, so assigning null stores a zero
            // pointer and clears the field. The receiver still goes through the checked
            // conversion.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_testBT)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as testBT, with BraraRo.E201R as the wrapper type.
    /// </summary>
    public unsafe global::BraraRo.E201R boss
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_boss));
            // Reads the stored object pointer for the boss field.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::BraraRo.E201R result;
            // An empty field returns null instead of wrapping address zero.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains the BraraRo.E201R wrapper for the stored pointer from the object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.E201R>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field, and the write still goes through the GC barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_boss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string fields are read through the static field API, which copies the stored pointer
    /// into a local. No instance is involved, so these work without any wrapper object.
    /// </summary>
    public static unsafe string PatternIdEvilBall
    {
        get
        {
            global::System.IntPtr intPtr;
            // Copies the field's native string pointer into intPtr, which is then converted to a
            // managed string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdEvilBall, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the value to a native string and stores its pointer in the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdEvilBall, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static get and set pattern as PatternIdEvilBall, using the PatternIdPlatformLaser
    /// handle.
    /// </summary>
    public static unsafe string PatternIdPlatformLaser
    {
        get
        {
            global::System.IntPtr intPtr;
            // Copies the static field value into intPtr before the conversion.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdPlatformLaser, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdPlatformLaser, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor for the PatternIdLaserStorm field.
    /// </summary>
    public static unsafe string PatternIdLaserStorm
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdLaserStorm, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The new value is shared by every instance, since the field is static.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdLaserStorm, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor for the PatternIdThunderSkeleton field.
    /// </summary>
    public static unsafe string PatternIdThunderSkeleton
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdThunderSkeleton, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdThunderSkeleton, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor for the PatternIdBallBombing field.
    /// </summary>
    public static unsafe string PatternIdBallBombing
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallBombing, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallBombing, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor for the PatternIdBallLaser field.
    /// </summary>
    public static unsafe string PatternIdBallLaser
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallLaser, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdBallLaser, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string accessor for the PatternIdGroggy field, the last of the seven PatternId
    /// properties.
    /// </summary>
    public static unsafe string PatternIdGroggy
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdGroggy, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores the converted native string in the static field. Reads through any wrapper
            // see it afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.E201RPatternManager.NativeFieldInfoPtr_PatternIdGroggy, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
