/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so the method wrappers and properties
 * here forward to the game's native class instead of running logic of their own. The static
 * constructor runs once, before any other member. It resolves the class handle, field handles by
 * name and method handles by metadata token, and every later call reuses those handles. Each
 * method wrapper passes the native object pointer and an argument array to il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. Each property reads or writes the object's
 * memory at the native field's offset. The nested class wraps the native iterator that
 * CoAutoBasicAttack returns, so a caller can step it through MoveNext and Current.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance holds a pointer to one native object. The exposed fields live in native memory,
/// not in this wrapper, so two wrappers over the same pointer always see the same values.
/// </summary>
public class P18UnstableShadow : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer is stored first because every field and method lookup
	/// below takes it as its first argument.
	/// </summary>
	static P18UnstableShadow()
	{
		Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18UnstableShadow");
		// Runs the native class's static initializer before any field or method handle is read, so
		// the static string behind P18_UnstableShadowAttack is initialised before first access
		// through this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr);
		// Field handles are found by their native name. Each property turns its handle into a byte
		// offset on every access instead of caching the offset.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "p");
		NativeFieldInfoPtr_centerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "centerTransform");
		NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "animators");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_objShadowsOras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "objShadowsOras");
		NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "spriteRenderers");
		NativeFieldInfoPtr_lightRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "lightRenderer");
		NativeFieldInfoPtr_lifeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "lifeDuration");
		NativeFieldInfoPtr__lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "_lifeTimer");
		NativeFieldInfoPtr__pauseLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "_pauseLifetime");
		NativeFieldInfoPtr_fadeOutThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "fadeOutThreshold");
		NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "attackDelay");
		NativeFieldInfoPtr__allowClipEffectOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "_allowClipEffectOnce");
		NativeFieldInfoPtr_P18_UnstableShadowAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "P18_UnstableShadowAttack");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly's metadata. This is also how the two DeactivateShadow overloads, one
		// without and one with a float parameter, get separate handles.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718547);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718548);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718549);
		NativeMethodInfoPtr_DeactivateShadow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718550);
		NativeMethodInfoPtr_DeactivateShadow_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718551);
		NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718552);
		NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718553);
		NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718554);
		NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718555);
		NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718556);
		NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718557);
		NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718558);
		NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718559);
		NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718560);
		NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718561);
		NativeMethodInfoPtr_AnimMakeWeaponSkillEffect01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718562);
		NativeMethodInfoPtr_AnimMakeWeaponSkillEffect02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718563);
		NativeMethodInfoPtr_DoBasicAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718564);
		NativeMethodInfoPtr_CoAutoBasicAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718565);
		// The native constructor has its own handle. The parameterless wrapper constructor invokes
		// it only after the native object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718566);
		// The two callback methods are resolved the same way and get wrappers near the end of the
		// class.
		NativeMethodInfoPtr_DeactivateShadowCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718567);
		NativeMethodInfoPtr_ExecuteRushToCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, 100718568);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; the call is synchronous and returns once
	/// the native body finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860106, XrefRangeEnd = 860156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Converts this wrapper to its native pointer only as an up-front check. The result is
		// discarded, and the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* argumentsArray = null;
		// For a void method the returned pointer carries nothing and is ignored. A native
		// exception comes back through exc instead of unwinding into managed code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		// Throws a managed exception when exc is non-zero and does nothing when it is zero, so
		// code after this line only runs after a successful native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update for this instance, using the same no-argument pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860156, XrefRangeEnd = 860185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; like the other void wrappers, it returns only after the
	/// native method has finished or thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860185, XrefRangeEnd = 860187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Selects the parameterless DeactivateShadow overload through its own handle. Overload choice
	/// is fixed here, not resolved by the native runtime at call time.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateShadow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateShadow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native EnableClipEffectOnce. The native flag it is named for can also be
	/// read or written directly through the _allowClipEffectOnce property.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EnableClipEffectOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlayExecuteAttack with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 860217, RefRangeEnd = 860218, XrefRangeStart = 860194, XrefRangeEnd = 860217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayExecuteAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the target Monster to the native method as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860218, XrefRangeEnd = 860249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteRushTo(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the argument, which is enough because the invoke is synchronous.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null mob through as
		// a zero pointer, so the native method decides how to treat a missing target.
		IntPtr* argumentsArray = stackalloc IntPtr[1];
		*argumentsArray = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a native animation effect method. This and the other Anim wrappers below take
	/// and return nothing, so they are called only for their native side effects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860249, XrefRangeEnd = 860308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShadowBasicAttack01Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same zero-argument forwarding as the first basic-attack effect, through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860308, XrefRangeEnd = 860367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShadowBasicAttack02Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third basic-attack effect; a native exception raised inside it surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860367, XrefRangeEnd = 860426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShadowBasicAttack03Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the first native jump-attack effect method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860426, XrefRangeEnd = 860485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShadowJumpAttack01Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the second native jump-attack effect method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860485, XrefRangeEnd = 860544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShadowJumpAttack02Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public dash-effect hook forwarded unchanged to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860544, XrefRangeEnd = 860601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeDashEffect01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second dash-effect hook, using its own handle rather than a shared one with a parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860601, XrefRangeEnd = 860658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeDashEffect02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the first native weapon-skill effect method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860658, XrefRangeEnd = 860697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWeaponSkillEffect01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWeaponSkillEffect01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the second native weapon-skill effect method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 860736, RefRangeEnd = 860737, XrefRangeStart = 860697, XrefRangeEnd = 860736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWeaponSkillEffect02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWeaponSkillEffect02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DoBasicAttack; any targeting or damage logic runs in native code, not
	/// in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860737, XrefRangeEnd = 860761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoBasicAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBasicAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native iterator method, which only creates the iterator object. The attack loop
	/// body runs step by step when the returned enumerator is advanced, for example by a coroutine
	/// runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860761, XrefRangeEnd = 860766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CoAutoBasicAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoAutoBasicAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pointer is wrapped as the Il2Cpp IEnumerator
		// interface, so reaching the nested P18UnstableShadow_CoAutoBasicAttack fields needs that
		// type built over the same pointer.
		IntPtr intPtr = ptr;
		IEnumerator result;
		if (!(ptr == IntPtr.Zero))
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			result = enumerator;
		}
		else
		{
			IEnumerator enumerator = null;
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, and the chained constructor
	/// binds this wrapper to that pointer; only then is the native .ctor invoked, because the
	/// invoke needs the pointer the chained constructor stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860766, XrefRangeEnd = 860770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P18UnstableShadow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr))
	{
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DeactivateShadowCallback with no arguments.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateShadowCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateShadowCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ExecuteRushToCallback with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860770, XrefRangeEnd = 860777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteRushToCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argumentsArray = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteRushToCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; this is the form
	/// a wrapper takes when built over a pointer read from a field or a return value.
	/// </summary>
	public P18UnstableShadow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored in the native field. Its address is the object's address plus an
	/// offset queried from the runtime on each access.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x18, the pointer is read
			// from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerMovement result;
			// A zero pointer means the native field holds null, and null is returned without
			// touching the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer becomes a managed PlayerMovement wrapper obtained from
				// Il2CppObjectPool.
				PlayerMovement playerMovement = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				result = playerMovement;
			}
			else
			{
				PlayerMovement playerMovement = null;
				result = playerMovement;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector is told about the
			// new reference, which a raw pointer write would skip. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-at-offset read and barrier write as p, typed as Transform.
	/// </summary>
	public unsafe Transform centerTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				result = transform;
			}
			else
			{
				Transform transform = null;
				result = transform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Il2Cpp List itself, not a copy, so adding or removing
	/// items through it changes the list that native code reads.
	/// </summary>
	public unsafe List<Animator> animators
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<Animator> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<Animator> list = Il2CppObjectPool.Get<List<Animator>>(intPtr2);
				result = list;
			}
			else
			{
				List<Animator> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single Animator reference, read and written with the same null mapping and write barrier
	/// as the list fields.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Animator animator = Il2CppObjectPool.Get<Animator>(intPtr2);
				result = animator;
			}
			else
			{
				Animator animator = null;
				result = animator;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list field that has never been assigned reads as null, so check for null before
	/// iterating.
	/// </summary>
	public unsafe List<GameObject> objShadowsOras
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShadowsOras));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<GameObject> list = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
				result = list;
			}
			else
			{
				List<GameObject> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShadowsOras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native SpriteRenderer list in place, like animators, so changes made through it
	/// are visible to native code.
	/// </summary>
	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<SpriteRenderer> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				List<SpriteRenderer> list = Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr2);
				result = list;
			}
			else
			{
				List<SpriteRenderer> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single SpriteRenderer reference, kept apart from the spriteRenderers list in its own
	/// native field.
	/// </summary>
	public unsafe SpriteRenderer lightRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SpriteRenderer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				SpriteRenderer spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				result = spriteRenderer;
			}
			else
			{
				SpriteRenderer spriteRenderer = null;
				result = spriteRenderer;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at their offset with no write barrier, since a
	/// float holds no object reference.
	/// </summary>
	public unsafe float lifeDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeDuration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeDuration)) = value;
		}
	}

	/// <summary>
	/// A write here lands in native memory at once; no method is invoked, so native code sees the
	/// new value the next time it reads the field.
	/// </summary>
	public unsafe float _lifeTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifeTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifeTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, matching the one-byte bool layout on
	/// both sides.
	/// </summary>
	public unsafe bool _pauseLifetime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseLifetime));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseLifetime)) = value;
		}
	}

	/// <summary>
	/// Plain float field; the getter and setter each compute the address again from the runtime
	/// offset.
	/// </summary>
	public unsafe float fadeOutThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutThreshold));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutThreshold)) = value;
		}
	}

	/// <summary>
	/// Plain float field read and written in place. The value is not checked, so any float,
	/// including a negative one, is stored unchanged.
	/// </summary>
	public unsafe float attackDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay)) = value;
		}
	}

	/// <summary>
	/// Native flag read and written as a byte. Writing it directly affects native code without
	/// going through EnableClipEffectOnce.
	/// </summary>
	public unsafe bool _allowClipEffectOnce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowClipEffectOnce));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowClipEffectOnce)) = value;
		}
	}

	/// <summary>
	/// A static field belongs to the class rather than to an instance, so no object pointer is used
	/// and every instance shares one value.
	/// </summary>
	public static unsafe string P18_UnstableShadowAttack
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's value, a native string pointer, into the local, which
			// is then converted to a new managed string on each read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P18_UnstableShadowAttack, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first converted to a native string before it is handed to the
			// runtime for storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P18_UnstableShadowAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor; readonly keeps them from being
	/// replaced after lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_centerTransform;

	private static readonly IntPtr NativeFieldInfoPtr_animators;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_objShadowsOras;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_lightRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_lifeDuration;

	private static readonly IntPtr NativeFieldInfoPtr__lifeTimer;

	private static readonly IntPtr NativeFieldInfoPtr__pauseLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_fadeOutThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_attackDelay;

	private static readonly IntPtr NativeFieldInfoPtr__allowClipEffectOnce;

	private static readonly IntPtr NativeFieldInfoPtr_P18_UnstableShadowAttack;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke by the wrappers
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateShadow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateShadow_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWeaponSkillEffect01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWeaponSkillEffect02_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBasicAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoAutoBasicAttack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateShadowCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteRushToCallback_Private_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind CoAutoBasicAttack. Its fields hold the step counter,
	/// the value last yielded and the P18UnstableShadow instance it belongs to.
	/// </summary>
	[ObfuscatedName("TORLANEX.P18UnstableShadow+<CoAutoBasicAttack>d__32")]
	public sealed class P18UnstableShadow_CoAutoBasicAttack : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is looked up inside the outer class pointer, so this depends on the
		/// outer class handle already being stored.
		/// </summary>
		static P18UnstableShadow_CoAutoBasicAttack()
		{
			Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P18UnstableShadow>.NativeClassPtr, "<CoAutoBasicAttack>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr);
			// The three field handles use the native field names exactly as they stand in the
			// runtime metadata.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, "<>4__this");
			// Method handles for the iterator come from the same token lookup as the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718569);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718570);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718571);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718572);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718573);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18UnstableShadow_CoAutoBasicAttack>.NativeClassPtr, 100718574);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable implementation, which is why the method name
		/// carries the interface prefix.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argumentsArray = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860096, XrefRangeEnd = 860101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argumentsArray = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed, so the bool is read from the unboxed
			// payload. The exception check above guarantees the pointer came from a successful
			// call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads Current through the generic enumerator getter. Current below uses the non-generic
		/// one, and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argumentsArray = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (!(ptr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					Il2CppSystem.Object obj = null;
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any exception it raises comes back through the
		/// usual exc check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860101, XrefRangeEnd = 860106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argumentsArray = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the non-generic enumerator getter, invoking native code
		/// on each access.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* argumentsArray = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsArray, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (!(ptr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					Il2CppSystem.Object obj = null;
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator, such as the pointer returned by CoAutoBasicAttack.
		/// </summary>
		public P18UnstableShadow_CoAutoBasicAttack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the iterator's step counter. Writing it changes the native state machine
		/// directly and bypasses MoveNext.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// The value last yielded, read straight from the field. Unlike the Current getters, it
		/// invokes no native method.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				else
				{
					Il2CppSystem.Object obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The P18UnstableShadow stored in the iterator, wrapped through the pool like the outer
		/// class's reference fields.
		/// </summary>
		public unsafe P18UnstableShadow owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				P18UnstableShadow result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					P18UnstableShadow p18UnstableShadow = Il2CppObjectPool.Get<P18UnstableShadow>(intPtr2);
					result = p18UnstableShadow;
				}
				else
				{
					P18UnstableShadow p18UnstableShadow = null;
					result = p18UnstableShadow;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and used only by this class's properties and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
