/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour proxy. The static constructor
 * looks up the native class, its fields and its methods once and caches their handles. Every
 * member below works through those handles: the instance field p is read and written at its native
 * offset, the three static string fields go through the runtime's static field calls, and each
 * animation method invokes its native method with no arguments. Native exceptions come back
 * through an out handle and are rethrown in managed code after each call. The static constructor
 * must finish before any member is used, since all of them read its cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class P14AnimEventManager : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native instance field p; the getter and setter read the field's byte
		/// offset from it on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_p;

		/// <summary>
		/// Handles for the three static string fields, filled once in the static constructor and
		/// used by the static properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CanDownAttack;

		private static readonly nint NativeFieldInfoPtr_EndDownAttack;

		private static readonly nint NativeFieldInfoPtr_CanWeaponSkill;

		/// <summary>
		/// Method handles, one per native method, resolved by metadata token in the static
		/// constructor; each wrapper method passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimDownAttackEffect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimDashMove_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimJumpAttackDown_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimMakeWeaponSkill000Effect_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AnimMakeWeaponSkill001Effect_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimCameraShake_Private_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static P14AnimEventManager()
		{
			// The class pointer is resolved first, by assembly, namespace and class name, because
			// every later field and method lookup here takes it as input.
			Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14AnimEventManager");
			// Runs the native class's static initialisation before any handle is cached, so the
			// static string fields are initialised before the properties can read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// class exactly.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, "p");
			NativeFieldInfoPtr_CanDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, "CanDownAttack");
			NativeFieldInfoPtr_EndDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, "EndDownAttack");
			NativeFieldInfoPtr_CanWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, "CanWeaponSkill");
			// Methods are looked up by metadata token rather than by name; the tokens are
			// consecutive, one per handle, in the same order as the assignments.
			NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717308);
			NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717309);
			NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717310);
			NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717311);
			NativeMethodInfoPtr_AnimDownAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717312);
			NativeMethodInfoPtr_AnimDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717313);
			NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717314);
			NativeMethodInfoPtr_AnimJumpAttackDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717315);
			NativeMethodInfoPtr_AnimMakeWeaponSkill000Effect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717316);
			NativeMethodInfoPtr_AnimMakeWeaponSkill001Effect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717317);
			NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717318);
			NativeMethodInfoPtr_AnimCameraShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717319);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr, 100717320);
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
		/// and wraps the pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe P14AnimEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14AnimEventManager>.NativeClassPtr))
		{
			nint exc;
			// A null argument array, because the native constructor takes no parameters.
			nint* param = null;
			// A native exception is reported through exc instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exc becomes a managed exception, so a failure in the native constructor
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor.
		/// </summary>
		public P14AnimEventManager(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field holding a PlayerMovement reference, read and written directly in the
		/// native object's memory rather than through a runtime call.
		/// </summary>
		public unsafe global::Il2Cpp.PlayerMovement p
		{
			get
			{
				// The field address is this object's native pointer plus the offset taken from the
				// cached field handle.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				// Reads the stored object reference; zero means the field holds no object.
				nint ptr = *(nint*)value;
				// A zero pointer maps to null; any other pointer is mapped to a managed wrapper
				// through the object pool rather than by constructing one here.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; the
				// value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field, so no instance pointer is needed; each read converts the native string
		/// to a managed string, and each write converts the managed value to a native string before
		/// storing it.
		/// </summary>
		public unsafe static string CanDownAttack
		{
			get
			{
				nint to;
				// The runtime writes the field's native string pointer into to, which is then
				// converted.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanDownAttack, &to);
				return IL2CPP.Il2CppStringToManaged(to);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanDownAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as CanDownAttack, applied to the EndDownAttack field handle.
		/// </summary>
		public unsafe static string EndDownAttack
		{
			get
			{
				nint to;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndDownAttack, &to);
				return IL2CPP.Il2CppStringToManaged(to);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndDownAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as CanDownAttack, applied to the CanWeaponSkill field handle.
		/// </summary>
		public unsafe static string CanWeaponSkill
		{
			get
			{
				nint to;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanWeaponSkill, &to);
				return IL2CPP.Il2CppStringToManaged(to);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanWeaponSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native method on this object with no arguments. Each wrapper below follows the
		/// same steps: get this object's native pointer, invoke its cached handle, then rethrow any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845170, XrefRangeEnd = 845238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimBasicAttack01Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// The handle decides which native method runs, so each wrapper must pass the handle
			// cached for its own method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows only after the native call has returned, turning a non-zero exc into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical to AnimBasicAttack01Effect except for the cached method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845238, XrefRangeEnd = 845306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimBasicAttack02Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical to AnimBasicAttack01Effect except for the cached method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845306, XrefRangeEnd = 845374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimBasicAttack03Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the jump-attack-effect handle with no arguments, on the same pattern as
		/// AnimBasicAttack01Effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845374, XrefRangeEnd = 845442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimJumpAttackEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the down-attack-effect handle with no arguments, on the same pattern as
		/// AnimBasicAttack01Effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845442, XrefRangeEnd = 845480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimDownAttackEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDownAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the dash-move handle with no arguments; a native exception surfaces here as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845480, XrefRangeEnd = 845522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimDashMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the dash-effect handle with no arguments, on the same pattern as the methods
		/// above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845522, XrefRangeEnd = 845542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimMakeDashEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the jump-attack-down handle with no arguments, on the same pattern as the
		/// methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845542, XrefRangeEnd = 845546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimJumpAttackDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttackDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the special-effect handle with no arguments, on the same pattern as the methods
		/// above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845651, XrefRangeEnd = 845666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimMakeSpecial01Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the camera-shake handle with no arguments, on the same invoke-then-rethrow
		/// pattern as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845666, XrefRangeEnd = 845675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AnimCameraShake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCameraShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Any native exception from the camera-shake call becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
