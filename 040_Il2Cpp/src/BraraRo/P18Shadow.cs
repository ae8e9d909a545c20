/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code as P18Shadow,
 * so that managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class once. It then caches field handles by name and method handles by
 * metadata token, and every property and method below depends on those handles. Field properties
 * read or write memory at the object's address plus the field's runtime offset. Method wrappers
 * forward through il2cpp_runtime_invoke and rethrow any native exception. The nested type wraps
 * the native iterator that MakeShadowTrailEffect returns in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace BraraRo
{
	/// <summary>
	/// Each instance is a thin handle over one native object and stores no field values of its own.
	/// Every read therefore goes to native memory and sees changes made by native code at once, and
	/// every write is visible to native code at once.
	/// </summary>
	public class P18Shadow : MonoBehaviour
	{
		/// <summary>
		/// Field handles, set once in the static constructor. The getters pass them to
		/// il2cpp_field_get_offset on every access rather than caching the byte offset themselves.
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
		private static readonly IntPtr NativeFieldInfoPtr__allowClipEffectOnce;
		private static readonly IntPtr NativeFieldInfoPtr__reserveApplyBleedStack;
		private static readonly IntPtr NativeFieldInfoPtr_useExecuteAttack;
		private static readonly IntPtr NativeFieldInfoPtr_ShadowDashLength;
		/// <summary>
		/// Method handles, one for each native method. The matching wrapper below passes each one
		/// to il2cpp_runtime_invoke together with this object's native address.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsExecutingAttack_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeactivateShadow_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeactivateShadow_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayRandomBasicAttack_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeShadowTrailEffect_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReserveApplyBleedStack_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill000Effect01_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill000Effect02_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill001Effect01_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkill001Effect02_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DeactivateShadow_b__21_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ExecuteRushTo_b__25_0_Private_Void_0;

		/// <summary>
		/// C# runs this before any static member of the class is first used, so every handle is set
		/// before any property or method reads it.
		/// </summary>
		static P18Shadow()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores the
			// pointer in the per-type store. The default constructor also reads it there when it
			// allocates. Every later field and method lookup uses this pointer.
			Il2CppClassPointerStore<P18Shadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18Shadow");
			IntPtr classPtr = Il2CppClassPointerStore<P18Shadow>.NativeClassPtr;
			// Initialises the native class before any handle is taken. This also readies its
			// static storage, which ShadowDashLength later reads directly.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their exact native name, so each string here must match the
			// field name in the loaded class.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
			NativeFieldInfoPtr_centerTransform = IL2CPP.GetIl2CppField(classPtr, "centerTransform");
			NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(classPtr, "animators");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
			NativeFieldInfoPtr_objShadowsOras = IL2CPP.GetIl2CppField(classPtr, "objShadowsOras");
			NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(classPtr, "spriteRenderers");
			NativeFieldInfoPtr_lightRenderer = IL2CPP.GetIl2CppField(classPtr, "lightRenderer");
			NativeFieldInfoPtr_lifeDuration = IL2CPP.GetIl2CppField(classPtr, "lifeDuration");
			NativeFieldInfoPtr__lifeTimer = IL2CPP.GetIl2CppField(classPtr, "_lifeTimer");
			NativeFieldInfoPtr__pauseLifetime = IL2CPP.GetIl2CppField(classPtr, "_pauseLifetime");
			NativeFieldInfoPtr_fadeOutThreshold = IL2CPP.GetIl2CppField(classPtr, "fadeOutThreshold");
			NativeFieldInfoPtr__allowClipEffectOnce = IL2CPP.GetIl2CppField(classPtr, "_allowClipEffectOnce");
			NativeFieldInfoPtr__reserveApplyBleedStack = IL2CPP.GetIl2CppField(classPtr, "_reserveApplyBleedStack");
			NativeFieldInfoPtr_useExecuteAttack = IL2CPP.GetIl2CppField(classPtr, "useExecuteAttack");
			NativeFieldInfoPtr_ShadowDashLength = IL2CPP.GetIl2CppField(classPtr, "ShadowDashLength");
			// Methods are found by metadata token rather than by name. This keeps same-named
			// methods apart, such as the two DeactivateShadow handles resolved below. Each token
			// must match the loaded assembly.
			NativeMethodInfoPtr_get_IsExecutingAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718442);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718443);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718444);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718445);
			NativeMethodInfoPtr_DeactivateShadow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718446);
			NativeMethodInfoPtr_DeactivateShadow_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718447);
			NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718448);
			NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718449);
			NativeMethodInfoPtr_PlayRandomBasicAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718450);
			NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718451);
			NativeMethodInfoPtr_MakeShadowTrailEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718452);
			NativeMethodInfoPtr_ReserveApplyBleedStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718453);
			NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718454);
			NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718455);
			NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718456);
			NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718457);
			NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718458);
			NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718459);
			NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718460);
			NativeMethodInfoPtr_MakeWeaponSkill000Effect01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718461);
			NativeMethodInfoPtr_MakeWeaponSkill000Effect02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718462);
			NativeMethodInfoPtr_MakeWeaponSkill001Effect01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718463);
			NativeMethodInfoPtr_MakeWeaponSkill001Effect02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718464);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718465);
			NativeMethodInfoPtr__DeactivateShadow_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718466);
			NativeMethodInfoPtr__ExecuteRushTo_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718467);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor chains here once it has allocated a new native object.
		/// </summary>
		public P18Shadow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every reference-typed field follows one pattern. The getter reads the raw pointer stored
		/// at the object's base address plus the field offset. It returns null for a zero pointer
		/// and otherwise returns a pooled managed wrapper for that pointer. The setter stores
		/// through the GC write barrier.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The offset is added to the byte address of this object. For example, an object
				// at address A with a field offset of 16 is read at A + 16, as a pointer-sized
				// value.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				PlayerMovement result;
				// A zero pointer means the native field holds no object, so no wrapper is built
				// and callers must handle null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the same native object the field points to, so calls
					// through it act on that object itself.
					result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// is used for value instead of the NotNull form, so assigning null writes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as p. The getter reads the field anew on each call, so it reflects
		/// any reassignment made by native code since the last read.
		/// </summary>
		public unsafe Transform centerTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTransform));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list the field points to. Adding or removing items
		/// through it therefore changes what the native component holds, while assigning a new list
		/// replaces the field through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Animator> animators
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
				Il2CppSystem.Collections.Generic.List<Animator> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Animator>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single Animator reference, read and written with the same pointer pattern as p.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				Animator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of GameObjects read and written like animators. The returned wrapper acts on the
		/// native list in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objShadowsOras
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShadowsOras));
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objShadowsOras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of SpriteRenderers, using the same pattern as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
				Il2CppSystem.Collections.Generic.List<SpriteRenderer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single SpriteRenderer reference, using the same null-for-zero getter and write-barrier
		/// setter as p.
		/// </summary>
		public unsafe SpriteRenderer lightRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderer));
				SpriteRenderer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed fields are read and written directly at their offset with no write barrier,
		/// because they hold no object reference. The getter returns a copy of the float, so
		/// changing the returned number alone leaves the field unchanged.
		/// </summary>
		public unsafe float lifeDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeDuration)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as lifeDuration. A value written here is what the native code
		/// sees on its next read of the field.
		/// </summary>
		public unsafe float _lifeTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifeTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifeTimer)) = value;
			}
		}

		/// <summary>
		/// A bool field is read as one byte at its offset, where zero means false. A write replaces
		/// that byte with no notification to the component.
		/// </summary>
		public unsafe bool _pauseLifetime
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseLifetime));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseLifetime)) = value;
			}
		}

		/// <summary>
		/// Float read and written directly in native memory, like lifeDuration.
		/// </summary>
		public unsafe float fadeOutThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutThreshold)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool access as _pauseLifetime.
		/// </summary>
		public unsafe bool _allowClipEffectOnce
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowClipEffectOnce));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowClipEffectOnce)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool access as _pauseLifetime.
		/// </summary>
		public unsafe bool _reserveApplyBleedStack
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reserveApplyBleedStack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reserveApplyBleedStack)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool access as _pauseLifetime.
		/// </summary>
		public unsafe bool useExecuteAttack
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExecuteAttack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useExecuteAttack)) = value;
			}
		}

		/// <summary>
		/// Exposed through a native getter method rather than a field, so reading it runs native
		/// code on each access instead of reading memory.
		/// </summary>
		public unsafe bool IsExecutingAttack
		{
			[CallerCount(0)]
			get
			{
				// The result of this first conversion is discarded. The call stays for its check
				// that the wrapper holds a native object before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array suits a method with no parameters. A native exception
				// does not unwind here; its pointer comes back in intPtr instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExecutingAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero exception pointer into a managed exception, so the unbox below
				// runs only after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
				// value inside the box, and one byte is read from there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A static field has no instance address. The runtime copies the stored float into the
		/// local through its address. There is no setter, so managed code can only read this value.
		/// </summary>
		public static unsafe float ShadowDashLength
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowDashLength, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable. A managed call runs the native body directly, separate
		/// from the calls Unity makes when the component is enabled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858473, XrefRangeEnd = 858525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any exception from the native body as a managed one. Every wrapper below
			// ends the same way.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Update. Calling it by hand runs the native body once more on top
		/// of Unity's own calls.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858525, XrefRangeEnd = 858554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is ignored because the native method returns void; only the
			// exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable, following the same call-and-rethrow pattern as
		/// OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858554, XrefRangeEnd = 858557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the parameterless native DeactivateShadow. Its handle differs from the one
		/// resolved for the overload that takes a Single, so this wrapper never reaches that
		/// overload.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeactivateShadow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateShadow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments and returns nothing. Any state it changes natively can be
		/// read afterwards through the field properties.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 348601, RefRangeEnd = 348605, XrefRangeStart = 348601, XrefRangeEnd = 348605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableClipEffectOnce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableClipEffectOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native PlayExecuteAttack on this object's native address.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 858605, RefRangeEnd = 858606, XrefRangeStart = 858564, XrefRangeEnd = 858605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayExecuteAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExecuteAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native PlayRandomBasicAttack. Any random choice is made in native code,
		/// not here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 858619, RefRangeEnd = 858620, XrefRangeStart = 858606, XrefRangeEnd = 858619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void PlayRandomBasicAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomBasicAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object argument. Native methods take their arguments as an array of pointers,
		/// built on the stack below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 858673, RefRangeEnd = 858675, XrefRangeStart = 858620, XrefRangeEnd = 858673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ExecuteRushTo(Monster mob)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot suffices because the native method takes exactly one reference parameter.
			// The stack memory only needs to live until the invoke returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr gives a zero pointer for a null mob, so null reaches native
			// code as a null reference rather than failing in this wrapper.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
			IntPtr intPtr;
			// The stack slot is passed as the argument array, with mob's native address as its
			// first and only entry.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteRushTo_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calling this only creates and returns the native iterator. None of its body runs until
		/// MoveNext is called on the result, whether by a coroutine runner or by hand.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858675, XrefRangeEnd = 858680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator MakeShadowTrailEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeShadowTrailEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return yields null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped as the general IEnumerator. The nested type below gives field-level
				// access to the same kind of native object when that is needed.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Forwards with no arguments. Its effect can be observed afterwards through the
		/// _reserveApplyBleedStack property.
		/// </summary>
		[CachedScanResults(RefRangeStart = 858680, RefRangeEnd = 858682, XrefRangeStart = 858680, XrefRangeEnd = 858680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ReserveApplyBleedStack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveApplyBleedStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of these effect methods is a plain forwarding call with no arguments and no result.
		/// Each one follows the same check, invoke and rethrow steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858682, XrefRangeEnd = 858732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimShadowBasicAttack01Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as AnimShadowBasicAttack01Effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858732, XrefRangeEnd = 858782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShadowBasicAttack02Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as AnimShadowBasicAttack01Effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858782, XrefRangeEnd = 858832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimShadowBasicAttack03Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as AnimShadowBasicAttack01Effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858832, XrefRangeEnd = 858882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShadowJumpAttack01Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowJumpAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as AnimShadowBasicAttack01Effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858882, XrefRangeEnd = 858932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimShadowJumpAttack02Effect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShadowJumpAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AnimMakeDashEffect01 with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 858994, RefRangeEnd = 858995, XrefRangeStart = 858932, XrefRangeEnd = 858994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AnimMakeDashEffect01()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AnimMakeDashEffect02 with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 859057, RefRangeEnd = 859058, XrefRangeStart = 858995, XrefRangeEnd = 859057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimMakeDashEffect02()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDashEffect02_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding as the effect methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859058, XrefRangeEnd = 859116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeWeaponSkill000Effect01()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWeaponSkill000Effect01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding as the effect methods above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 859174, RefRangeEnd = 859175, XrefRangeStart = 859116, XrefRangeEnd = 859174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void MakeWeaponSkill000Effect02()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWeaponSkill000Effect02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding as the effect methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859175, XrefRangeEnd = 859233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeWeaponSkill001Effect01()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWeaponSkill001Effect01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding as the effect methods above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859233, XrefRangeEnd = 859291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MakeWeaponSkill001Effect02()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWeaponSkill001Effect02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it. The allocation must come first, because the
		/// invoke needs this wrapper to hold a live native object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859291, XrefRangeEnd = 859295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe P18Shadow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18Shadow>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor body runs only here. il2cpp_object_new alone leaves every
			// field at its zero default, for example null lists and a zero lifeDuration.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DeactivateShadow_b__21_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeactivateShadow_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859295, XrefRangeEnd = 859302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ExecuteRushTo_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteRushTo_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the native iterator object that MakeShadowTrailEffect returns. Its fields hold the
		/// iterator's saved position, current value, owner and one local, and its methods step it
		/// and end it.
		/// </summary>
		[ObfuscatedName("TORLANEX.P18Shadow+<MakeShadowTrailEffect>d__26")]
		public sealed class _MakeShadowTrailEffect_d__26 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for the iterator type, resolved in its own static
			/// constructor. They are independent of the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__trail_RGB_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native type through the outer class pointer, so it needs
			/// P18Shadow's class pointer to be set before it runs.
			/// </summary>
			static _MakeShadowTrailEffect_d__26()
			{
				// The nested type is found by its native name under the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<P18Shadow._MakeShadowTrailEffect_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P18Shadow>.NativeClassPtr, "<MakeShadowTrailEffect>d__26");
				IntPtr classPtr = Il2CppClassPointerStore<P18Shadow._MakeShadowTrailEffect_d__26>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__trail_RGB_5__2 = IL2CPP.GetIl2CppField(classPtr, "<trail_RGB>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718468);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718469);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718470);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718471);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718472);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718473);
			}

			/// <summary>
			/// Wraps an existing native iterator, for example one created by MakeShadowTrailEffect.
			/// </summary>
			public _MakeShadowTrailEffect_d__26(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's int32 position, as the native MoveNext keeps it. Writing it directly
			/// changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value most recently yielded. The Current properties return it after a
			/// MoveNext that returned true.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the P18Shadow whose method created this iterator, which lets the
			/// iterator body reach that component's fields.
			/// </summary>
			public unsafe P18Shadow __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					P18Shadow result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<P18Shadow>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A Color32 value kept across yields. Color32 is a plain four-byte struct, so it is
			/// copied in and out of native memory directly, with no write barrier.
			/// </summary>
			public unsafe Color32 _trail_RGB_5__2
			{
				get
				{
					return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail_RGB_5__2));
				}
				set
				{
					*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail_RGB_5__2)) = value;
				}
			}

			/// <summary>
			/// Advances the iterator by one step. A result of true means a new Current is ready,
			/// and false means the body has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858440, XrefRangeEnd = 858468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is unboxed the same way as in IsExecutingAttack.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Both Current properties read the yielded value through separate native interface
			/// methods. Each one returns null when native code reports a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown here
			/// as a managed exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858468, XrefRangeEnd = 858473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic view of the same yielded value. It follows the same null-for-zero
			/// handling as the generic Current above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose with no arguments, then rethrows any
			/// native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
