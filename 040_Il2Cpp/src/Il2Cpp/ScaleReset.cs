/*
 * Lets managed code drive a ScaleReset component that lives in the IL2CPP runtime: call its Awake
 * and OnEnable and read or write its originalScale field. The static constructor resolves the
 * native class once, then fetches one field handle by name and three method handles by token, and
 * every member below relies on those handles. Method wrappers forward to il2cpp_runtime_invoke
 * with this object's native pointer. The property reads and writes field memory directly at the
 * offset the runtime reports.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ScaleReset : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque field handle whose only use here is asking the runtime for originalScale's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_originalScale;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        // The method takes no parameters, so the argument array is null; a native exception is not
        // thrown here but handed back through intPtr.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native Awake surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native constructor on it so the object gets whatever that
    /// constructor sets up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaleReset()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor.
    /// </summary>
    public ScaleReset(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ScaleReset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleReset");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr);
        NativeFieldInfoPtr_originalScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr, "originalScale");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr, 100699679);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr, 100699680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleReset>.NativeClassPtr, 100699681);
    }

    public unsafe UnityEngine.Vector2 originalScale
    {
        get
        {
            // Adds the field offset to the object's base address and copies the Vector2 out by
            // value, so changing the returned struct leaves the object alone until it is assigned
            // back.
            return *(UnityEngine.Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale));
        }
        set
        {
            *(UnityEngine.Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale)) = value;
        }
    }
}
