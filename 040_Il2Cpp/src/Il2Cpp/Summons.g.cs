using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;


namespace Il2Cpp;

public partial class Summons : MonoBehaviour
{
	public Summons(IntPtr pointer) : base(pointer) { }

	public unsafe PlayerMovement p
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D boxCollider2D
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigidbody2D
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WallChecker wallChecker
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallChecker);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WallChecker>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallChecker);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CliffChecker cliffChecker
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffChecker);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___objectPointer = *(IntPtr*) ((byte*) __pointer + ___offset);
			return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CliffChecker>(___objectPointer);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffChecker);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + ___offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float attackCoolTime
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTime);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float attackCooldown
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe bool isMeleeSummon
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeleeSummon);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeleeSummon);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float actionCooldown
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float jumpCooldown
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float slamCooldown
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slamCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float skillCooldown
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooldown);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe int healthPoint
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPoint);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthPoint);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float hitInvincibilityTime
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInvincibilityTime);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInvincibilityTime);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe bool stop
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe bool isGround
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGround);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGround);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float searchRadius
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float searchRadiusMag
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadiusMag);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadiusMag);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	public unsafe float searchSizeX
	{
		get
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSizeX);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*) ((byte*) __pointer + ___offset);
		}
		set
		{
			var ___offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSizeX);
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) ((byte*) __pointer + ___offset) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380673, RefRangeEnd = 380674, XrefRangeStart = 380673, XrefRangeEnd = 380673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void UpdateHealthPoint()
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_UpdateHealthPoint_Public_Virtual_New_Void_0), __thisPtr, (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380674, XrefRangeEnd = 380682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCollisionExit2D(Collision2D collision)
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		void** __args = stackalloc void*[1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380682, XrefRangeEnd = 380693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCollisionStay2D(Collision2D collision)
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		void** __args = stackalloc void*[1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(collision);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool GetIsGrounded()
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGrounded_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Transform GetTransform()
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var ___objectPointer = __result;
		return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(___objectPointer);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Collider2D GetGroundCollider()
	{
		var __this = (Il2CppObjectBase)this;
		var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundCollider_Public_Virtual_Final_New_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var ___objectPointer = __result;
		return ___objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(___objectPointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380707, RefRangeEnd = 380708, XrefRangeStart = 380696, XrefRangeEnd = 380707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Summons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Summons>.NativeClassPtr))
	{
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

}
