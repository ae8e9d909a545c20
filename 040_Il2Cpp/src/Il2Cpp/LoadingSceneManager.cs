/*
 * Managed proxy for a native IL2CPP Unity component that manages scene loading. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke, and each static field accessor
 * reads or writes the native static storage directly. The static constructor sets up everything
 * the members depend on: it resolves the native class pointer, initialises the native class, and
 * fills the field and method handles. Native exceptions are rethrown as Il2CppException. Native
 * object results pass through Il2CppObjectPool, and a zero pointer becomes null. Two nested types
 * wrap native iterator classes and read their state, current value, owner and operation fields by
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance is only a handle on a native object. The parameterless constructor allocates and
/// constructs a new native object, while the IntPtr constructor adopts a pointer that already
/// exists.
/// </summary>
public unsafe class LoadingSceneManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These method handles are readonly, so only the static constructor assigns them. Each one is
    /// passed as the first argument of il2cpp_runtime_invoke by the member that wraps that native
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLoading_Public_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLoading_Private_Static_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CoStart_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadAdditiveScene_Public_Static_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifySceneLoaded_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLoadingDone_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PreLoading_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters. The class pointer comes first because every later lookup takes
    /// it. The nested types' static constructors also read it to find their own native classes.
    /// </summary>
    static LoadingSceneManager()
    {
        // The class is found by assembly file name, an empty namespace string and the type name,
        // so these must match the native metadata exactly.
        Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingSceneManager");
        // This runs the native class's static initialisation before any handle is used. Static
        // field reads through the accessors below then see values the native side has initialised.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the angle-bracket
        // form used for the property's backing field. The accessors further down pair each handle
        // with il2cpp_field_static_get_value or il2cpp_field_static_set_value.
        NativeFieldInfoPtr_LOADING_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "LOADING_SCENE_NAME");
        NativeFieldInfoPtr__IsLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "<IsLoading>k__BackingField");
        NativeFieldInfoPtr__waitForFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "_waitForFadeIn");
        NativeFieldInfoPtr__nextScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "_nextScene");
        NativeFieldInfoPtr__isWaiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "_isWaiting");
        NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "_isValid");
        // Method handles are looked up by token rather than by name. This is how the two LoadScene
        // overloads get separate handles: one is static and takes a string, the other is an
        // instance method returning an enumerator.
        NativeMethodInfoPtr_get_IsLoading_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692934);
        NativeMethodInfoPtr_set_IsLoading_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692935);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692936);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692937);
        NativeMethodInfoPtr_CoStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692938);
        NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692939);
        NativeMethodInfoPtr_LoadAdditiveScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692940);
        NativeMethodInfoPtr_NotifySceneLoaded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692941);
        NativeMethodInfoPtr_SetLoadingDone_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692942);
        NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692943);
        NativeMethodInfoPtr_PreLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692944);
        NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, 100692946);
    }

    /// <summary>
    /// Reads the flag by running the native static getter, not by reading the backing field. Any
    /// logic in that getter therefore runs here, whereas _IsLoading_k__BackingField skips it.
    /// </summary>
    public static System.Boolean IsLoading
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509509, XrefRangeEnd = 509511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A static call passes IntPtr.Zero as the instance and null as the argument array,
            // because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoading_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            // A nonzero exc means the native call threw. Throwing here means the unbox below never
            // touches a result from a failed call.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boolean comes back boxed as a native object. The box is unboxed and its payload
            // is read as a bool.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Runs the native OnDisable on this object, using its native pointer as the call target. The
    /// method returns nothing, so ret is ignored.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards Start to the native instance method. The native side defines what it starts; this
    /// wrapper only passes the object pointer and rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509513, XrefRangeEnd = 509519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns the native coroutine enumerator. A zero result yields null; otherwise
    /// Il2CppObjectPool supplies a managed wrapper typed as the IEnumerator interface. Stepping it
    /// calls into native MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509519, XrefRangeEnd = 509524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator CoStart()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The null check comes before Il2CppObjectPool.Get, so a missing enumerator never reaches
        // the pool as a zero pointer.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Static scene load by name. The managed string is turned into a native string and its pointer
    /// is placed in a one-slot argument array. Then the static native method is invoked with a zero
    /// instance pointer. For example, LoadScene("Menu") invokes the native method with args[0]
    /// pointing at a native "Menu" string.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 509539, RefRangeEnd = 509553, XrefRangeStart = 509524, XrefRangeEnd = 509539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LoadScene(System.String sceneName)
    {
        var sceneNameMarshalled = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        // The argument array is stackalloc'd and lives only for this call. il2cpp_runtime_invoke
        // reads it as void**, with one slot per native parameter, so the slot count must match the
        // native signature.
        IntPtr* args = stackalloc IntPtr[1]
        {
            sceneNameMarshalled
        };
        // The target is the static string overload's handle, not the instance LoadScene's handle,
        // even though both share the name.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Marshals sceneName exactly as LoadScene(string) does, but calls a separate native method.
    /// Any difference in how the scene is added is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509553, XrefRangeEnd = 509568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LoadAdditiveScene(System.String sceneName)
    {
        // The native string is created fresh for each call and handed over only through the
        // argument slot.
        var sceneNameMarshalled = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr* args = stackalloc IntPtr[1]
        {
            sceneNameMarshalled
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAdditiveScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static, parameterless call, so null is passed for the argument array. The native method's
    /// effect on the loading state is not visible from this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509572, RefRangeEnd = 509573, XrefRangeStart = 509568, XrefRangeEnd = 509572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void NotifySceneLoaded()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifySceneLoaded_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless static call that reports completion to the native side. The managed side keeps
    /// no state, so IsLoading must be read again to see any change.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509573, XrefRangeEnd = 509575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void SetLoadingDone()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadingDone_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Instance query. The boxed boolean result is unboxed the same way as IsLoading's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509575, XrefRangeEnd = 509577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean IsPreLoadingCompleted()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Unboxing happens only after the exception check, so ret is known to come from a
        // successful call.
        return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Runs the native PreLoading on this object. IsPreLoadingCompleted is the matching query for
    /// whether that work has finished.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509622, RefRangeEnd = 509623, XrefRangeStart = 509577, XrefRangeEnd = 509622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PreLoading()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Instance overload of LoadScene with no parameters, returning a native enumerator. It is told
    /// apart from the static string overload by its separate handle, not by name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509623, XrefRangeEnd = 509628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator LoadScene()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // As with CoStart, a zero pointer becomes null; anything else is wrapped through
        // Il2CppObjectPool.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Creates a brand-new native object. The order is required: il2cpp_object_new allocates raw
    /// storage, the pointer constructor stores it in the wrapper, and only then can
    /// Il2CppObjectBaseToPtrNotNull(this) supply it to the native constructor call.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LoadingSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr))
    {
        // Runs the native instance constructor on the freshly allocated object. Without this call
        // the native fields would keep their allocation defaults.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Adopts an existing native object. No allocation happens and no native constructor runs, so
    /// the pointer must already refer to an initialised object of this class.
    /// </summary>
    public LoadingSceneManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the static string field, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LOADING_SCENE_NAME;
    /// <summary>
    /// Static string accessor. Reads copy the native string into a managed string; writes create a
    /// native string from the managed value.
    /// </summary>
    public static System.String LOADING_SCENE_NAME
    {
        get
        {
            System.IntPtr ret;
            // The runtime copies the stored string reference into the local pointer slot whose
            // address is passed here. The slot is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_SCENE_NAME, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // The managed value is converted to a native string first, and that native pointer is
            // handed to the static setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_SCENE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the backing field behind the native IsLoading property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsLoading_k__BackingField;
    /// <summary>
    /// Reads the backing field directly, with no getter invoked. No setter is exposed, so from here
    /// the flag can only change through native code.
    /// </summary>
    public static System.Boolean _IsLoading_k__BackingField
    {
        get
        {
            System.Boolean ret;
            // A bool is a value type, so the runtime writes it straight into the local and no
            // unboxing is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsLoading_k__BackingField, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Handle for a static boolean field, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__waitForFadeIn;
    /// <summary>
    /// Read-only view of a static boolean in native storage. The value reflects whatever the native
    /// code last stored.
    /// </summary>
    public static System.Boolean _waitForFadeIn
    {
        get
        {
            System.Boolean ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__waitForFadeIn, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Handle for the static field holding the next scene name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__nextScene;
    /// <summary>
    /// Static string accessor. Every get and set converts between managed and native strings, so
    /// the managed result is a fresh string each time.
    /// </summary>
    public static System.String _nextScene
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__nextScene, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // A write replaces the stored reference with a newly created native string for value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__nextScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for a static boolean field, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isWaiting;
    /// <summary>
    /// Read-only view of a static boolean. The value is copied out of native storage on each
    /// access.
    /// </summary>
    public static System.Boolean _isWaiting
    {
        get
        {
            System.Boolean ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isWaiting, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Handle for a static boolean field, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isValid;
    /// <summary>
    /// Read-only view of a static boolean, read fresh from native storage on every get.
    /// </summary>
    public static System.Boolean _isValid
    {
        get
        {
            System.Boolean ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isValid, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Wraps a native nested type of LoadingSceneManager. It exposes the iterator calls (MoveNext,
    /// Current, Reset, Dispose) and reads its fields straight from object memory.
    /// </summary>
    [ObfuscatedName("LoadingSceneManager+<CoStart>d__11")]
    public sealed class _CoStart_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles give the offsets that the instance accessors below add to the
        /// object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Finds the nested class under the outer class pointer, so the outer class pointer must
        /// already be set. Method handles come by token, as in the outer class.
        /// </summary>
        static _CoStart_d__11()
        {
            // The lookup is by the nested type's native name, taken exactly as stored in metadata.
            Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "<CoStart>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692947);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692948);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692949);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692950);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692951);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStart_d__11>.NativeClassPtr, 100692952);
        }

        /// <summary>
        /// Forwards Dispose to the native iterator object.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true while more steps remain, and
        /// the current value is then readable through either Current property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509304, XrefRangeEnd = 509391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boolean result is boxed, so it is unboxed only after the exception check.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Invokes the native generic Current getter. A zero result maps to null rather than to a
        /// pool lookup.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native method does, including
        /// throwing, surfaces here as the same Il2CppException path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509391, XrefRangeEnd = 509396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native non-generic Current getter, which has its own handle and its own
        /// native call.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Adopts an existing native iterator object by pointer. No native constructor runs.
        /// </summary>
        public _CoStart_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int state field in place: the address is the object's address plus
        /// the field offset. For example, with an offset of 16, the four bytes starting 16 bytes
        /// into the object are the state.
        /// </summary>
        public System.Int32 __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(System.Int32*)(ptr);
            }
            // A plain int store needs no garbage-collector write barrier because it holds no
            // object reference.
            set
            {
                *(System.Int32*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value. The getter wraps the stored pointer, with
        /// zero becoming null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var o = *(IntPtr*)ptr;
                return o == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
            }
            set
            {
                var ptrToFieldOwner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
                // the native garbage collector records the new reference. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToFieldOwner, (IntPtr)((byte*)ptrToFieldOwner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Reference to the owning LoadingSceneManager, read and written by offset like the
        /// current-value field.
        /// </summary>
        public LoadingSceneManager __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var o = *(IntPtr*)ptr;
                return o == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingSceneManager>(o);
            }
            set
            {
                var ptrToFieldOwner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier, as for the current value, because this field holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToFieldOwner, (IntPtr)((byte*)ptrToFieldOwner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }
    }

    /// <summary>
    /// Wraps another native nested type of LoadingSceneManager. It has the same iterator calls and
    /// fields as _CoStart_d__11, plus a field holding a UnityEngine.AsyncOperation.
    /// </summary>
    [ObfuscatedName("LoadingSceneManager+<LoadScene>d__18")]
    public sealed class _LoadScene_d__18 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the AsyncOperation field, found by its exact native name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__op_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves this nested class under the outer class pointer, then its four field handles by
        /// name and its method handles by token.
        /// </summary>
        static _LoadScene_d__18()
        {
            Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingSceneManager>.NativeClassPtr, "<LoadScene>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__op_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, "<op>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692953);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692954);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692955);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692956);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692957);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadScene_d__18>.NativeClassPtr, 100692958);
        }

        /// <summary>
        /// Forwards Dispose to the native iterator object.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. Each call runs native code, which may read or
        /// update the operation and state fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509396, XrefRangeEnd = 509504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps the result, with a zero pointer
        /// giving null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509504, XrefRangeEnd = 509509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the native non-generic Current getter through its own handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Adopts an existing native iterator object by pointer, without running a native
        /// constructor.
        /// </summary>
        public _LoadScene_d__18(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int state read and written in place at its field offset, with no write barrier since it
        /// is not a reference.
        /// </summary>
        public System.Int32 __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(System.Int32*)(ptr);
            }
            set
            {
                *(System.Int32*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Current-value reference field. Reads wrap the pointer, and writes go through the write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var o = *(IntPtr*)ptr;
                return o == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(o);
            }
            set
            {
                var ptrToFieldOwner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToFieldOwner, (IntPtr)((byte*)ptrToFieldOwner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Owning LoadingSceneManager, read and written by offset like the other reference fields.
        /// </summary>
        public LoadingSceneManager __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var o = *(IntPtr*)ptr;
                return o == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingSceneManager>(o);
            }
            set
            {
                var ptrToFieldOwner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToFieldOwner, (IntPtr)((byte*)ptrToFieldOwner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// The AsyncOperation held by the iterator. A zero pointer in the field reads as null; any
        /// other value is wrapped as a UnityEngine.AsyncOperation through Il2CppObjectPool.
        /// </summary>
        public UnityEngine.AsyncOperation _op_5__2
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2));
                var o = *(IntPtr*)ptr;
                return o == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(o);
            }
            set
            {
                var ptrToFieldOwner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is used because this stores an object reference. Passing null
                // clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrToFieldOwner, (IntPtr)((byte*)ptrToFieldOwner + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }
    }
}
