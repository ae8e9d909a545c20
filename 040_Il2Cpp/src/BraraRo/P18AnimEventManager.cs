/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour wrapper whose wrapped
 * methods each forward into the native runtime. The static constructor runs first and resolves the
 * native class, a field handle for p and one method handle per wrapped method. Each instance
 * member then combines those cached handles with the native object pointer held by the wrapper.
 * Reading or writing p touches memory at the field's offset inside the native object. Each method
 * call goes through il2cpp_runtime_invoke with no arguments and turns a native exception into a
 * managed one. Instances either allocate a fresh native object or wrap one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P18AnimEventManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field p, resolved by name in the static constructor. Its offset is
	/// what locates p inside every native instance, so the accessors below cannot work until the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Method handles, one per wrapped method, each resolved by token in the static constructor and
	/// then passed to il2cpp_runtime_invoke together with the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDash01Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDash02Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDashMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSummerDashWaterEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeShadowDashForce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01SpeicalBird_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01SpecialWind01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeE01SpecialWind02_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// constructor after a new native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly in the object's memory rather than through a
	/// native call, so no native getter or setter code runs.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with p at offset 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull
			// throws first if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			// Dereferences the slot to get the raw pointer stored in the field, which is the
			// address of the referenced native object or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.PlayerMovement result;
			// A zero pointer means the native field holds null, so null is returned instead of
			// wrapping an invalid address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the non-zero native pointer from the interop
				// object pool.
				Il2Cpp.PlayerMovement il2Cpp = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain memory write, so the
			// garbage collector is told about the new reference held by this object. A null value
			// is passed as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake on this object. Like every wrapped method below, it resolves
	/// the instance pointer, passes no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call only checks that the wrapper still has a native object. It throws before
		// any native work starts if the pointer is missing, and its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** param = null;
		// Runs the native method through its cached handle. Any exception raised on the native
		// side is reported through exc instead of unwinding through managed frames.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// A zero exc means the call succeeded. A non-zero exc is converted into a thrown managed
		// exception, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable, following the same check, invoke and rethrow sequence as
	/// Awake.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Uses its own handle, so swapping handles between these near-identical methods would
		// silently run the wrong native code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start through its own cached handle.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. The native-object check at the top still applies, so
	/// calling it on a wrapper without a native object throws before the invoke.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddEvent with no arguments. Whatever it registers lives on the native
	/// side, and this wrapper keeps no state of its own about it.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveEvent. It shares the invoke pattern with AddEvent but uses a
	/// separate handle.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimBasicAttack01Effect on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857778, XrefRangeEnd = 857836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBasicAttack01Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimBasicAttack02Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857836, XrefRangeEnd = 857894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBasicAttack02Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimBasicAttack03Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857894, XrefRangeEnd = 857952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBasicAttack03Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimJumpAttack01Effect. Native exceptions surface here as managed
	/// ones after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857952, XrefRangeEnd = 858010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpAttack01Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimJumpAttack02Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858010, XrefRangeEnd = 858068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpAttack02Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimMakeDash01Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858068, XrefRangeEnd = 858134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeDash01Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDash01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimMakeDash02Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858134, XrefRangeEnd = 858200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeDash02Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDash02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimDashMove with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858200, XrefRangeEnd = 858242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDashMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeSummerDashWaterEffect, using the same invoke and rethrow sequence
	/// as the other wrapped methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 858261, RefRangeEnd = 858263, XrefRangeStart = 858242, XrefRangeEnd = 858261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSummerDashWaterEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSummerDashWaterEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimMakeShadowDashForce through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858263, XrefRangeEnd = 858265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeShadowDashForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeShadowDashForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimMakeWS000Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858265, XrefRangeEnd = 858296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWS000Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AnimMakeWS001Effect through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858296, XrefRangeEnd = 858327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimMakeWS001Effect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeE01SpeicalBird, under the name exactly as the field and handle
	/// spell it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858327, XrefRangeEnd = 858344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE01SpeicalBird()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01SpeicalBird_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeE01SpecialWind01 through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858344, XrefRangeEnd = 858361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE01SpecialWind01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01SpecialWind01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MakeE01SpecialWind02 through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858361, XrefRangeEnd = 858378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeE01SpecialWind02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01SpecialWind02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object of this class and then runs its native constructor. The
	/// allocation in the chained call happens first, so the wrapper already holds a valid pointer
	/// when the constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P18AnimEventManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, so its fields
		// get their native initial values. A failure there is rethrown as a managed exception.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// any native constructor.
	/// </summary>
	public P18AnimEventManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance or member of this wrapper is used, and fills every cached
	/// handle above. The class pointer must be resolved first because each later lookup takes it as
	/// input.
	/// </summary>
	static P18AnimEventManager()
	{
		// Finds the native class by assembly file, namespace string and class name. These strings
		// must match the native metadata exactly for any lookup below to succeed.
		Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18AnimEventManager");
		// Forces the native class's own static initialization to run now, so later invokes never
		// reach an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr);
		// Resolves the field by its name, p. Its offset is read again on every access to the p
		// property.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, "p");
		// Each method handle is looked up by its own metadata token. A wrong token would bind the
		// wrapper method to a different native method without any error at this point.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718395);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718396);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718397);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718398);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718399);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718400);
		NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718401);
		NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718402);
		NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718403);
		NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718404);
		NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718405);
		NativeMethodInfoPtr_AnimMakeDash01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718406);
		NativeMethodInfoPtr_AnimMakeDash02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718407);
		NativeMethodInfoPtr_AnimDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718408);
		NativeMethodInfoPtr_MakeSummerDashWaterEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718409);
		NativeMethodInfoPtr_AnimMakeShadowDashForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718410);
		NativeMethodInfoPtr_AnimMakeWS000Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718411);
		NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718412);
		NativeMethodInfoPtr_MakeE01SpeicalBird_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718413);
		NativeMethodInfoPtr_MakeE01SpecialWind01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718414);
		NativeMethodInfoPtr_MakeE01SpecialWind02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718415);
		// The constructor handle is resolved last, and the public parameterless constructor uses
		// it after allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18AnimEventManager>.NativeClassPtr, 100718416);
	}
}
