/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor resolves the class pointer, three field handles and two method handles
 * once. Every property and method then turns the wrapper into its native pointer and uses those
 * handles, so they depend on the static constructor having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TORLANEX;

namespace BraraRo;

public class PracticeScarecrowButton : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_buttonType;
    private static readonly nint NativeFieldInfoPtr_customButton;
    private static readonly nint NativeFieldInfoPtr_buttonValue;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PracticeScarecrowButton()
    {
        // The class pointer is stored per generic type, so the allocation in the parameterless
        // constructor reads it back from the same store.
        Il2CppClassPointerStore<PracticeScarecrowButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeScarecrowButton");
        nint classPtr = Il2CppClassPointerStore<PracticeScarecrowButton>.NativeClassPtr;
        // Runs the native class's static initialisation before any fields or methods are looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(classPtr, "buttonType");
        NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(classPtr, "customButton");
        NativeFieldInfoPtr_buttonValue = IL2CPP.GetIl2CppField(classPtr, "buttonValue");

        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711235);
    }

    /// <summary>
    /// Allocates a native object, wraps its pointer through the pointer constructor, then runs the
    /// native constructor and rethrows any native exception as a managed one.
    /// </summary>
    public unsafe PracticeScarecrowButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeScarecrowButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PracticeScarecrowButton(nint pointer)
        : base(pointer)
    {
    }

    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ScarecrwoType buttonType
    {
        get
        {
            // Reads the value directly at the field's offset from the object's base address.
            return *(ScarecrwoType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
        }
        set
        {
            *(ScarecrwoType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
        }
    }

    public unsafe Il2Cpp.CustomButton customButton
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
            // A zero pointer maps to null; otherwise the pool supplies the wrapper.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the stored reference, and the non-NotNull conversion
            // lets null be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int buttonValue
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonValue));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonValue)) = value;
        }
    }
}
