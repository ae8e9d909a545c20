/*
 * Exposes a native IL2CPP class to managed code as M204, a NormalMonster subclass, by forwarding
 * each declared member across the IL2CPP runtime API. The static constructor resolves the native
 * class once and caches field and method handles in static fields. The properties then read and
 * write the native object's memory at offsets taken from those field handles. Each method passes
 * its cached method handle to il2cpp_runtime_invoke and rethrows any native exception. A managed
 * instance only wraps a native object pointer passed to the base class, so every field value shown
 * here lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// No managed state is kept here; two wrappers over the same native pointer see the same field
/// values because every property goes to native memory.
/// </summary>
public class M204 : NormalMonster
{
    /// <summary>
    /// Native field handle for wolfBuffSpace, filled by name in the static constructor; the
    /// properties use it only to ask for the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wolfBuffSpace;

    private static readonly nint NativeFieldInfoPtr_attackSearch;

    private static readonly nint NativeFieldInfoPtr_attackCoolTimeMax;

    /// <summary>
    /// Native method handles, one per wrapped method, filled by token in the static constructor and
    /// passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSomething_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AniAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackSet_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed native field exposed as a managed M204BuffSpace wrapper; reads and writes go
    /// straight to the native object.
    /// </summary>
    public unsafe M204BuffSpace wolfBuffSpace
    {
        get
        {
            // Field address is the native object address plus the field offset, and the offset is
            // looked up again on every access rather than cached.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wolfBuffSpace);
            // Reads the raw native object reference stored in the field.
            nint num2 = *(nint*)num;
            M204BuffSpace result;
            // A zero reference means the native field holds nothing, so null is returned instead
            // of asking the pool for a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed M204BuffSpace for the native pointer, so
                // callers never handle raw pointers.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M204BuffSpace>(num2);
            }
            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector's write barrier sees the new reference; value uses
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wolfBuffSpace), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as wolfBuffSpace, for a Transform held by the native object.
    /// </summary>
    public unsafe Transform attackSearch
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSearch);
            // The stored value is a native object pointer, not a managed reference, which is why
            // it is wrapped below before being returned.
            nint num2 = *(nint*)num;
            Transform result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num2);
            }
            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier is needed here for the same reason as in the wolfBuffSpace setter: the
            // field holds a garbage-collected reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSearch), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, so the getter and setter read and write the float at the field offset
    /// directly and no write barrier is involved.
    /// </summary>
    public unsafe float attackCoolTimeMax
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax);
            return *(float*)num;
        }
        set
        {
            *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax)) = value;
        }
    }

    /// <summary>
    /// Later accessors depend on the pointers filled here, and the class pointer must be resolved
    /// and initialised before field and method handles can be looked up from it, which fixes the
    /// order of these lines.
    /// </summary>
    static M204()
    {
        // The class is found by assembly name, an empty namespace and the class name, so these
        // strings must match the loaded native assembly exactly.
        Il2CppClassPointerStore<M204>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M204");
        // Runs native class initialisation so the native type is ready before any of its members
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M204>.NativeClassPtr);
        // Fields are looked up by native name; a name that does not match the native class leaves
        // a handle the properties cannot use correctly.
        NativeFieldInfoPtr_wolfBuffSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204>.NativeClassPtr, "wolfBuffSpace");
        NativeFieldInfoPtr_attackSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204>.NativeClassPtr, "attackSearch");
        NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204>.NativeClassPtr, "attackCoolTimeMax");
        // Methods are looked up by numeric token instead of by name; each token must belong to the
        // matching method of this class in the loaded assembly, or a wrapper would run a different
        // native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669038);
        NativeMethodInfoPtr_DoSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669040);
        NativeMethodInfoPtr_AniAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669043);
        NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204>.NativeClassPtr, 100669047);
    }

    /// <summary>
    /// Runs the native OnEnable on this object; it takes no parameters, so the argument array
    /// pointer stays null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167842, XrefRangeEnd = 167843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        // il2cpp_runtime_invoke returns the boxed result, which a void method leaves unused, and
        // reports any thrown native exception through the out pointer.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        // Turns a non-zero native exception pointer into a managed throw; without it a failure
        // inside the native method would go unnoticed by the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same no-argument invoke pattern as OnEnable, aimed at the native OnDisable.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same no-argument invoke pattern, aimed at the native Update; calling it runs one native
    /// Update pass on this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167843, XrefRangeEnd = 167863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same no-argument invoke pattern, aimed at the native DoSomething.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167863, XrefRangeEnd = 167874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSomething()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomething_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The native method returns a bool, which arrives boxed in the invoke result and is unboxed
    /// after the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167892, RefRangeEnd = 167897, XrefRangeStart = 167874, XrefRangeEnd = 167892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckSearchPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        // This check must stay before the unbox: when the native call throws there is no valid
        // boxed result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same no-argument invoke pattern, aimed at the native AniAttack.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167897, XrefRangeEnd = 167911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AniAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniAttack_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same no-argument invoke pattern, aimed at the native AttackSet.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167911, XrefRangeEnd = 167915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackSet()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Boolean result handled the same way as in CheckSearchPlayer: invoke, check for a native
    /// exception, then unbox.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167921, RefRangeEnd = 167924, XrefRangeStart = 167915, XrefRangeEnd = 167921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayingAttack()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same boxed-bool pattern as CheckSearchPlayer, aimed at the native Check_attackCoolTime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Check_attackCoolTime()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns a Vector2 by value: the boxed struct is unboxed and its two floats are copied into
    /// the returned value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167430, RefRangeEnd = 167433, XrefRangeStart = 167430, XrefRangeEnd = 167433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetSearchSize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Dereferencing the unboxed pointer copies the struct, so later changes to the box do not
        // reach the caller.
        return *(Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same no-argument invoke pattern, aimed at the native OnDrawGizmos.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167924, XrefRangeEnd = 167932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation alone does not
    /// run native constructor code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167932, XrefRangeEnd = 167933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M204()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M204>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        // The native constructor runs on the pointer this wrapper now holds, so the managed and
        // native objects are linked before any native initialisation code executes.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public M204(nint pointer)
        : base(pointer)
    {
    }
}
