/*
 * Exposes the native P16AnimEventManager component to managed code as a MonoBehaviour wrapper. The
 * static constructor runs first and resolves the native class, three field handles and the method
 * handles. Every wrapper method then forwards to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The field properties read and write the
 * native object's memory directly, at offsets taken from the cached handles, and use a GC write
 * barrier when storing references. Nested wrapper types give the same access to the native helper
 * objects: one holds static delegates, two carry captured values, and three are iterator objects.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Holds no game state of its own. Every property reads or writes the native object behind the
	/// wrapper's pointer, so two wrappers built over the same pointer always see the same values.
	/// </summary>
	public class P16AnimEventManager : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The order matters: the class pointer is stored
		/// first because every field and method lookup that follows passes it in, and the class is
		/// initialised before any handle is fetched.
		/// </summary>
		static P16AnimEventManager()
		{
			// The native lookup uses the namespace TORLANEX, not the managed BraraRo namespace.
			// The assembly file name, namespace and class name must all match the native metadata
			// exactly.
			Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16AnimEventManager");
			// Runs the native class's static initialisation now, so native static state is ready
			// before the first wrapper call or static field access reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr);
			// Field handles are looked up by name. The accessors below turn each handle into a
			// byte offset on every read or write, so the handle must be resolved before any
			// property is touched.
			P16AnimEventManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "p");
			P16AnimEventManager.NativeFieldInfoPtr_corSpecialLanternShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "corSpecialLanternShow");
			P16AnimEventManager.NativeFieldInfoPtr_isPlayingSpecialLanternShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "isPlayingSpecialLanternShow");
			// Method handles are resolved by metadata token instead of by name. The suffix of each
			// cached field name spells out the native visibility, return type and parameter types
			// of the method it refers to.
			P16AnimEventManager.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717889);
			P16AnimEventManager.NativeMethodInfoPtr_AnimDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717890);
			P16AnimEventManager.NativeMethodInfoPtr_AnimMakeDashAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717891);
			P16AnimEventManager.NativeMethodInfoPtr_AnimMakeDashProj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717892);
			// Methods that take an int argument, or return an IEnumerator built from arguments,
			// also get their handles cached here. A call through any of them would need a stack
			// argument array like the one the nested lambda wrappers build.
			P16AnimEventManager.NativeMethodInfoPtr_AnimBasicAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717893);
			P16AnimEventManager.NativeMethodInfoPtr_CorSpawnProjectile_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717894);
			P16AnimEventManager.NativeMethodInfoPtr_AnimJumpAttackOld_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717895);
			P16AnimEventManager.NativeMethodInfoPtr_AnimJumpAttack_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717896);
			P16AnimEventManager.NativeMethodInfoPtr_CorJumpAttackProjectile_Private_IEnumerator_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717897);
			P16AnimEventManager.NativeMethodInfoPtr_AnimDoWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717898);
			P16AnimEventManager.NativeMethodInfoPtr_AnimMakeFingerSnapEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717899);
			P16AnimEventManager.NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717900);
			P16AnimEventManager.NativeMethodInfoPtr_AnimMakeE01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717901);
			P16AnimEventManager.NativeMethodInfoPtr_MakeSpecialMotionLanternEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717902);
			P16AnimEventManager.NativeMethodInfoPtr_StartSpecialLanternShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717903);
			P16AnimEventManager.NativeMethodInfoPtr_StopSpecialLanternShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717904);
			P16AnimEventManager.NativeMethodInfoPtr_CorSpecialLanternShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717905);
			P16AnimEventManager.NativeMethodInfoPtr_MakeSpecialLanternEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717906);
			// Handle for the native parameterless constructor. The managed parameterless
			// constructor invokes it only after the native object has been allocated.
			P16AnimEventManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717907);
			// These two handles refer to static methods whose signatures take the value-type
			// helper __c__DisplayClass20_0 by reference. They are resolved the same way as the
			// instance methods.
			P16AnimEventManager.NativeMethodInfoPtr_Method_Internal_Static_Int32_Single_byref___c__DisplayClass20_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717908);
			P16AnimEventManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, 100717909);
		}

		/// <summary>
		/// Forwards to the native OnDisable with no arguments. A direct managed call runs the
		/// native handler immediately, apart from whatever lifecycle calls Unity makes on its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852476, XrefRangeEnd = 852480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// The result is discarded. The call serves only as an early check that this wrapper
			// still has a non-zero native pointer, failing before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument array because the native method takes no parameters. A
			// native exception does not unwind through this call; it is written to intPtr instead.
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces at this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the native animation-event handler AnimDashMove. It has no arguments and no
		/// result, so all of its effect happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852480, XrefRangeEnd = 852522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimDashMove()
		{
			// Same early pointer check as in OnDisable. The pointer is fetched a second time for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The invoke targets the handle resolved by token in the static constructor, not a
			// name lookup, so renaming this managed method does not change which native method
			// runs.
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimMakeDashAttack to native code. The pattern matches every void,
		/// argument-free wrapper in this class: check the pointer, invoke, rethrow.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852522, XrefRangeEnd = 852549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimMakeDashAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No result pointer is kept because the native method returns void. The ignored return
			// value of il2cpp_runtime_invoke carries nothing here.
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimMakeDashAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimMakeDashProj. Any exception raised natively reaches the caller as a managed
		/// exception through the check that follows the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852549, XrefRangeEnd = 852590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimMakeDashProj()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimMakeDashProj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimDoWeaponSkill with no arguments. It runs with whatever state the native
		/// object holds, such as the p reference read through the property below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852695, XrefRangeEnd = 852714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimDoWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimDoWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimMakeFingerSnapEffect to its native implementation on this same object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852714, XrefRangeEnd = 852728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimMakeFingerSnapEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimMakeFingerSnapEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimMakeWS001Effect. The wrapper takes no parameters, matching the Void_0
		/// signature recorded in the handle's field name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852728, XrefRangeEnd = 852731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimMakeWS001Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards AnimMakeE01Effect. A null this pointer fails at the early check before any
		/// native code runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852731, XrefRangeEnd = 852739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimMakeE01Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_AnimMakeE01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards MakeSpecialMotionLanternEffect. Its handle name marks it Private on the native
		/// side, but here it is callable from any managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 852760, RefRangeEnd = 852761, XrefRangeStart = 852739, XrefRangeEnd = 852760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MakeSpecialMotionLanternEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_MakeSpecialMotionLanternEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards StartSpecialLanternShow. The native side can read and write the
		/// corSpecialLanternShow and isPlayingSpecialLanternShow fields, which the properties below
		/// expose to managed callers as well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852761, XrefRangeEnd = 852768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartSpecialLanternShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_StartSpecialLanternShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards StopSpecialLanternShow. Its handle is the only one in this class marked Public
		/// on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852768, XrefRangeEnd = 852770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopSpecialLanternShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_StopSpecialLanternShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native iterator object from CorSpecialLanternShow, wrapped as an
		/// Il2CppSystem IEnumerator. This wrapper does not advance it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852770, XrefRangeEnd = 852775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator CorSpecialLanternShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the void wrappers, this keeps the return value of il2cpp_runtime_invoke. For
			// a reference-type result, that value is the object pointer itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_CorSpecialLanternShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result maps to null instead of a wrapper around address zero, so callers must
			// check for null before using the enumerator.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get builds or reuses the managed wrapper for this pointer. The
				// pointer is typed as the Il2CppSystem IEnumerator interface, not as the nested
				// iterator class.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Forwards MakeSpecialLanternEffect with no arguments, using the same check, invoke and
		/// rethrow sequence as the other void wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 852850, RefRangeEnd = 852851, XrefRangeStart = 852775, XrefRangeEnd = 852850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MakeSpecialLanternEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr_MakeSpecialLanternEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor allocates it with
		/// il2cpp_object_new, so the pointer is already set when the body runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe P16AnimEventManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object. Skipping
			// this step would leave the object with zeroed fields and no native initialisation.
			IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// path used when a getter hands back a pointer through Il2CppObjectPool.
		/// </summary>
		public P16AnimEventManager(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native reference field p, typed PlayerMovement. Reads and writes go straight
		/// to native memory, so native code sees a change at once.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 gives 0x1018, where the stored reference
				// lives.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_p));
				// Reads the stored reference, which is either zero or the native PlayerMovement
				// object's pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayerMovement playerMovement;
				// A zero reference reads as null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					playerMovement = null;
				}
				else
				{
					playerMovement = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				}
				return playerMovement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. A plain pointer write would skip that barrier.
				// Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Coroutine reference, read and written with the same offset, null mapping and
		/// write barrier as p. It holds whatever coroutine handle the native code has stored.
		/// </summary>
		public unsafe Coroutine corSpecialLanternShow
		{
			get
			{
				// Offset lookup and dereference follow the same steps as the p getter, using this
				// field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_corSpecialLanternShow));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Coroutine coroutine;
				if (intPtr2 == IntPtr.Zero)
				{
					coroutine = null;
				}
				else
				{
					coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr2);
				}
				return coroutine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because a Coroutine is a reference; null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_corSpecialLanternShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool flag stored in a single byte at the field's offset. It is read and written
		/// in place.
		/// </summary>
		public unsafe bool isPlayingSpecialLanternShow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_isPlayingSpecialLanternShow));
				// Compares with false so that any non-zero byte reads as true, not only the value
				// 1.
				return *(bool*)intPtr != false;
			}
			// A bool holds no reference, so a plain store is enough and no GC write barrier is
			// needed.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.NativeFieldInfoPtr_isPlayingSpecialLanternShow)) = value;
			}
		}

		/// <summary>
		/// The handles below are set once by the static constructor and read on every access. Until
		/// that constructor runs they are zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_corSpecialLanternShow;

		private static readonly IntPtr NativeFieldInfoPtr_isPlayingSpecialLanternShow;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimDashMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashAttack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashProj_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CorSpawnProjectile_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttackOld_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttack_Protected_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CorJumpAttackProjectile_Private_IEnumerator_Vector3_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimDoWeaponSkill_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeFingerSnapEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeWS001Effect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeE01Effect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSpecialMotionLanternEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSpecialLanternShow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSpecialLanternShow_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CorSpecialLanternShow_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSpecialLanternEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_Single_byref___c__DisplayClass20_0_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass20_0_0;

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c". Its static fields hold one shared instance and
		/// two delegates, and its two instance methods map a Collider2D to a MonsterSkillTarget and
		/// a MonsterSkillTarget to a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds "&lt;&gt;c" as a nested type under the parent's class pointer, so that pointer
			/// must already be set when this constructor runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr);
				// Field names are passed exactly as they appear in native metadata, including the
				// angle-bracket characters.
				P16AnimEventManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, "<>9");
				P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, "<>9__9_0");
				P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, "<>9__9_1");
				// Token lookups for the constructor and the two instance methods, made against the
				// nested class pointer stored just above.
				P16AnimEventManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, 100717911);
				P16AnimEventManager.__c.NativeMethodInfoPtr__AnimJumpAttackOld_b__9_0_Internal_MonsterSkillTarget_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, 100717912);
				P16AnimEventManager.__c.NativeMethodInfoPtr__AnimJumpAttackOld_b__9_1_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr, 100717913);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object, for example the one read from the __9
			/// static field.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object and then runs its native constructor on
			/// it, the same two steps as in the outer class.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16AnimEventManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method that takes a Collider2D and returns a MonsterSkillTarget. A
			/// null collider is passed as a zero pointer, and a zero result comes back as null.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852340, XrefRangeEnd = 852344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe MonsterSkillTarget _AnimJumpAttackOld_b__9_0(Collider2D col)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack, matching the single native parameter. It
				// holds the collider's object pointer, not a managed reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
				// The stack array is passed as void** because il2cpp_runtime_invoke takes an array
				// of pointers to arguments. For a reference parameter, the object pointer itself
				// fills the slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c.NativeMethodInfoPtr__AnimJumpAttackOld_b__9_0_Internal_MonsterSkillTarget_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MonsterSkillTarget monsterSkillTarget;
				// A zero result pointer maps to null, the same rule the property getters follow.
				if (intPtr2 == IntPtr.Zero)
				{
					monsterSkillTarget = null;
				}
				else
				{
					monsterSkillTarget = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr3);
				}
				return monsterSkillTarget;
			}

			/// <summary>
			/// Calls the native predicate-shaped method that takes a MonsterSkillTarget and returns
			/// a bool.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852344, XrefRangeEnd = 852348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _AnimJumpAttackOld_b__9_1(MonsterSkillTarget mst)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c.NativeMethodInfoPtr__AnimJumpAttackOld_b__9_1_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives the address of the payload, which is read as a single bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static field "&lt;&gt;9" of type __c. Since it is static, it is read through
			/// il2cpp_field_static_get_value instead of an instance offset.
			/// </summary>
			public unsafe static P16AnimEventManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's stored pointer into the local intPtr, which is
					// then wrapped or mapped to null.
					IL2CPP.il2cpp_field_static_get_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					P16AnimEventManager.__c instance;
					if (intPtr2 == IntPtr.Zero)
					{
						instance = null;
					}
					else
					{
						instance = Il2CppObjectPool.Get<P16AnimEventManager.__c>(intPtr2);
					}
					return instance;
				}
				set
				{
					// Hands the wrapped object's pointer to il2cpp_field_static_set_value. Null
					// becomes a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field typed Func&lt;Collider2D, MonsterSkillTarget&gt;, the same
			/// shape as _AnimJumpAttackOld_b__9_0. A zero value reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Collider2D, MonsterSkillTarget> __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Collider2D, MonsterSkillTarget> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						// The pool returns an Il2CppSystem.Func wrapper, not a System delegate, so
						// it is invoked through the Il2Cpp delegate type.
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Collider2D, MonsterSkillTarget>>(intPtr2);
					}
					return func;
				}
				set
				{
					// Writes the delegate's object pointer into the static field. It follows the
					// same pattern as the __9 setter.
					IL2CPP.il2cpp_field_static_set_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field typed Func&lt;MonsterSkillTarget, bool&gt;, matching the
			/// signature of _AnimJumpAttackOld_b__9_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<MonsterSkillTarget, bool> __9__9_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<MonsterSkillTarget, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						// Wraps a non-zero pointer as an Il2CppSystem.Func over MonsterSkillTarget
						// and bool.
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(P16AnimEventManager.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for "&lt;&gt;c". They are filled in by its static
			/// constructor and stay separate from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttackOld_b__9_0_Internal_MonsterSkillTarget_Collider2D_0;

			private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttackOld_b__9_1_Internal_Boolean_MonsterSkillTarget_0;
		}

		/// <summary>
		/// Wraps the native "&lt;&gt;c__DisplayClass9_0" object. It carries origin, LookWhere and
		/// arcAngle, and its two instance methods take a MonsterSkillTarget and return a bool and a
		/// float.
		/// </summary>
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass9_0()
			{
				// Looked up as a nested type of the outer native class, like "<>c".
				Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr);
				// The three field handles resolved here back the origin, LookWhere and arcAngle
				// properties further down.
				P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, "origin");
				P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_LookWhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, "LookWhere");
				P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_arcAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, "arcAngle");
				// The constructor and the two method handles come from tokens that follow directly
				// after those of "<>c".
				P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, 100717914);
				P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__AnimJumpAttackOld_b__2_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, 100717915);
				P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__AnimJumpAttackOld_b__3_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr, 100717916);
			}

			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object and runs its native constructor. The three fields start
			/// at whatever that constructor leaves.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Uses base.Pointer directly instead of the null-checking conversion; the chained
				// allocation has just set it.
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method that tests one MonsterSkillTarget and returns a bool. It
			/// runs on this instance, so it can use the origin, LookWhere and arcAngle values
			/// stored on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852348, XrefRangeEnd = 852361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AnimJumpAttackOld_b__2(MonsterSkillTarget mst)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
				// The single argument is passed as a stack slot holding mst's pointer, and the
				// call runs against base.Pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__AnimJumpAttackOld_b__2_Internal_Boolean_MonsterSkillTarget_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed bool result and reads it as one byte.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native method that maps one MonsterSkillTarget to a float, again against
			/// this instance's stored fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _AnimJumpAttackOld_b__3(MonsterSkillTarget mst)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager.__c__DisplayClass9_0.NativeMethodInfoPtr__AnimJumpAttackOld_b__3_Internal_Single_MonsterSkillTarget_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result's payload is read as a four-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Vector2 field copied by value. Changing a component of the returned copy leaves
			/// native memory untouched; assign the whole property to write it.
			/// </summary>
			public unsafe Vector2 origin
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_origin));
					// Reads eight bytes, the two floats x and y, directly from the field's
					// address.
					return *(Vector2*)intPtr;
				}
				// A Vector2 holds no references, so it is stored with a plain write and no
				// barrier.
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_origin)) = value;
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset. Both directions use four bytes.
			/// </summary>
			public unsafe int LookWhere
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_LookWhere));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_LookWhere)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place. Setting it changes the value the native
			/// methods on this object see from then on.
			/// </summary>
			public unsafe float arcAngle
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_arcAngle));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass9_0.NativeFieldInfoPtr_arcAngle)) = value;
				}
			}

			/// <summary>
			/// Handles for "&lt;&gt;c__DisplayClass9_0", resolved by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeFieldInfoPtr_LookWhere;

			private static readonly IntPtr NativeFieldInfoPtr_arcAngle;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttackOld_b__2_Internal_Boolean_MonsterSkillTarget_0;

			private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttackOld_b__3_Internal_Single_MonsterSkillTarget_0;
		}

		/// <summary>
		/// Wraps the native value type "&lt;&gt;c__DisplayClass20_0" in boxed form. It holds
		/// groundX, two arrays and an int list. No method or constructor handles are resolved for
		/// it.
		/// </summary>
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves only the four field handles. The type has no native methods to look up
			/// here.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr);
				P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_groundX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr, "groundX");
				P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr, "laneOffsets");
				P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr, "laneCounts");
				P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_candidateLaneIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr, "candidateLaneIndices");
			}

			/// <summary>
			/// Wraps an existing boxed native instance by its pointer.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed instance with il2cpp_object_new and runs no native constructor.
			/// Every field starts zeroed: groundX is 0 and the three references are null.
			/// </summary>
			public __c__DisplayClass20_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16AnimEventManager.__c__DisplayClass20_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Float field read and written in place at its offset within the boxed object.
			/// </summary>
			public unsafe float groundX
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_groundX));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_groundX)) = value;
				}
			}

			/// <summary>
			/// Reference to a native float array, wrapped as an Il2CppStructArray; a zero pointer
			/// reads as null.
			/// </summary>
			public unsafe Il2CppStructArray<float> laneOffsets
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneOffsets));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppStructArray<float> il2CppStructArray;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppStructArray = null;
					}
					else
					{
						// Wraps the array without copying its elements. Indexing the wrapper reads
						// native memory.
						il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
					}
					return il2CppStructArray;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Array references go through the GC write barrier like any other reference
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneOffsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native int array, with the same null mapping and barrier handling as
			/// laneOffsets.
			/// </summary>
			public unsafe Il2CppStructArray<int> laneCounts
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneCounts));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppStructArray<int> il2CppStructArray;
					if (intPtr2 == IntPtr.Zero)
					{
						il2CppStructArray = null;
					}
					else
					{
						il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
					}
					return il2CppStructArray;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_laneCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native Il2CppSystem List&lt;int&gt;, not a System.Collections.Generic
			/// list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> candidateLaneIndices
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_candidateLaneIndices));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<int> list;
					if (intPtr2 == IntPtr.Zero)
					{
						list = null;
					}
					else
					{
						list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					}
					return list;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier; assigning null leaves the field at
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager.__c__DisplayClass20_0.NativeFieldInfoPtr_candidateLaneIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the boxed value-type helper's four fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_groundX;

			private static readonly IntPtr NativeFieldInfoPtr_laneOffsets;

			private static readonly IntPtr NativeFieldInfoPtr_laneCounts;

			private static readonly IntPtr NativeFieldInfoPtr_candidateLaneIndices;
		}

		/// <summary>
		/// Wraps the native iterator "&lt;CorJumpAttackProjectile&gt;d__11". Its count,
		/// baseAngleDeg and spawnPos fields line up with the Vector3, float and int parameters in
		/// the outer CorJumpAttackProjectile handle's signature.
		/// </summary>
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<CorJumpAttackProjectile>d__11")]
		public sealed class _CorJumpAttackProjectile_d__11 : Il2CppSystem.Object
		{
			static _CorJumpAttackProjectile_d__11()
			{
				// The nested name includes angle brackets and a numeric suffix, and must match the
				// native metadata exactly.
				Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<CorJumpAttackProjectile>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr);
				// Resolves eight field handles, then six method handles: a constructor taking an
				// int, Dispose, MoveNext, two Current getters and Reset.
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "<>1__state");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "<>2__current");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "count");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_baseAngleDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "baseAngleDeg");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "spawnPos");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "<>4__this");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__wt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "<wt>5__2");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, "<i>5__3");
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717917);
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717918);
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717919);
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717920);
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717921);
				P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorJumpAttackProjectile_d__11>.NativeClassPtr, 100717922);
			}

			/// <summary>
			/// Only a pointer constructor exists, so instances come from wrapping native iterator
			/// objects that already exist.
			/// </summary>
			public _CorJumpAttackProjectile_d__11(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose of the iterator. It takes no arguments and returns
			/// nothing.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. True means a new Current value is ready,
			/// and false means it has finished.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852361, XrefRangeEnd = 852395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// MoveNext's bool result arrives boxed and is read from the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native getter for the generic IEnumerator Current. A zero result maps to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// Wraps the result as a plain Il2CppSystem.Object. Callers cast it to the
						// concrete type they expect.
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Any native exception it raises is
			/// rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852395, XrefRangeEnd = 852400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter, which has its own handle distinct from
			/// the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Int state field read and written in place. A managed write changes the native
			/// object's stored state, which the native code sees immediately.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value most recently stored as current. The setter uses
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field named count, stored on the iterator object itself.
			/// </summary>
			public unsafe int count
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_count));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// Float field, stored in place with no barrier.
			/// </summary>
			public unsafe float baseAngleDeg
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_baseAngleDeg));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_baseAngleDeg)) = value;
				}
			}

			/// <summary>
			/// Vector3 field copied by value. A returned copy does not write back, so assign the
			/// whole value to change it.
			/// </summary>
			public unsafe Vector3 spawnPos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_spawnPos));
					return *(Vector3*)intPtr;
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr_spawnPos)) = value;
				}
			}

			/// <summary>
			/// Reference to the outer P16AnimEventManager that owns this iterator. A zero pointer
			/// reads as null.
			/// </summary>
			public unsafe P16AnimEventManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					P16AnimEventManager p16AnimEventManager;
					if (intPtr2 == IntPtr.Zero)
					{
						p16AnimEventManager = null;
					}
					else
					{
						p16AnimEventManager = Il2CppObjectPool.Get<P16AnimEventManager>(intPtr2);
					}
					return p16AnimEventManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The owner reference is written with the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field that persists on the iterator between MoveNext calls.
			/// </summary>
			public unsafe float _wt_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__wt_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__wt_5__2)) = value;
				}
			}

			/// <summary>
			/// Int field that also persists between MoveNext calls.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__i_5__3));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorJumpAttackProjectile_d__11.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Handles for this iterator class, filled in once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr_baseAngleDeg;

			private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__wt_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator "&lt;CorSpawnProjectile&gt;d__8". Its count field lines up
		/// with the single int parameter in the outer CorSpawnProjectile handle's signature.
		/// </summary>
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<CorSpawnProjectile>d__8")]
		public sealed class _CorSpawnProjectile_d__8 : Il2CppSystem.Object
		{
			static _CorSpawnProjectile_d__8()
			{
				// Resolved under the outer class pointer like the other nested types.
				Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<CorSpawnProjectile>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr);
				// Six field handles here, against eight for the jump-attack iterator, because this
				// one has no angle or position fields.
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "<>1__state");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "<>2__current");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "count");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "<>4__this");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__wt_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "<wt>5__2");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, "<i>5__3");
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717923);
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717924);
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717925);
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717926);
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717927);
				P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpawnProjectile_d__8>.NativeClassPtr, 100717928);
			}

			/// <summary>
			/// Wraps an existing native iterator object.
			/// </summary>
			public _CorSpawnProjectile_d__8(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the native Dispose with no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// One native step of the iterator. The boxed bool result says whether it produced
			/// another value.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852400, XrefRangeEnd = 852447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed bool payload from the boxed MoveNext result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter and maps zero to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards the native Reset. Exceptions come back through the usual check after the
			/// invoke.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852447, XrefRangeEnd = 852452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter and wraps the result as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpawnProjectile_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Int state field accessed in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field read with null mapping and written through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int count field of this iterator.
			/// </summary>
			public unsafe int count
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr_count));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning manager, written through the write barrier.
			/// </summary>
			public unsafe P16AnimEventManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					P16AnimEventManager p16AnimEventManager;
					if (intPtr2 == IntPtr.Zero)
					{
						p16AnimEventManager = null;
					}
					else
					{
						p16AnimEventManager = Il2CppObjectPool.Get<P16AnimEventManager>(intPtr2);
					}
					return p16AnimEventManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field that persists between steps.
			/// </summary>
			public unsafe float _wt_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__wt_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__wt_5__2)) = value;
				}
			}

			/// <summary>
			/// Int field that persists between steps.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__i_5__3));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpawnProjectile_d__8.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for this iterator class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__wt_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator "&lt;CorSpecialLanternShow&gt;d__19". It has no parameter
		/// fields, which matches CorSpecialLanternShow taking no arguments, and adds one int field,
		/// _maxCount_5__2.
		/// </summary>
		[ObfuscatedName("TORLANEX.P16AnimEventManager+<CorSpecialLanternShow>d__19")]
		public sealed class _CorSpecialLanternShow_d__19 : Il2CppSystem.Object
		{
			static _CorSpecialLanternShow_d__19()
			{
				// Resolved as a nested type of the outer native class.
				Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16AnimEventManager>.NativeClassPtr, "<CorSpecialLanternShow>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr);
				// Four field handles and six method handles, in the same method order as the other
				// two iterator classes.
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, "<>1__state");
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, "<>2__current");
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, "<>4__this");
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr__maxCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, "<maxCount>5__2");
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717929);
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717930);
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717931);
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717932);
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717933);
				P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16AnimEventManager._CorSpecialLanternShow_d__19>.NativeClassPtr, 100717934);
			}

			/// <summary>
			/// Wraps an existing native iterator, such as the one returned by the outer
			/// CorSpecialLanternShow after its IEnumerator wrapper has been cast to this type.
			/// </summary>
			public _CorSpecialLanternShow_d__19(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the native Dispose.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native lantern-show iterator by one step and returns whether it
			/// yielded.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852452, XrefRangeEnd = 852471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes MoveNext's boxed bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native generic Current getter; a zero pointer maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards the native Reset with no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852471, XrefRangeEnd = 852476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native non-generic Current getter, wrapped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Int state field accessed in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field with null mapping on read and the write barrier on write.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the owning manager object, the same one whose fields the outer wrapper
			/// exposes.
			/// </summary>
			public unsafe P16AnimEventManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					P16AnimEventManager p16AnimEventManager;
					if (intPtr2 == IntPtr.Zero)
					{
						p16AnimEventManager = null;
					}
					else
					{
						p16AnimEventManager = Il2CppObjectPool.Get<P16AnimEventManager>(intPtr2);
					}
					return p16AnimEventManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset.
			/// </summary>
			public unsafe int _maxCount_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr__maxCount_5__2));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(P16AnimEventManager._CorSpecialLanternShow_d__19.NativeFieldInfoPtr__maxCount_5__2)) = value;
				}
			}

			/// <summary>
			/// Handles for the lantern-show iterator class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__maxCount_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
