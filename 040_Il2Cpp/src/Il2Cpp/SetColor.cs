/*
 * Lets managed code drive a native SetColor component: invoke its Awake and OnEnable, and reach
 * its _sr renderer reference and _color value. The static constructor resolves the class, two
 * field handles by name and four method handles by token, and it must finish before any member is
 * used. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Field properties address object memory directly at the offset the runtime
 * reports.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SetColor : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr__sr;

    private static readonly System.IntPtr NativeFieldInfoPtr__color;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612890, XrefRangeEnd = 612895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        // Runs the native Awake body on this object with a null argument array, since the method
        // takes no parameters.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612895, XrefRangeEnd = 612897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Building a wrapper this way allocates a new native SetColor and runs its native constructor;
    /// the pointer constructor below only wraps one that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetColor()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SetColor(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static SetColor()
    {
        // Looks the class up by assembly, an empty namespace and class name, and stores the result
        // where every member of this wrapper reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetColor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr);
        NativeFieldInfoPtr__sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, "_sr");
        NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, "_color");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100699682);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100699683);
        NativeMethodInfoPtr_Set_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100699684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetColor>.NativeClassPtr, 100699685);
    }

    public unsafe UnityEngine.SpriteRenderer _sr
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sr));
            // A zero pointer means the field holds no renderer and maps to null; any other pointer
            // makes the object pool return a wrapper for that same native object.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector learns of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color _color
    {
        get
        {
            // Copies the Color struct by value from the field's offset, which is only correct
            // while the managed Color layout matches the native one.
            return *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
        }
        set
        {
            *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
        }
    }
}
