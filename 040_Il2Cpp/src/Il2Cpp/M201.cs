/*
 * Exposes a native IL2CPP game class to managed code by forwarding each method to the matching
 * native method through the IL2CPP runtime. Instance properties read and write the native object's
 * field memory directly, while the static monsterKey goes through the runtime's static field
 * calls. The static constructor resolves the class, field and method handles once, and every
 * wrapper relies on those handles being set before use. Instance members work on base.Pointer, the
 * native object this wrapper stands for, so field values live in native memory and are read fresh
 * on each access. Exceptions thrown inside native calls are carried back and rethrown as managed
 * exceptions.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from NormalMonster, which supplies base.Pointer. This class adds only the members whose
/// handles are resolved in the static constructor.
/// </summary>
public class M201 : NormalMonster
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every later field and method lookup takes it as input. il2cpp_runtime_class_init then runs
	/// the native class's static initialization before any of its fields are touched.
	/// </summary>
	static M201()
	{
		// Looks up the native class by assembly file name and class name. Storing the result in
		// Il2CppClassPointerStore lets other interop code find it from the managed type.
		Il2CppClassPointerStore<M201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M201");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M201>.NativeClassPtr);
		// Field handles are resolved by name, so a name that no longer matches the native field
		// yields no usable handle. il2cpp_field_get_offset later turns each handle into a byte
		// offset inside the object.
		M201.NativeFieldInfoPtr_monsterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "monsterKey");
		M201.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "attack");
		M201.NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "search");
		M201.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "curve");
		M201.NativeFieldInfoPtr__seqAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "_seqAttack");
		M201.NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "attackCoolTimeMax");
		M201.NativeFieldInfoPtr_howlingOnBySpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "howlingOnBySpace");
		M201.NativeFieldInfoPtr_howlingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M201>.NativeClassPtr, "howlingTimer");
		// Method handles are resolved by token within the class just found. Each wrapper below
		// passes its handle to il2cpp_runtime_invoke.
		M201.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668919);
		M201.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668920);
		M201.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668921);
		M201.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668922);
		M201.NativeMethodInfoPtr_DoSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668923);
		M201.NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668924);
		M201.NativeMethodInfoPtr_CheckClose_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668925);
		M201.NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668926);
		M201.NativeMethodInfoPtr_IdleSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668927);
		M201.NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668928);
		M201.NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668929);
		M201.NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668930);
		M201.NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668931);
		M201.NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668932);
		M201.NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668933);
		M201.NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668934);
		M201.NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668935);
		M201.NativeMethodInfoPtr_HowlingOnByTime_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668936);
		M201.NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668937);
		M201.NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668938);
		M201.NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668939);
		M201.NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668940);
		M201.NativeMethodInfoPtr_AttackOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668941);
		M201.NativeMethodInfoPtr_AttackOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668942);
		M201.NativeMethodInfoPtr_AttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668943);
		M201.NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668944);
		M201.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668945);
		M201.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M201>.NativeClassPtr, 100668946);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166928, XrefRangeEnd = 166930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// exc starts at zero and is passed by reference, and the runtime writes a native exception
		// object into it if the call throws. RaiseExceptionIfNecessary then throws it as a managed
		// exception. default(void**) passes no argument array because the native method takes no
		// parameters.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166930, XrefRangeEnd = 166931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same call pattern as Awake. Calling this wrapper runs the native body immediately on
		// this object.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166931, XrefRangeEnd = 166951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The call is synchronous: it returns only after the native body finishes, or after its
		// exception has been rethrown here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166951, XrefRangeEnd = 166972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Invoked on base.Pointer, so the native body runs against this wrapper's own native
		// object.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167004, RefRangeEnd = 167005, XrefRangeStart = 166972, XrefRangeEnd = 167004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomething()
	{
		// No arguments and no result. Any effect shows only in native state, such as the fields
		// exposed below.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_DoSomething_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167005, XrefRangeEnd = 167033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanRunAway()
	{
		IntPtr exc = IntPtr.Zero;
		// For a bool result, il2cpp_runtime_invoke returns the value boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0, base.Pointer, default(void**), ref exc);
		// The exception check runs before the unbox, so a failed call throws before any result
		// pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed payload, which is then read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167038, RefRangeEnd = 167039, XrefRangeStart = 167034, XrefRangeEnd = 167038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSet()
	{
		IntPtr exc = IntPtr.Zero;
		// Same invoke-and-rethrow pattern. The native method takes no arguments and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_AttackSet_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167043, RefRangeEnd = 167046, XrefRangeStart = 167039, XrefRangeEnd = 167043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IdleSet()
	{
		IntPtr exc = IntPtr.Zero;
		// Uses the same pattern as AttackSet, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_IdleSet_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Check_attackCoolTime()
	{
		IntPtr exc = IntPtr.Zero;
		// The boxed bool result is unboxed only after the exception check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167063, RefRangeEnd = 167064, XrefRangeStart = 167046, XrefRangeEnd = 167063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSearchPlayer()
	{
		IntPtr exc = IntPtr.Zero;
		// Returns the native method's bool. A native exception surfaces here as a managed throw
		// instead of a false result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167064, XrefRangeEnd = 167093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HowlingStart()
	{
		// Although this wrapper is declared virtual, it invokes the stored handle as is, so the
		// body resolved in the static constructor runs whatever the object's runtime class is.
		// PlayHitAnimation is the only method here that looks up the override first.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Howling()
	{
		IntPtr exc = IntPtr.Zero;
		// Invokes the resolved native method directly, with no per-instance override lookup.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167093, XrefRangeEnd = 167095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayHitAnimation()
	{
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method finds the implementation for this object's actual
		// native class, so an override in a subclass runs. The resolved method is then invoked
		// like the others.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, M201.NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0), base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167095, XrefRangeEnd = 167099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HowlingEnd()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke on the stored handle, following the same rule as HowlingStart.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void HowlingOnBySpace()
	{
		IntPtr exc = IntPtr.Zero;
		// Takes no parameters. Any change it makes reaches managed code only through native fields
		// such as howlingOnBySpace.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void HowlingOffBySpace()
	{
		IntPtr exc = IntPtr.Zero;
		// Mirrors HowlingOnBySpace, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167099, XrefRangeEnd = 167107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HowlingCheck()
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native body on this object. It returns nothing, and failures arrive as managed
		// exceptions.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void HowlingInit()
	{
		IntPtr exc = IntPtr.Zero;
		// Same direct invoke, with no argument array.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167116, RefRangeEnd = 167118, XrefRangeStart = 167107, XrefRangeEnd = 167116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckDoingHowling()
	{
		IntPtr exc = IntPtr.Zero;
		// The result comes back boxed and is read as a bool after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167118, XrefRangeEnd = 167121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayingAttack()
	{
		IntPtr exc = IntPtr.Zero;
		// Unboxes the native bool result once the call has completed without an exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167121, XrefRangeEnd = 167122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOn()
	{
		IntPtr exc = IntPtr.Zero;
		// Invokes the native method on base.Pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_AttackOn_Protected_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOff()
	{
		IntPtr exc = IntPtr.Zero;
		// Same pattern as AttackOn, using the AttackOff handle.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_AttackOff_Protected_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167122, XrefRangeEnd = 167135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackMove()
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native body synchronously. Nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_AttackMove_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167135, XrefRangeEnd = 167139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEnd()
	{
		IntPtr exc = IntPtr.Zero;
		// Direct invoke. An exception thrown natively is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_AttackEnd_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167139, XrefRangeEnd = 167143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exc = IntPtr.Zero;
		// Invokes the native method on demand, in the same way as every other wrapper.
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor binds this wrapper to it, and only then is the native constructor
	/// invoked on base.Pointer. Reversing that order would invoke the constructor with no object
	/// behind it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167143, XrefRangeEnd = 167144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M201>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(M201.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists. No native constructor runs, so the object
	/// keeps whatever state the native side already holds.
	/// </summary>
	public M201(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field, so reads and writes go through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value with no instance pointer. Every instance therefore sees the
	/// same value.
	/// </summary>
	public static unsafe string monsterKey
	{
		get
		{
			// The runtime writes the native string reference into this local, and the result is
			// then converted to a managed string.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(M201.NativeFieldInfoPtr_monsterKey, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Converts the managed string to a native string object and stores that pointer as the
			// static field's new value.
			IL2CPP.il2cpp_field_static_set_value(M201.NativeFieldInfoPtr_monsterKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field. The getter reads an object pointer at the field's offset inside the native
	/// object, and the setter writes through the garbage collector's write barrier.
	/// </summary>
	public unsafe GameObject attack
	{
		get
		{
			// The offset is requested from the runtime on each access and not cached. For example,
			// with the object at address A and an offset of 0x18, the pointer is read from A+0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_attack));
			// A zero pointer maps to null. Any other value is handed to Il2CppObjectPool, which
			// returns a managed GameObject wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference with
			// the garbage collector. A plain memory write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform search
	{
		get
		{
			// Reads the stored Transform pointer at its field offset, in the same way as attack.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_search));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve curve
	{
		get
		{
			// AnimationCurve reference read from native memory. A zero pointer returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_curve));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The setter replaces only the reference. The curve object itself is not copied here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DOTween Sequence reference. Assigning a new value only overwrites the stored pointer
	/// and makes no call on any sequence already held.
	/// </summary>
	public unsafe Sequence _seqAttack
	{
		get
		{
			// Reads the Sequence pointer at its offset and wraps it through Il2CppObjectPool when
			// it is non-zero.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr__seqAttack));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr__seqAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a raw float at the field offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe float attackCoolTimeMax
	{
		get
		{
			// The float is read straight from native memory on every access, so a change made by
			// native code is visible at once.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_attackCoolTimeMax));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_attackCoolTimeMax)) = value;
		}
	}

	/// <summary>
	/// Read and written through a bool pointer at the field offset. The new value is visible to
	/// native code at once, with no method call involved.
	/// </summary>
	public unsafe bool howlingOnBySpace
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_howlingOnBySpace));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_howlingOnBySpace)) = value;
		}
	}

	/// <summary>
	/// Like attackCoolTimeMax, a write changes the native field immediately with no range check, so
	/// a negative or NaN value is stored exactly as given.
	/// </summary>
	public unsafe float howlingTimer
	{
		get
		{
			// Dereferences the float at base.Pointer plus the runtime-reported offset.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_howlingTimer));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(M201.NativeFieldInfoPtr_howlingTimer)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and never reassigned. Each property
	/// passes its handle to il2cpp_field_get_offset or to the static field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterKey;

	private static readonly IntPtr NativeFieldInfoPtr_attack;

	private static readonly IntPtr NativeFieldInfoPtr_search;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr__seqAttack;

	private static readonly IntPtr NativeFieldInfoPtr_attackCoolTimeMax;

	private static readonly IntPtr NativeFieldInfoPtr_howlingOnBySpace;

	private static readonly IntPtr NativeFieldInfoPtr_howlingTimer;

	/// <summary>
	/// Method handles are set once in the static constructor. Each one is passed as the method
	/// argument to il2cpp_runtime_invoke, and PlayHitAnimation's handle is first used to look up
	/// the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSomething_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckClose_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdleSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The only handle passed through il2cpp_object_get_virtual_method before it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingOnByTime_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOff_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	/// <summary>
	/// Invoked by the parameterless constructor, after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
