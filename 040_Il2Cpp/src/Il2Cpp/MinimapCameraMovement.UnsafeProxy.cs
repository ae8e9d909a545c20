/*
 * Gives managed code a typed handle on the native MinimapCameraMovement component in the IL2CPP
 * runtime, resolving its class, field and method handles once in the static constructor and
 * reusing them for every access. Method and property wrappers put their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and map a returned object
 * pointer to null or to a pooled managed wrapper. Field accessors make no method calls; they read
 * or write native object memory at the offset the runtime reports, and store reference fields
 * through the GC write barrier. The nested type does the same for a second native class found
 * under this one, which has MoveNext, Reset, Current and Dispose wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native object by pointer and declares only static handle fields, so every read goes to
/// native memory or a native method and reflects the native object's current state.
/// </summary>
public unsafe class MinimapCameraMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, written only by the static constructor; the accessors turn them into a
    /// byte offset with il2cpp_field_get_offset on every read and write rather than caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__chaseMainCamera;
    private static readonly IntPtr NativeFieldInfoPtr_dragSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_perspectiveZoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Camera_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultOrthoSize;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultPos;
    private static readonly IntPtr NativeFieldInfoPtr__pendingSetRoutine;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// hands its handle to il2cpp_runtime_invoke, so the handle alone decides which native code
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOnCamera_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0;
    private static readonly IntPtr NativeMethodInfoPtr_SafeApplySizeAndPos_Private_Void_Single_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraOrthographicSize_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOffCamera_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOrthographicSize_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraMove_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraMoveExact_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetWorldPointInMapRect_Public_Boolean_RectTransform_Vector2_Camera_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCameraMoveInternal_Private_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle above; C# guarantees it
    /// completes before any wrapper below can execute.
    /// </summary>
    static MinimapCameraMovement()
    {
        // The class is found by image name, an empty namespace and its own name; this pointer must
        // be stored before the lookups below because each of them searches inside it.
        Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinimapCameraMovement");
        // Runs the native class initializer so native static fields such as DefaultOrthoSize and
        // DefaultPos hold their initialized values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr);
        // Fields are located by their exact native names, including the angle-bracket names of the
        // Instance and Camera auto-property backing fields; each string has to match the native
        // field name character for character.
        NativeFieldInfoPtr__chaseMainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "_chaseMainCamera");
        NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "dragSpeed");
        NativeFieldInfoPtr_perspectiveZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "perspectiveZoomSpeed");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__Camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<Camera>k__BackingField");
        NativeFieldInfoPtr_DefaultOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "DefaultOrthoSize");
        NativeFieldInfoPtr_DefaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "DefaultPos");
        NativeFieldInfoPtr__pendingSetRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "_pendingSetRoutine");
        // Methods are located by token instead of by name; each token value has to stay paired
        // with the handle named for the native method it identifies.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689280);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689281);
        NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689282);
        NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689283);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689284);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689285);
        NativeMethodInfoPtr_SetOnCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689286);
        NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689287);
        NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689288);
        NativeMethodInfoPtr_SafeApplySizeAndPos_Private_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689289);
        NativeMethodInfoPtr_SetCameraOrthographicSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689290);
        NativeMethodInfoPtr_SetCameraPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689291);
        NativeMethodInfoPtr_SetOffCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689292);
        NativeMethodInfoPtr_SetOrthographicSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689293);
        NativeMethodInfoPtr_SetCameraMove_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689294);
        NativeMethodInfoPtr_SetCameraMoveExact_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689295);
        NativeMethodInfoPtr_TryGetWorldPointInMapRect_Public_Boolean_RectTransform_Vector2_Camera_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689296);
        NativeMethodInfoPtr_SetCameraMoveInternal_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, 100689298);
    }

    /// <summary>
    /// Goes through the native static accessor methods, so any logic they contain runs;
    /// _Instance_k__BackingField, by contrast, reads a static field directly without invoking any
    /// method.
    /// </summary>
    public static MinimapCameraMovement Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439433, XrefRangeEnd = 439437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The accessor is static, so the instance argument is IntPtr.Zero and no argument
            // array is passed; a native exception comes back through the out parameter instead of
            // unwinding into managed code.
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MinimapCameraMovement_0, IntPtr.Zero, null, out var ___exception__);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // return value is looked at.
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
            IntPtr value = ___retval__;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed MinimapCameraMovement wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439437, XrefRangeEnd = 439443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A null value becomes a zero pointer; the address of this single local serves as a
            // one-entry argument array, so the first argument slot holds the object pointer
            // itself.
            void* A_0 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MinimapCameraMovement_0, IntPtr.Zero, (void**)&A_0, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
        }
    }

    /// <summary>
    /// Instance property whose getter and setter both invoke native methods;
    /// _Camera_k__BackingField further down reads and writes a field by offset and invokes no
    /// method.
    /// </summary>
    public UnityEngine.Camera Camera
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on this; the result is dropped, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
            var value = ___retval__;
            // Null when the native getter returns a zero pointer, otherwise a pooled Camera
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
        }
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this must be non-null; value may be null and is then passed as a zero pointer.
            void* A_0 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Camera_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&A_0, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
        }
    }

    /// <summary>
    /// Runs the native Awake body on this object; the managed side adds only the null check and the
    /// rethrow of a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439443, XrefRangeEnd = 439476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Runs the native Update body once per call, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439476, XrefRangeEnd = 439491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Runs the native SetOnCamera body with no arguments; its whole effect happens inside native
    /// code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439531, RefRangeEnd = 439533, XrefRangeStart = 439491, XrefRangeEnd = 439531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetOnCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Returns the native IEnumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or null
    /// for a zero pointer; this wrapper does not advance or schedule it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439533, XrefRangeEnd = 439538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator WaitAndApplyRoomSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAndApplyRoomSettings_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
        var value = ___retval__;
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Passes room as the single argument; a null room is sent as a zero pointer rather than
    /// rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 439549, RefRangeEnd = 439550, XrefRangeStart = 439538, XrefRangeEnd = 439549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyRoomSettings(Room room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* A_0 = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoomSettings_Private_Void_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&A_0, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Runs the native SetOffCamera body with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 439583, RefRangeEnd = 439585, XrefRangeStart = 439578, XrefRangeEnd = 439583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetOffCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Creates a fresh native object in this order: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439704, XrefRangeEnd = 439705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MinimapCameraMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr))
    {
        // At this point this already wraps the new allocation, so the native parameterless
        // constructor initializes that same object.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
        Il2CppException.RaiseExceptionIfNecessary(___exception__);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor and hands the pointer
    /// to the base class.
    /// </summary>
    public MinimapCameraMovement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset; no native accessor method
    /// runs.
    /// </summary>
    public bool _chaseMainCamera
    {
        get
        {
            // Adds the field's byte offset to the object address and reads a one-byte bool there;
            // the offset is queried on every access.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseMainCamera));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseMainCamera)) = value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object; it holds no object reference, so a plain store
    /// is enough and no write barrier is needed.
    /// </summary>
    public float dragSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
        }
    }

    /// <summary>
    /// Same inline float access as dragSpeed, at this field's own offset.
    /// </summary>
    public float perspectiveZoomSpeed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveZoomSpeed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perspectiveZoomSpeed)) = value;
        }
    }

    /// <summary>
    /// Static field accessed through the runtime's static-value calls, which copy the stored
    /// pointer to or from a local; the native Instance accessors are not invoked.
    /// </summary>
    public static MinimapCameraMovement _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The runtime writes the stored pointer into value through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(value);
        }
        set
        {
            // A null value stores a zero pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written in place by offset, with no native method invoked.
    /// </summary>
    public UnityEngine.Camera _Camera_k__BackingField
    {
        get
        {
            // Loads the raw object pointer stored at the field's offset; zero becomes null, and
            // anything else becomes a pooled Camera wrapper.
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector is told about the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camera_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static float; no setter is exposed.
    /// </summary>
    public static float DefaultOrthoSize
    {
        get
        {
            float value;
            // The runtime copies the static float into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultOrthoSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static Vector2 copied out of native static storage.
    /// </summary>
    public static UnityEngine.Vector2 DefaultPos
    {
        get
        {
            UnityEngine.Vector2 value;
            // The runtime copies the struct bytes into this local, which relies on the managed
            // Vector2 having the same two-float layout as the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPos, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field holding a Coroutine, read and written by offset without invoking native
    /// code.
    /// </summary>
    public UnityEngine.Coroutine _pendingSetRoutine
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingSetRoutine));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the other reference fields;
            // assigning null clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingSetRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a nested native type found under MinimapCameraMovement; it has only a pointer
    /// constructor, so it never allocates a native object itself.
    /// </summary>
    [ObfuscatedName("MinimapCameraMovement+<WaitAndApplyRoomSettings>d__17")]
    public sealed class _WaitAndApplyRoomSettings_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's fields, looked up by their native names in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
        /// <summary>
        /// Method handles for the nested type, resolved by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class and its handles once, before the nested type is first used.
        /// </summary>
        static _WaitAndApplyRoomSettings_d__17()
        {
            // The nested type is found through the outer class pointer, so it relies on
            // MinimapCameraMovement's class pointer already being set.
            Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinimapCameraMovement>.NativeClassPtr, "<WaitAndApplyRoomSettings>d__17");
            // Native static initialization of the nested class runs before any of its handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<timeout>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, "<t>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689300);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689301);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689302);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689304);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyRoomSettings_d__17>.NativeClassPtr, 100689305);
        }

        /// <summary>
        /// Runs the native Dispose implementation on the nested object and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439400, XrefRangeEnd = 439426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
            // The bool comes back boxed; il2cpp_object_unbox yields a pointer to the payload,
            // which is read here as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval__);
        }

        /// <summary>
        /// Current of the generic interface, fetched through a native call on each read; null when
        /// the native value is a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                var value = ___retval__;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation; anything it throws is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439426, XrefRangeEnd = 439433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
            Il2CppException.RaiseExceptionIfNecessary(___exception__);
        }

        /// <summary>
        /// Current of the non-generic interface, wrapped the same way as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception__);
                Il2CppException.RaiseExceptionIfNecessary(___exception__);
                var value = ___retval__;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Wraps an existing nested object by pointer.
        /// </summary>
        public _WaitAndApplyRoomSettings_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field read and written in place at its runtime offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field; reads wrap the stored pointer, and writes use the GC write
        /// barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a MinimapCameraMovement, read as a pooled wrapper or null and written
        /// through the barrier.
        /// </summary>
        public MinimapCameraMovement __4__this
        {
            get
            {
                var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinimapCameraMovement>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place with no barrier.
        /// </summary>
        public float _timeout_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2)) = value;
            }
        }

        /// <summary>
        /// Another float field with the same raw access at its own offset.
        /// </summary>
        public float _t_5__3
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }
    }
}
