/*
 * Exposes a native IL2CPP letterbox component to managed code. The static constructor resolves the
 * runtime class once, then looks up field handles by name and method handles by token, and every
 * later member relies on those handles. Field properties read and write the native object's memory
 * at each field's offset. Methods go through Invoke, which runs the native method on this object
 * and rethrows any native exception. The static constructor must finish before any instance is
 * built, because the parameterless constructor allocates from the stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class ProCamera2DLetterbox : UnityEngine.MonoBehaviour
{
    private static readonly nint AmountField;
    private static readonly nint ColorField;
    private static readonly nint MaterialField;
    private static readonly nint TopPropertyIdField;
    private static readonly nint BottomPropertyIdField;
    private static readonly nint ColorPropertyIdField;
    private static readonly nint PreviousAmountField;

    private static readonly nint GetMaterialMethod;
    private static readonly nint OnEnableMethod;
    private static readonly nint OnRenderImageMethod;
    private static readonly nint OnDisableMethod;
    private static readonly nint ConstructorMethod;

    /// <summary>
    /// Stores the class pointer so allocation and object pooling can find it, and initialises the
    /// native class before any field or method handle is fetched from it.
    /// </summary>
    static ProCamera2DLetterbox()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2DLetterbox");
        Il2CppClassPointerStore<ProCamera2DLetterbox>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        AmountField = IL2CPP.GetIl2CppField(classPtr, "Amount");
        ColorField = IL2CPP.GetIl2CppField(classPtr, "Color");
        MaterialField = IL2CPP.GetIl2CppField(classPtr, "_material");
        TopPropertyIdField = IL2CPP.GetIl2CppField(classPtr, "TopPropertyID");
        BottomPropertyIdField = IL2CPP.GetIl2CppField(classPtr, "BottomPropertyID");
        ColorPropertyIdField = IL2CPP.GetIl2CppField(classPtr, "ColorPropertyID");
        PreviousAmountField = IL2CPP.GetIl2CppField(classPtr, "_previousAmount");

        GetMaterialMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701132);
        OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701133);
        OnRenderImageMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701134);
        OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701135);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701138);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it, since Invoke needs the wrapped pointer.
    /// </summary>
    public unsafe ProCamera2DLetterbox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProCamera2DLetterbox>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, null);
    }

    public ProCamera2DLetterbox(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Material material
    {
        get
        {
            nint result = Invoke(GetMaterialMethod, null);
            // A zero pointer from the native getter maps to null; otherwise the pool returns a
            // managed wrapper for that native material.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(result);
        }
    }

    public unsafe void OnEnable()
    {
        Invoke(OnEnableMethod, null);
    }

    public unsafe void OnRenderImage(UnityEngine.RenderTexture sourceTexture, UnityEngine.RenderTexture destTexture)
    {
        // The runtime takes arguments as an array of object pointers in parameter order; a null
        // texture becomes a zero pointer.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceTexture);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destTexture);
        Invoke(OnRenderImageMethod, (void**)args);
    }

    public unsafe void OnDisable()
    {
        Invoke(OnDisableMethod, null);
    }

    public unsafe float Amount
    {
        // Value fields are read and written straight in native memory, so native code sees each
        // change at once.
        get => *(float*)FieldAddress(AmountField);
        set => *(float*)FieldAddress(AmountField) = value;
    }

    public unsafe UnityEngine.Color Color
    {
        get => *(UnityEngine.Color*)FieldAddress(ColorField);
        set => *(UnityEngine.Color*)FieldAddress(ColorField) = value;
    }

    public unsafe UnityEngine.Material _material
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(MaterialField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(pointer);
        }
        // A reference field is stored through the GC write barrier rather than by a raw write, so
        // the collector tracks the new reference.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = self + (int)IL2CPP.il2cpp_field_get_offset(MaterialField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TopPropertyID
    {
        get => *(int*)FieldAddress(TopPropertyIdField);
        set => *(int*)FieldAddress(TopPropertyIdField) = value;
    }

    public unsafe int BottomPropertyID
    {
        get => *(int*)FieldAddress(BottomPropertyIdField);
        set => *(int*)FieldAddress(BottomPropertyIdField) = value;
    }

    public unsafe int ColorPropertyID
    {
        get => *(int*)FieldAddress(ColorPropertyIdField);
        set => *(int*)FieldAddress(ColorPropertyIdField) = value;
    }

    public unsafe float _previousAmount
    {
        get => *(float*)FieldAddress(PreviousAmountField);
        set => *(float*)FieldAddress(PreviousAmountField) = value;
    }

    /// <summary>
    /// Adds the field's byte offset to this object's native address. For example, an offset of 24
    /// on an object at 0x1000 gives 0x1018. The address is valid only while the native object
    /// lives.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Passes this object as the instance and args as the argument array, or null when there are
    /// none. A non-zero exception pointer is raised as a managed exception before the raw result
    /// pointer is returned.
    /// </summary>
    private unsafe nint Invoke(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
