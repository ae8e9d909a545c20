/*
 * Exposes a native IL2CPP object of class M207, a NormalMonster subclass, to managed code by
 * forwarding calls and field access into the native runtime. The static constructor resolves the
 * native class, each field handle by name and each method handle by token once, and stores them in
 * static readonly fields that the wrappers read later. Method wrappers call il2cpp_runtime_invoke
 * on the wrapped object's pointer, turn a returned native exception into a managed one, and unbox
 * or wrap the result. Properties compute a field's address as the object pointer plus its runtime
 * offset and read or write there, with reference stores going through the GC write barrier. A
 * nested class wraps the native iterator object returned by SetAttackByE201.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// A wrapper instance holds only the native object's pointer, passed to the base constructor. The
/// fields exposed below live in native memory, so two wrappers over the same pointer read and write
/// the same values.
/// </summary>
public class M207 : NormalMonster
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialised before any field or method is looked up from it, so the first two statements
	/// have to stay ahead of the rest.
	/// </summary>
	static M207()
	{
		// Finds the class by image name, an empty namespace and the class name. The result is
		// cached in Il2CppClassPointerStore<M207>, where the constructor, the nested type lookup
		// and every lookup below read it.
		Il2CppClassPointerStore<M207>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M207");
		// Runs the native class initialiser so native static state is ready before any wrapped
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M207>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, including the leading
		// underscore of _seqAttack. Only the handle is stored here; each property asks it for the
		// byte offset at access time.
		NativeFieldInfoPtr_swingAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "swingAttack");
		NativeFieldInfoPtr_stabAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "stabAttack");
		NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "search");
		NativeFieldInfoPtr_searchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "searchSize");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "curve");
		NativeFieldInfoPtr__seqAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "_seqAttack");
		NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "attackCoolTimeMax");
		NativeFieldInfoPtr_attackReadyTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "attackReadyTimeMax");
		NativeFieldInfoPtr_comboAttackChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "comboAttackChance");
		NativeFieldInfoPtr_M207Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "M207Time");
		NativeFieldInfoPtr_attackReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "attackReadyTime");
		NativeFieldInfoPtr_bomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "bomb");
		NativeFieldInfoPtr_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "upgrade");
		NativeFieldInfoPtr_skeletonHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "skeletonHost");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "active");
		NativeFieldInfoPtr_attacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207>.NativeClassPtr, "attacked");
		// Method handles are resolved by metadata token within this class rather than by name.
		// Each wrapper method below passes its handle as the first argument to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_HitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669124);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669125);
		NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669128);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669129);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669130);
		NativeMethodInfoPtr_DoSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr_CheckClose_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr_AttackSet_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr_AttackReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr_IdleSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr_RunSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669138);
		NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669139);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669140);
		NativeMethodInfoPtr_SwingAttackOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669141);
		NativeMethodInfoPtr_StabAttackOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669142);
		NativeMethodInfoPtr_AttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669143);
		NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669144);
		NativeMethodInfoPtr_AttackOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669145);
		NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669146);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669147);
		// Handle for the native parameterless constructor, which the allocating M207() constructor
		// invokes after the object is created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669148);
		NativeMethodInfoPtr__SetAttackByE201_b__19_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207>.NativeClassPtr, 100669149);
	}

	/// <summary>
	/// Shows the pattern shared by the parameterless void wrappers: check the wrapper, invoke the
	/// native method on this object with a null argument array, then rethrow any native exception.
	/// Nothing is returned, so the native call matters only for its side effects on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168544, XrefRangeEnd = 168547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitPlayer()
	{
		// The result is discarded; the call is made for its check. Il2CppObjectBaseToPtrNotNull
		// throws on a null wrapper, so misuse fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the native method takes no parameters. The out
		// value receives either a native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero pointer becomes a thrown managed exception. Zero means the native method
		// finished normally, and the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one argument through a one-slot argument array holding the native pointer of host.
	/// Otherwise it follows the same invoke-then-rethrow steps as the parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168547, XrefRangeEnd = 168548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetE201Host(IE201SkeletonHost host)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The array lives on the stack, which is enough because il2cpp_runtime_invoke is
		// synchronous. The slot holds the object pointer itself, and Il2CppObjectBaseToPtr (not
		// the NotNull variant) is used for host, so a null host is sent as a zero pointer instead
		// of throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		// The stored handle is invoked directly with no per-object lookup. MonsterDeadFunc, by
		// contrast, resolves its handle against the object's runtime class first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and invokes the native method with a null argument array. Any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168548, XrefRangeEnd = 168554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetE201Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native object produced by the native method, wrapped as an Il2CppSystem
	/// IEnumerator. Nothing here advances it, so stepping it is up to the caller, for example
	/// through the nested wrapper's MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168554, XrefRangeEnd = 168559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAttackByE201()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return maps to null; any other pointer is wrapped. Callers must null-check before
		// using the result.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Shows the pattern shared by the bool wrappers. The native invoke hands back a boxed bool,
	/// il2cpp_object_unbox gives a pointer to its value, and that byte is read as a C# bool, so a
	/// boxed true yields true.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the value out of the box's storage. The result is a copy, so later native changes
		// do not affect it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Delete on this object through its stored handle, with no arguments. Any
	/// native exception is rethrown after the call.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnEnable body directly on this object. A call from here runs that body once
	/// more, apart from any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168561, XrefRangeEnd = 168584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update body once per call, in addition to any engine-driven calls. Repeated
	/// managed calls repeat its effects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168584, XrefRangeEnd = 168635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native FixedUpdate body once per call. Like Update, it is invoked by handle with no
	/// arguments and rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168635, XrefRangeEnd = 168652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void wrapper for the native DoSomething. It follows the same check, invoke and
	/// rethrow steps as HitPlayer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168679, RefRangeEnd = 168680, XrefRangeStart = 168652, XrefRangeEnd = 168679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void wrapper for the native HitAfter. Its effects on the native object come
	/// only through the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168680, XrefRangeEnd = 168685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool wrapper. It invokes the native check on this object and unboxes the returned bool, as
	/// GetActive does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168701, RefRangeEnd = 168703, XrefRangeStart = 168685, XrefRangeEnd = 168701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSearchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool wrapper for the native CheckClose, using the same invoke-and-unbox steps as the other
	/// predicates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckClose_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void wrapper for the native AttackReset. It passes no arguments, so any reset state comes
	/// only from native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168723, XrefRangeEnd = 168724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native IdleSet, invoked by handle on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168728, RefRangeEnd = 168729, XrefRangeStart = 168724, XrefRangeEnd = 168728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IdleSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native RunSet. The native exception pointer is checked after the call,
	/// like in every wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168729, XrefRangeEnd = 168733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool wrapper for the native cool-time check. The returned box is unboxed and read as one
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Check_attackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool wrapper for the native IsPlayingAttack. The result reflects native state at the moment
	/// of the call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 168745, RefRangeEnd = 168752, XrefRangeStart = 168733, XrefRangeEnd = 168745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void wrapper for the native SwingAttackOn. It passes no arguments and rethrows native
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168752, XrefRangeEnd = 168762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwingAttackOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwingAttackOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native StabAttackOn, built the same way as SwingAttackOn.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168762, XrefRangeEnd = 168772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StabAttackOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StabAttackOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native AttackMove, invoked directly on this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168772, XrefRangeEnd = 168786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native AttackEnd. It uses the same invoke-then-rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168786, XrefRangeEnd = 168799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native AttackOff. Like the others, it invokes by handle with a null
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other wrappers, this one dispatches virtually. The stored handle is resolved
	/// against the runtime class of this object, so a native subclass's override runs instead of
	/// M207's body. The managed override keyword sends calls made through a NormalMonster reference
	/// here.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MonsterDeadFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the declared method to the implementation for the
		// object's actual class. The resolved method is then invoked like any other.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void wrapper for the native OnDrawGizmos. Calling it from managed code runs the native body
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168799, XrefRangeEnd = 168802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, and the chained pointer
	/// constructor binds this wrapper to it; then the native parameterless constructor is invoked
	/// on it. The allocation has to come first because the invoke needs the object pointer, and the
	/// native fields hold their initial values only after that constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168802, XrefRangeEnd = 168803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M207()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M207>.NativeClassPtr))
	{
		// No standalone null check is needed here: the chained constructor has already bound a
		// newly allocated pointer.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool wrapper invoked by its handle on this object. The boxed result is unboxed like the
	/// other predicates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168803, XrefRangeEnd = 168804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SetAttackByE201_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackByE201_b__19_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The allocating constructor above chains to it.
	/// </summary>
	public M207(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Shows the pattern shared by the reference-typed properties. The getter reads the pointer
	/// stored at object base plus field offset and wraps it, with zero giving null. The setter
	/// stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference.
	/// </summary>
	public unsafe MonsterAttack swingAttack
	{
		get
		{
			// The offset is asked from the field handle on every access. For example, an object at
			// base B with a field offset of 24 gives the pointer stored at B+24.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier instead of a plain pointer write.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type MonsterAttack, read and written with the same offset and
	/// write-barrier steps as swingAttack.
	/// </summary>
	public unsafe MonsterAttack stabAttack
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stabAttack));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stabAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a UnityEngine.Transform. The getter wraps a non-zero pointer and
	/// returns null for zero.
	/// </summary>
	public unsafe UnityEngine.Transform search
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a value type stored inline in the native object, so it is copied in and out
	/// whole, and no write barrier is needed. Changing x on a fetched copy leaves the native field
	/// unchanged; assign a whole vector back to update it.
	/// </summary>
	public unsafe UnityEngine.Vector2 searchSize
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize));
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a UnityEngine.AnimationCurve. Stores go through the GC write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve curve
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a DG.Tweening.Sequence. Setting null stores zero, and reading zero
	/// returns null.
	/// </summary>
	public unsafe DG.Tweening.Sequence _seqAttack
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seqAttack));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seqAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shows the pattern shared by the plain numeric fields. The float is read or written directly
	/// at base plus offset, with no native call and no barrier, since no reference is stored.
	/// </summary>
	public unsafe float attackCoolTimeMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly in native memory, like attackCoolTimeMax.
	/// </summary>
	public unsafe float attackReadyTimeMax
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTimeMax));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTimeMax)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as four bytes at its offset. Any int is stored as given, with no
	/// range check.
	/// </summary>
	public unsafe int comboAttackChance
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackChance));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackChance)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its runtime offset.
	/// </summary>
	public unsafe float M207Time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M207Time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M207Time)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place. Writes take effect immediately for native code that
	/// reads the same field.
	/// </summary>
	public unsafe float attackReadyTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTime)) = value;
		}
	}

	/// <summary>
	/// Shows the pattern shared by the bool fields. The getter reads the byte as a C# bool; the
	/// setter writes one sbyte, 1 for true and 0 for false, so the native one-byte field always
	/// gets one of those two values.
	/// </summary>
	public unsafe bool bomb
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Bool field using the same one-byte read and 1-or-0 write as bomb.
	/// </summary>
	public unsafe bool upgrade
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Reference field typed as the IE201SkeletonHost interface. The getter wraps a non-zero
	/// pointer through the object pool as that type, and the setter uses the write barrier.
	/// </summary>
	public unsafe IE201SkeletonHost skeletonHost
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonHost));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IE201SkeletonHost>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte, 1 or 0. It is read and written directly, without the
	/// GetActive native call.
	/// </summary>
	public unsafe bool active
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Bool field using the same one-byte layout as the other bool properties.
	/// </summary>
	public unsafe bool attacked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacked));
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacked)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are read-only afterwards. The
	/// matching property reads its handle on each access to get the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swingAttack;

	private static readonly IntPtr NativeFieldInfoPtr_stabAttack;

	private static readonly IntPtr NativeFieldInfoPtr_search;

	private static readonly IntPtr NativeFieldInfoPtr_searchSize;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr__seqAttack;

	private static readonly IntPtr NativeFieldInfoPtr_attackCoolTimeMax;

	private static readonly IntPtr NativeFieldInfoPtr_attackReadyTimeMax;

	private static readonly IntPtr NativeFieldInfoPtr_comboAttackChance;

	private static readonly IntPtr NativeFieldInfoPtr_M207Time;

	private static readonly IntPtr NativeFieldInfoPtr_attackReadyTime;

	private static readonly IntPtr NativeFieldInfoPtr_bomb;

	private static readonly IntPtr NativeFieldInfoPtr_upgrade;

	private static readonly IntPtr NativeFieldInfoPtr_skeletonHost;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_attacked;

	/// <summary>
	/// Method handles are filled from tokens by the static constructor. Each is the first argument
	/// to il2cpp_runtime_invoke in its wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSomething_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckClose_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSet_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackReset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IdleSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwingAttackOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StabAttackOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOff_Private_Void_0;

	/// <summary>
	/// The declared method handle. MonsterDeadFunc resolves it against the object's class before
	/// invoking, rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	/// <summary>
	/// Native constructor handle, invoked once per allocation by the parameterless M207
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackByE201_b__19_0_Private_Boolean_0;

	/// <summary>
	/// Wraps the native iterator object that SetAttackByE201 returns. The attribute records the
	/// native nested type name, which contains characters a C# identifier cannot hold.
	/// </summary>
	[ObfuscatedName("M207+<SetAttackByE201>d__19")]
	public sealed class _SetAttackByE201_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the nested type is first used. Its lookups read M207's class pointer
		/// as the outer class, so that pointer must already be resolved.
		/// </summary>
		static _SetAttackByE201_d__19()
		{
			// Resolves the nested class inside M207's native class by its native name with angle
			// brackets, then initialises it before any field or method lookup.
			Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M207>.NativeClassPtr, "<SetAttackByE201>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr);
			// These are the native iterator's position counter, the value last produced for
			// Current, and the M207 instance it runs against. They are looked up by their exact
			// native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669150);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669151);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669152);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M207._SetAttackByE201_d__19>.NativeClassPtr, 100669155);
		}

		/// <summary>
		/// Invokes the native Dispose on the iterator object. It takes no arguments and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. True means a new Current value is available;
		/// false means the sequence has ended. The bool is unboxed from the returned box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168531, XrefRangeEnd = 168539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native iterator's current value through the generic IEnumerator getter. Zero
		/// maps to null, and anything else is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset on the iterator. Any exception the native body raises reaches
		/// the caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168539, XrefRangeEnd = 168544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It calls its own native handle but wraps the result the same
		/// way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator object without calling any native
		/// constructor.
		/// </summary>
		public _SetAttackByE201_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the native position counter directly at its offset. Writing it bypasses
		/// the native MoveNext, which is the method that reads it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct field access to the value the iterator last produced. Stores go through the GC
		/// write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the owning M207 object. A zero pointer reads back as null.
		/// </summary>
		public unsafe M207 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M207>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested field handles, set once by the nested static constructor and read by the matching
		/// properties for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
