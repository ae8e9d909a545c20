/*
 * Exposes managed proxy methods on B301R that forward each call into the IL2CPP runtime, where the
 * real method bodies run. Each method wrapper turns the proxy into its native object pointer and
 * passes that pointer, together with its own method-info pointer, to il2cpp_runtime_invoke with no
 * argument array. It then turns any native exception the call reported into a managed one. The
 * parameterless constructor first allocates a native B301R through the class pointer store and
 * then runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists. The single bool-returning method unboxes the object the runtime hands back; the void
 * wrappers return nothing to their caller.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    /// <summary>
    /// Forwards AnimSpearDownSting to its native body on this object; it takes no arguments and
    /// returns nothing, so any effect it has exists only on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138099,
         XrefRangeEnd = 138111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimSpearDownSting()
    {
        
        // Gets the native pointer before anything else, so a proxy that cannot yield one throws
        // here, before the runtime is entered.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it starts at zero, which
        // RaiseExceptionIfNecessary treats as no exception.
        IntPtr intPtr = default(IntPtr);
        
        // A null argument array fits because the native method takes no parameters. The
        // method-info pointer picks which native method runs, and a native exception is written
        // into the out slot instead of crossing the native boundary.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSpearDownSting_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Must follow the invoke directly: a non-zero pointer is rethrown as a managed exception,
        // so callers see native failures as ordinary exceptions instead of carrying on.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding steps as AnimSpearDownSting; only the method-info pointer passed to the
    /// invoke differs, and that pointer alone decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138111, XrefRangeEnd = 138123, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void AnimSwingSpear()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSwingSpear_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AnimSwingSpearAttack with no arguments; whatever the native body changes can be
    /// seen from managed code only through other proxies that read the same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138123,
         XrefRangeEnd = 138141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimSwingSpearAttack()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        // The native method is void, so the exception slot is the only information that comes back
        // to managed code.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSwingSpearAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AnimLightPhase2 on this object, using the same null check, invoke and exception
    /// conversion as the wrappers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138141,
         XrefRangeEnd = 138143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimLightPhase2()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLightPhase2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AnimLightSpearSwing, AnimLightDownSpear and AnimLightSwingAttack carry identical attribute
    /// values, so nothing in the attributes tells these three apart; only the method-info pointer
    /// each one passes does.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
         XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimLightSpearSwing()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLightSpearSwing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AnimLightDownSpear; to retarget this wrapper, swap the method-info pointer and keep
    /// the rest of the sequence intact.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
         XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimLightDownSpear()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLightDownSpear_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the three AnimLight wrappers that share attribute values; it is bound to the
    /// AnimLightSwingAttack method-info pointer.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508,
        XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimLightSwingAttack()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLightSwingAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards MakeDownAttackDust01. It and MakeDownAttackDust02 are the MakeDownAttack wrappers
    /// whose attributes record callers; otherwise the group differs only in the method-info pointer
    /// passed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 138150, RefRangeEnd = 138154, XrefRangeStart = 138143,
         XrefRangeEnd = 138150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeDownAttackDust01()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownAttackDust01_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards MakeDownAttackDust02. A failure in the native body reaches the caller as a managed
    /// exception raised from the check below the invoke.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 138161, RefRangeEnd = 138165, XrefRangeStart = 138154,
         XrefRangeEnd = 138161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeDownAttackDust02()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownAttackDust02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards MakeDownAttackDust03Intro with the same no-argument invoke; nothing is returned to
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138165, XrefRangeEnd = 138172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeDownAttackDust03Intro()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownAttackDust03Intro_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards MakeDownAttackWave; like the other wrappers, it does nothing on the managed side
    /// beyond the null check and the exception conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138172, XrefRangeEnd = 138179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeDownAttackWave()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDownAttackWave_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native B301R from the class pointer kept in Il2CppClassPointerStore and
    /// hands it to the IntPtr constructor. Allocation alone does not run the native constructor, so
    /// the invoke below must follow before the object is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138179,
         XrefRangeEnd = 138208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B301R() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr))
    {
        // The exception pointer is declared inline. If the native constructor fails, the new
        // expression throws a managed exception after the native object has already been
        // allocated.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer is
    /// passed unchanged to BossMonster. This is the path used when a native B301R is handed back to
    /// managed code.
    /// </summary>
    public B301R(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The only wrapper here that returns a value: the runtime returns the bool boxed as a native
    /// object, so it has to be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138208,
         XrefRangeEnd = 138217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Intro_b__120_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        // The result pointer is kept this time because it holds the boxed return value.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Intro_b__120_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Checked before unboxing, so a native failure throws instead of reading from a result
        // that was never produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the boxed value's data. That data is read through
        // a bool pointer and copied out, so the caller gets a plain managed bool.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// This wrapper and the _Pattern wrappers that follow all carry the same attribute values, so
    /// the attributes do not tell them apart. Each is bound to its own method-info pointer and
    /// forwards with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternDiveAttack_b__173_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternDiveAttack_b__173_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the _PatternDiveAttack_b__173_0 pointer; despite the shared prefix, it runs a
    /// different native method from the _1 wrapper above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternDiveAttack_b__173_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternDiveAttack_b__173_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternFakeDiveAttack_b__174_0; it and its _1 and _2 siblings differ only in the
    /// method-info pointer they pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternFakeDiveAttack_b__174_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternFakeDiveAttack_b__174_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternFakeDiveAttack_b__174_1 using the same guard, invoke and exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternFakeDiveAttack_b__174_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternFakeDiveAttack_b__174_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternFakeDiveAttack_b__174_2, the last of the three siblings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternFakeDiveAttack_b__174_2()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternFakeDiveAttack_b__174_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternDiveAttackMapCenter_b__176_1; the pair for this pattern follows the same
    /// _1-then-_0 order as the _PatternDiveAttack pair above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternDiveAttackMapCenter_b__176_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternDiveAttackMapCenter_b__176_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternDiveAttackMapCenter_b__176_0 with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternDiveAttackMapCenter_b__176_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternDiveAttackMapCenter_b__176_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the _Pattern wrappers around it, this one has its own attribute values and records no
    /// callers; it forwards _DiveAttackWarning_b__177_0 in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138217,
         XrefRangeEnd = 138219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _DiveAttackWarning_b__177_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DiveAttackWarning_b__177_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternNewDiagonalDiveAttack_b__209_1; it shares attribute values with the
    /// _Pattern wrappers, so only the method-info pointer identifies it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternNewDiagonalDiveAttack_b__209_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternNewDiagonalDiveAttack_b__209_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternNewDiagonalDiveAttack_b__209_0, the partner of the _1 wrapper above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternNewDiagonalDiveAttack_b__209_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternNewDiagonalDiveAttack_b__209_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternNewDiagonalDiveAttackMapCenter_b__211_1 through the same no-argument
    /// invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternNewDiagonalDiveAttackMapCenter_b__211_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternNewDiagonalDiveAttackMapCenter_b__211_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternNewDiagonalDiveAttackMapCenter_b__211_0; a native exception is rethrown
    /// from the check after the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternNewDiagonalDiveAttackMapCenter_b__211_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternNewDiagonalDiveAttackMapCenter_b__211_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternFakeDiagonalDiveAttack_b__212_1; the pointer it passes is the only thing
    /// that sets it apart from the next wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternFakeDiagonalDiveAttack_b__212_1()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternFakeDiagonalDiveAttack_b__212_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards _PatternFakeDiagonalDiveAttack_b__212_0, the last wrapper in the class, with the
    /// same null check, invoke and exception conversion.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PatternFakeDiagonalDiveAttack_b__212_0()
    {
        
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatternFakeDiagonalDiveAttack_b__212_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
