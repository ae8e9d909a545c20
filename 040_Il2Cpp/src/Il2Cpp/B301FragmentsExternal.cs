/*
 * Wraps a native Unity component so managed code can read and write its parentObj reference, call
 * its two 2D trigger handlers and create it natively. The static constructor resolves the native
 * class, field and method handles once, before any member can run. Each accessor then reads or
 * writes the field at its runtime offset, and each call goes through il2cpp_runtime_invoke, with
 * any native exception rethrown as a managed one.
 */
namespace Il2Cpp;

public class B301FragmentsExternal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; its offset locates parentObj inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parentObj;

    /// <summary>
    /// Method handle found by metadata token; the name records that the native method is protected,
    /// returns void and takes one Collider2D.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe B301NewFragments parentObj
    {
        get
        {
            // The field sits at the native object's address plus the offset reported for the
            // parentObj field handle.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObj));
            nint num2 = *(nint*)(void*)num;
            // A zero pointer means the native field is null; any other value is handed to the
            // object pool, which returns a B301NewFragments wrapper for it.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301NewFragments>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the native collector aware of the new
            // reference; a null value converts to pointer zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D other)
    {
        // Resolves the receiver's native pointer up front, so a wrapper that cannot supply one
        // fails before the argument is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array: the native method reads its single Collider2D argument from
        // here as a native pointer, zero for null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exc from the native call is rethrown here as a managed exception; zero means
        // the handler completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same path as OnTriggerStay2D, differing only in the method handle it invokes.
    /// </summary>
    public unsafe void OnTriggerExit2D(UnityEngine.Collider2D other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor with a null argument list.
    /// </summary>
    public unsafe B301FragmentsExternal()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public B301FragmentsExternal(nint pointer)
        : base(pointer)
    {
    }

    static B301FragmentsExternal()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301FragmentsExternal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr);
        NativeFieldInfoPtr_parentObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr, "parentObj");
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr, 100664497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301FragmentsExternal>.NativeClassPtr, 100664498);
    }
}
