/*
 * Gives managed code access to a native Unity component's monsterAttack reference and lets it
 * create the component natively. The static constructor resolves the class, the field handle and
 * the constructor handle once. The property then reads or writes the field directly at its runtime
 * offset inside the native object.
 */
namespace Il2Cpp;

public class B301GetMonsterAttack : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_monsterAttack;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MonsterAttack monsterAttack
    {
        get
        {
            // Field address is the native object's base plus the offset of the monsterAttack field
            // handle.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack));
            nint num2 = *(nint*)(void*)num;
            // Zero stands for a null field; any other pointer is turned into a MonsterAttack
            // wrapper by the object pool.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(num2);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // assigning null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then invokes its native constructor with no arguments; a native
    /// exception is rethrown as a managed one.
    /// </summary>
    public unsafe B301GetMonsterAttack()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301GetMonsterAttack>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public B301GetMonsterAttack(nint pointer)
        : base(pointer)
    {
    }

    static B301GetMonsterAttack()
    {
        // Resolves the class by assembly, empty namespace and name, then initialises it before the
        // field and constructor lookups that depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B301GetMonsterAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301GetMonsterAttack");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301GetMonsterAttack>.NativeClassPtr);
        NativeFieldInfoPtr_monsterAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301GetMonsterAttack>.NativeClassPtr, "monsterAttack");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301GetMonsterAttack>.NativeClassPtr, 100664499);
    }
}
