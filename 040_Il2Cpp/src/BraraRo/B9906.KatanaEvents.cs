/*
 * Exposes a boss-monster class from the native game runtime to managed code, through a wrapper
 * that holds a pointer to the native object. Each method forwards to its native counterpart using
 * that pointer, passing no arguments, and rethrows any native exception as a managed one. The
 * three coroutine methods also wrap the native enumerator they return. Each property reads or
 * writes the native field in place, at the object's address plus the field offset the runtime
 * reports, so no managed copy of the state is kept. Reference fields are stored through the
 * garbage collector's write barrier, while value fields are written straight to memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo
{
	public partial class B9906 : Il2Cpp.BossMonster
	{
		/// <summary>
		/// Runs the native katana attack on this object; nothing is returned, and a native failure
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705363, XrefRangeEnd = 705369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void KatanaAttack()
		{
			
			// The null argument array matches the native method's empty parameter list, and the
			// exception slot is filled only when the native call throws.
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_KatanaAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// This check must follow every invoke, or a native exception would be silently dropped
			// and execution would carry on.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Gets the native coroutine behind the katana attack, but does not start it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 705374, RefRangeEnd = 705375, XrefRangeStart = 705369, XrefRangeEnd = 705374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator KatanaAttackCor()
		{
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_KatanaAttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native side returned no enumerator, so null is returned
			// instead of a wrapper. Otherwise the pool supplies a managed wrapper for that native
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Triggers the native camera animation played on a hit.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 705410, RefRangeEnd = 705415, XrefRangeStart = 705404, XrefRangeEnd = 705410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HitCameraAni()
		{
			
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_HitCameraAni_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native enumerator for the hit camera animation, or null when the native side
		/// returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705415, XrefRangeEnd = 705420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HitCameraAniCor()
		{
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_HitCameraAniCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator for the camera animation after a QTE ends, using the same
		/// null-on-zero rule as the other coroutine wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705420, XrefRangeEnd = 705425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator QTE_End_CameraAniCor()
		{
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Each Event_ method from here on takes no input and returns nothing; all of its effect
		/// happens in native code on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705425, XrefRangeEnd = 705427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_IntroAlpha()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_IntroAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the warp event to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705427, XrefRangeEnd = 705429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_Warp()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the intro event that stops the player to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705429, XrefRangeEnd = 705454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_Intro2_StopPlayer()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_Intro2_StopPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the katana effect event to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705454, XrefRangeEnd = 705466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_KatanaFx()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the event that ends the katana effect to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705466, XrefRangeEnd = 705469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_KatanaEndFx()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the katana loop event to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705469, XrefRangeEnd = 705477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_KatanaLoop()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the katana attack event to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705477, XrefRangeEnd = 705497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_KatanaATK()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the sword event to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705497, XrefRangeEnd = 705506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Event_Sword()
		{
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr_Event_Sword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creates a fresh native instance: the base constructor receives the newly allocated
		/// object first, so that the native constructor invoked below has a pointer to work on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705536, XrefRangeEnd = 705556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B9906() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906>.NativeClassPtr))
		{
			
			// Runs the native instance constructor; until it runs, the allocated object's fields
			// hold only their default values.
			IL2CPP.il2cpp_runtime_invoke(B9906.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor, so
		/// the object keeps the state it already has.
		/// </summary>
		public B9906(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A bool stored directly in the native object; reads and writes touch that memory with no
		/// barrier, because no reference is involved.
		/// </summary>
		public unsafe bool isPlayingPattern
		{
			get
			{
				
				// The address is the object pointer plus the field offset. For example, an object
				// at 0x1000 with an offset of 0x18 is read at 0x1018.
				return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_isPlayingPattern)).ToPointer());
			}
			set
			{
				
				*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_isPlayingPattern)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A native Transform reference; the getter returns null for a zero pointer, otherwise a
		/// pooled wrapper.
		/// </summary>
		public unsafe Transform playerPos
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_playerPos)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the native garbage collector track the
				// new reference. Assigning null stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_playerPos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A SpriteRenderer reference held by the native object, read and written with the same
		/// null and barrier rules as playerPos.
		/// </summary>
		public unsafe SpriteRenderer spr
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_spr)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Animator reference; the getter returns null when the native field is empty.
		/// </summary>
		public unsafe Animator anim
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_anim)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Rigidbody2D reference; the setter goes through the write barrier like every other
		/// reference field here.
		/// </summary>
		public unsafe Rigidbody2D rigid
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_rigid)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_rigid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int read and written in place; the setter stores any value without a range check.
		/// </summary>
		public unsafe int phase
		{
			get
			{
				
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_phase)).ToPointer());
			}
			set
			{
				
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_phase)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A Vector2 is returned as a copy. Changing a component of the returned value does not
		/// update the native field, so write it back through the setter.
		/// </summary>
		public unsafe Vector2 shotSize
		{
			get
			{
				
				return *(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shotSize)).ToPointer());
			}
			set
			{
				
				*(Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shotSize)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// A B9906CutSpaceSkill reference; null is returned when the native field holds no object.
		/// </summary>
		public unsafe B9906CutSpaceSkill katanaCut
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_katanaCut)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906CutSpaceSkill>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_katanaCut), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper around the same native list the field points to, not a managed copy of
		/// it. A null result means no list is assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> delObject
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_delObject)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_delObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second list of GameObject references, kept separately from delObject in its own native
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> throwObject
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_throwObject)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_throwObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of B9906ShadowSkill references, with the same null-on-zero getter and
		/// write-barrier setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<B9906ShadowSkill> shadowList
		{
			get
			{
				
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shadowList)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B9906ShadowSkill>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shadowList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int counter kept in the native object. Nothing here bounds it or keeps it consistent
		/// with shadowList, so any value can be stored.
		/// </summary>
		public unsafe int shadowBreakCount
		{
			get
			{
				
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shadowBreakCount)).ToPointer());
			}
			set
			{
				
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9906.NativeFieldInfoPtr_shadowBreakCount)).ToPointer()) = value;
			}
		}
	}
}
