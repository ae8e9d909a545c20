/*
 * Lets managed code drive a native IL2CPP object of class Skill041Maker by calling its methods and
 * by reading and writing its fields through raw pointers. A static constructor resolves the native
 * class, six field handles and a set of method handles once. Each method wrapper passes the
 * wrapper's native pointer and an argument buffer to il2cpp_runtime_invoke, rethrows any native
 * exception as Il2CppException, and turns the returned pointer back into a value or a pooled
 * wrapper. Field properties skip the runtime call and work directly on memory at the object
 * address plus the field offset. A nested wrapper does the same for a second native type, using
 * its own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own; every member works through the native pointer held by
/// the base wrapper. Every member depends on the static handles, so they must be resolved before
/// any member runs.
/// </summary>
public class Skill041Maker : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter through its method handle, unlike _projectileSpeed_k__BackingField
    /// below, which reads the stored float directly without running any native code.
    /// </summary>
    public virtual unsafe float projectileSpeed
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is repeated below to supply the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length argument buffer, because the native getter takes no parameters; the
            // invoke still expects a pointer for its argument array.
            IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
            // The out value receives a pointer to a native exception object, or zero when the call
            // returned normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj2);
            // A non-zero exception pointer means the native code threw, so the return pointer is
            // never read; the native exception is wrapped and thrown as a managed Il2CppException
            // instead.
            if (obj2 != IntPtr.Zero)
            {
                Il2CppException ex3 = new Il2CppException(obj2);
                Exception ex4 = ex3;
                throw ex4;
            }
            // The float comes back boxed inside a native object; unboxing gives the address of its
            // payload, which is then read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Forwards to the native OnDisable with no arguments; the returned pointer carries nothing
    /// useful for a void method, so only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207610, XrefRangeEnd = 207616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }
    /// <summary>
    /// Forwards to the native Update with the same pattern: an empty argument buffer, a call by
    /// method handle, and a rethrow when the exception slot is set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207616, XrefRangeEnd = 207623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }
    /// <summary>
    /// Forwards to the native AnimMake. It takes no arguments and returns no value, so its only
    /// visible effect here is a possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207624, XrefRangeEnd = 207645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimMake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }
    /// <summary>
    /// Forwards to the native SpecialMake. As with the other void wrappers, any native exception
    /// surfaces as Il2CppException at this call site.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207645, XrefRangeEnd = 207657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpecialMake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialMake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }
    /// <summary>
    /// Returns the IEnumerator object produced by the native SpecialAttack, wrapped for managed
    /// use. The caller receives that object and can step it through its enumerator members.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207657, XrefRangeEnd = 207662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpecialAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj2);
        if (obj2 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj2);
            Exception ex4 = ex3;
            throw ex4;
        }
        // The exception check comes first, so a pointer reaching this point is a real return
        // value.
        IntPtr ptr = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side means the method returned null, so no wrapper is
        // created.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for this native object pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }
    /// <summary>
    /// Passes one object argument to the native AddMonster.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207662, XrefRangeEnd = 207668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddMonster(MonsterSkillTarget mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer has one pointer-sized slot, one for each native parameter.
        IntPtr* param = stackalloc System.IntPtr[1*(sizeof(System.IntPtr))];
        // The plain conversion is used here rather than the NotNull form used for this, so a null
        // mob reaches the native method as a zero pointer instead of being rejected on the managed
        // side.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonster_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }
    /// <summary>
    /// Calls the native GetSkillData and maps its result the same way SpecialAttack does: a zero
    /// pointer becomes null, and any other pointer becomes a pooled SkillDataNew wrapper.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj2);
        if (obj2 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj2);
            Exception ex4 = ex3;
            throw ex4;
        }
        IntPtr ptr = intPtr2;
        SkillDataNew result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SkillDataNew>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207668, XrefRangeEnd = 207676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Skill041Maker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr))
    {
        // By this point this already wraps the freshly allocated object, so the invoke target is
        // valid. Leaving out this call would leave the native constructor's work undone.
        IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
        
        
        if (obj3 != IntPtr.Zero)
        {
            Il2CppException ex3 = new Il2CppException(obj3);
            Exception ex4 = ex3;
            throw ex4;
        }
    }


    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public Skill041Maker(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes a reference field of the native object directly, with no native method
    /// involved.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field's address is the native object address plus the offset reported for the
            // field handle; the offset is fetched on every access.
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
            // Reads the stored reference as a raw pointer; zero means the field holds null.
            IntPtr obj2 = *(IntPtr*)(void*)destination;
            SkillInformation result;
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SkillInformation>(obj2);
            }
            return result;
        }
        // A null value is stored as a zero pointer, which clears the field.
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector's write barrier records the new reference. The float
            // and bool fields below hold no references and are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads a static field of the native class. There is no setter, so this wrapper only offers
    /// read access.
    /// </summary>
    public static unsafe int skillID
    {
        get
        {
            // A local int that receives the static field's value.
            int val;
            // Passes the address of the local int; the native call copies the field's current
            // value into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &val);
            return val;
        }
    }

    /// <summary>
    /// Exposes the native list field as a pooled List wrapper. Reads and writes go straight to the
    /// native field, and the setter uses the write barrier because the field holds a reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> monsters
    {
        get
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters);
            IntPtr obj2 = *(IntPtr*)(void*)destination;
            Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> result;
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets and sets a single MonsterSkillTarget reference stored on the native object, using the
    /// same offset read and write-barrier store as the other reference fields.
    /// </summary>
    public unsafe MonsterSkillTarget firstMonster
    {
        get
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstMonster);
            IntPtr obj2 = *(IntPtr*)(void*)destination;
            MonsterSkillTarget result;
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MonsterSkillTarget>(obj2);
            }
            return result;
        }
        set
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes a bool field directly in native memory.
    /// </summary>
    public unsafe bool firstSkill
    {
        get
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSkill);
            // Any non-zero byte at the field address reads as true.
            return *(bool*)(void*)destination != false;
        }
        // Writes exactly one byte, 1 for true and 0 for false, with a plain store because no
        // reference is involved.
        set
        {
            *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSkill)) = (byte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Reads and writes the float stored in the native object directly. This bypasses the virtual
    /// projectileSpeed getter, so no native code runs on access.
    /// </summary>
    public unsafe float _projectileSpeed_k__BackingField
    {
        get
        {
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField);
            return *(float*)(void*)destination;
        }
        // A four-byte float store at the object address plus the field offset.
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileSpeed_k__BackingField)) = value;
        }
    }








    /// <summary>
    /// Resolves every native handle this class uses, once. The class pointer is needed by each
    /// later lookup, so it must be set first.
    /// </summary>
    static Skill041Maker()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; every later
        // field and method lookup is made against this pointer.
        Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill041Maker");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr);
        // Field handles are looked up by their native names.
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "monsters");
        NativeFieldInfoPtr_firstMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "firstMonster");
        NativeFieldInfoPtr_firstSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "firstSkill");
        // The backing field is looked up under its literal native name, angle brackets included,
        // which differs from the managed property name.
        NativeFieldInfoPtr__projectileSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "<projectileSpeed>k__BackingField");
        // Method handles are found by metadata token on the class pointer rather than by name.
        NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672289);
        NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672293);
        NativeMethodInfoPtr_AnimMake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672294);
        NativeMethodInfoPtr_SpecialMake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_SpecialAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr_AddMonster_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672297);
        NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, 100672300);
    }

    /// <summary>
    /// Cached native handles, assigned only in the static constructor and read by the members
    /// above; they never change afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly IntPtr NativeFieldInfoPtr_skillID;
    private static readonly IntPtr NativeFieldInfoPtr_monsters;
    private static readonly IntPtr NativeFieldInfoPtr_firstMonster;
    private static readonly IntPtr NativeFieldInfoPtr_firstSkill;
    private static readonly IntPtr NativeFieldInfoPtr__projectileSpeed_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_projectileSpeed_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_projectileSpeed_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimMake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpecialMake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpecialAttack_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMonster_Public_Void_MonsterSkillTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpellBombEffect_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type found under Skill041Maker by the name given in the static
    /// constructor below. Its members forward the enumerator and dispose calls to native methods,
    /// and its properties expose four native fields: a state int, a current object, a Skill041Maker
    /// reference and a list enumerator.
    /// </summary>
    [ObfuscatedName("Skill041Maker+<SpecialAttack>d__14")]
    public sealed class _SpecialAttack_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose implementation of this object, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207557, RefRangeEnd = 207558, XrefRangeStart = 207552, XrefRangeEnd = 207557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
           
            
            if (obj3 != IntPtr.Zero)
            {
                Il2CppException ex3 = new Il2CppException(obj3);
                Exception ex4 = ex3;
                throw ex4;
            }
            
        }
        /// <summary>
        /// Advances the native enumerator; the result comes back boxed and is unboxed as a bool. By
        /// the IEnumerator contract, true means Current holds a new item and false means the
        /// sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207558, XrefRangeEnd = 207602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj2);
            if (obj2 != IntPtr.Zero)
            {
                Il2CppException ex3 = new Il2CppException(obj2);
                Exception ex4 = ex3;
                throw ex4;
            }
            // Reads the bool payload at the address given by unboxing the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native method of this name with no arguments; any native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207602, XrefRangeEnd = 207605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
            
            
            if (obj3 != IntPtr.Zero)
            {
                Il2CppException ex3 = new Il2CppException(obj3);
                Exception ex4 = ex3;
                throw ex4;
            }
        }
        /// <summary>
        /// Fetches the current item through the native generic IEnumerator getter. A zero pointer
        /// becomes null, and any other pointer becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
                
                
                if (obj3 != IntPtr.Zero)
                {
                    Il2CppException ex3 = new Il2CppException(obj3);
                    Exception ex4 = ex3;
                    throw ex4;
                }
                IntPtr ptr = obj2;
                Il2CppSystem.Object result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native Reset implementation; any exception it raises surfaces as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207605, XrefRangeEnd = 207610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
            
            
            if (obj3 != IntPtr.Zero)
            {
                Il2CppException ex3 = new Il2CppException(obj3);
                Exception ex4 = ex3;
                throw ex4;
            }
        }
        /// <summary>
        /// Uses a different native method handle from the generic Current above, though both
        /// convert the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc System.IntPtr[0*(sizeof(System.IntPtr))];
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param,out var obj3);
                
                
                if (obj3 != IntPtr.Zero)
                {
                    Il2CppException ex3 = new Il2CppException(obj3);
                    Exception ex4 = ex3;
                    throw ex4;
                }
                IntPtr ptr = obj2;
                Il2CppSystem.Object result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }
        /// <summary>
        /// Binds the wrapper to an existing native object at pointer without running any native
        /// code.
        /// </summary>
        public _SpecialAttack_d__14(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// The raw int state stored in the native object, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)destination;
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The stored current object. Reads map a zero pointer to null, and writes go through the
        /// GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr obj2 = *(IntPtr*)(void*)destination;
                Il2CppSystem.Object result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The stored reference to a Skill041Maker, returned as a pooled wrapper, or null when the
        /// field is zero.
        /// </summary>
        public unsafe Skill041Maker __4__this
        {
            get
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr obj2 = *(IntPtr*)(void*)destination;
                Skill041Maker result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Skill041Maker>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destination, destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Exposes the stored list enumerator struct; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>.Enumerator __7__wrap1
        {
            get
            {
                // This is the address of the struct inside the native object, not a pointer to a
                // separate object.
                IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // Boxing takes a copy of the struct at that address into a new native object.
                // Changes made through the returned Enumerator therefore do not reach the stored
                // field.
                return new Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>.Enumerator>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Resolves the nested type and its handles once, in the same order as the outer static
        /// constructor.
        /// </summary>
        static _SpecialAttack_d__14()
        {
            // The nested type is looked up under the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill041Maker>.NativeClassPtr, "<SpecialAttack>d__14");
            // Runs native class initialization before any of the following field or method
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, "<>7__wrap1");
            // Method handles are found by metadata token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672301);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672302);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672303);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672304);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672305);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672306);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpecialAttack_d__14>.NativeClassPtr, 100672307);
        }

        /// <summary>
        /// Cached handles for the nested type, assigned only in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
