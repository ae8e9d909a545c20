/*
 * Exposes a native buff component to managed code: its stack count, timer fields, stack limits and
 * three stack operations. The static constructor resolves the native class, runs its initializer
 * and caches a handle for each field and method, and every accessor and call below depends on
 * those handles. Instance fields are read and written directly in native memory at the object's
 * address plus the field's offset. Static fields are copied out through the runtime. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * lower-case curBuffStack touches the raw field, while CurBuffStack runs the native getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo;

public class Skill071Buff : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_skillID;
    
    private static readonly IntPtr NativeFieldInfoPtr_curBuffStack;
    
    private static readonly IntPtr NativeFieldInfoPtr_buffDuration;
    
    private static readonly IntPtr NativeFieldInfoPtr_buffTimer;
    
    private static readonly IntPtr NativeFieldInfoPtr_modID3;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxBuffStack;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxBuffStackByOneSkill;
    
    private static readonly IntPtr NativeFieldInfoPtr_skillCountMod3;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CurBuffStack_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StackUp_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetStack_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CountSkillMod3_Public_Void_0;
    
    static Skill071Buff()
    {
        Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill071Buff");
        // Running the class initializer here means static fields such as skillID and modID3 hold
        // their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr);
        // Field handles are found by name, and the instance accessors convert them to a byte
        // offset on every access rather than caching it.
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_curBuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "curBuffStack");
        NativeFieldInfoPtr_buffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "buffDuration");
        NativeFieldInfoPtr_buffTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "buffTimer");
        NativeFieldInfoPtr_modID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "modID3");
        NativeFieldInfoPtr_maxBuffStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "maxBuffStack");
        NativeFieldInfoPtr_maxBuffStackByOneSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "maxBuffStackByOneSkill");
        NativeFieldInfoPtr_skillCountMod3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, "skillCountMod3");
        // Method handles are found by metadata token, so each token must match the loaded
        // assembly, and the pairing of handle to method rests on that match.
        NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711857);
        NativeMethodInfoPtr_set_CurBuffStack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711858);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711859);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711860);
        NativeMethodInfoPtr_StackUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711861);
        NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711862);
        NativeMethodInfoPtr_CountSkillMod3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr, 100711864);
    }
    
    /// <summary>
    /// Static and read-only here: the value is copied into a local through the runtime, and no
    /// setter is exposed.
    /// </summary>
    public unsafe static int skillID
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, (void*)(&num));
            return num;
        }
    }
    
    public unsafe int curBuffStack
    {
        get
        {
            // The offset counts from the start of the native object, header included, so it is
            // added to the object's base pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBuffStack);
            return *(int*)intPtr;
        }
        // Writes the field in place, skipping whatever logic the native CurBuffStack setter has.
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBuffStack))) = value;
        }
    }
    
    /// <summary>
    /// Reads the stack count through the native getter instead of the raw field, so any logic in
    /// that getter applies; no setter is exposed on this property.
    /// </summary>
    public unsafe int CurBuffStack
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188L, RefRangeEnd = 122189L, XrefRangeStart = 122188L, XrefRangeEnd = 122189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurBuffStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns value types boxed, so the result is unboxed to reach the int
            // payload; for example, a stack of 3 comes back as a boxed object whose payload reads
            // 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// A float read or written straight from native memory, like the other instance fields; no
    /// range check is applied on write.
    /// </summary>
    public unsafe float buffDuration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDuration))) = value;
        }
    }
    
    public unsafe float buffTimer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTimer);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTimer))) = value;
        }
    }
    
    /// <summary>
    /// Static like skillID, so it is read through the runtime and has no setter.
    /// </summary>
    public unsafe static int modID3
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID3, (void*)(&num));
            return num;
        }
    }
    
    /// <summary>
    /// Stored values go straight into native memory; nothing here keeps curBuffStack within this
    /// limit or ties it to maxBuffStackByOneSkill.
    /// </summary>
    public unsafe int maxBuffStack
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuffStack);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuffStack))) = value;
        }
    }
    
    public unsafe int maxBuffStackByOneSkill
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuffStackByOneSkill);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBuffStackByOneSkill))) = value;
        }
    }
    
    /// <summary>
    /// A plain int field; CountSkillMod3 below runs native code, while this property only reads or
    /// writes the stored number.
    /// </summary>
    public unsafe int skillCountMod3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCountMod3);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCountMod3))) = value;
        }
    }
    
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    /// <summary>
    /// Handle for the native constructor, assigned at the end of the static constructor and used
    /// only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765779L, XrefRangeEnd = 765780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 765780L, RefRangeEnd = 765781L, XrefRangeStart = 765780L, XrefRangeEnd = 765780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StackUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [CallerCount(0)]
    public unsafe void ResetStack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 765797L, RefRangeEnd = 765798L, XrefRangeStart = 765781L, XrefRangeEnd = 765797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CountSkillMod3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountSkillMod3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765798L, XrefRangeEnd = 765799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill071Buff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill071Buff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public Skill071Buff(IntPtr pointer) : base(pointer)
    {
    }
}
