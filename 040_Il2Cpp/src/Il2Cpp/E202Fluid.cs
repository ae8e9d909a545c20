/*
 * Lets managed code use a native E202Fluid, a MonsterProjectile subclass: call its Attack and read
 * or write its upgrade flag. The static constructor resolves the class, the upgrade field and the
 * method handles. Attack forwards to native code through the runtime's virtual lookup. The
 * constructors either build a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class E202Fluid : MonsterProjectile
{
    private static readonly IntPtr NativeFieldInfoPtr_upgrade;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The field and method lookups all use the class pointer set first, so these assignments must
    /// keep this order.
    /// </summary>
    static E202Fluid()
    {
        Il2CppClassPointerStore<E202Fluid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202Fluid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr);
        NativeFieldInfoPtr_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr, "upgrade");
        NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr, 100666949);
        NativeMethodInfoPtr_Set_Public_Void_IE202AttackHost_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr, 100666950);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr, 100666951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr, 100666952);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148186, XrefRangeEnd = 148204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(UnityEngine.Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Builds a one-slot argument array holding the collider's native pointer; a null or
        // omitted coll is passed as zero.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
        // Resolves the method against the object's actual runtime class, so a native override in a
        // subclass runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The pointer constructor hands
    /// the same pointer up to MonsterProjectile, so every level of the wrapper refers to one native
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202Fluid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202Fluid>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public E202Fluid(System.IntPtr pointer) : base(pointer) { }

    public unsafe bool upgrade
    {
        get
        {
            // Reads the flag directly at its runtime field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A value field needs no GC write barrier, so the flag is written directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)) = value;
        }
    }
}
