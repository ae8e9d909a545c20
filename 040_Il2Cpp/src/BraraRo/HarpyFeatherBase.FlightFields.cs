/*
 * Exposes the fields of a native game object as C# properties by reading and writing its memory
 * directly. Every property finds its field with the same steps: take the object's native base
 * pointer, add the byte offset the runtime reports for that field's handle, then cast the address
 * to the field's type. Value-typed fields are copied in or out through that pointer. The
 * reference-typed fields need two extra steps: the getter maps the stored native pointer to a
 * managed wrapper, and the setter stores through the runtime's GC write barrier. The nested type
 * at the end looks up its native class, fields and methods by name once, in its static
 * constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace BraraRo;

public partial class HarpyFeatherBase : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Vector2 stored inline in the native object. The getter hands back a copy, so changing one
	/// component takes a read, an edit and a full assignment back.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 moveDirection
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached here. The
			// NotNull conversion throws when the wrapper has no native object, instead of reading
			// from address zero plus the offset.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection);
			// Dereferencing a Vector2 pointer copies the whole value, both floats, into a new
			// managed struct, so later native writes do not show up in it.
			return *(global::UnityEngine.Vector2*)(void*)num;
		}
		// Writing in place needs no GC write barrier because a Vector2 holds no object references.
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDirection)) = value;
		}
	}

	/// <summary>
	/// Raw float slot. The code neither clamps nor checks it, so negative, NaN or infinite values
	/// are stored as given.
	/// </summary>
	public unsafe float currentSpeed
	{
		get
		{
			// Same address arithmetic as moveDirection: base pointer plus the offset of this
			// field's handle.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)) = value;
		}
	}

	/// <summary>
	/// Plain int slot. The setter stores any value unchanged, so incrementing from int.MaxValue
	/// wraps to int.MinValue under default unchecked arithmetic.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the getter reads and the setter writes just that byte at the field
	/// offset.
	/// </summary>
	public unsafe bool isStuck
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStuck);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStuck)) = value;
		}
	}

	/// <summary>
	/// Same one-byte pattern as isStuck, with its own field handle.
	/// </summary>
	public unsafe bool isLaunched
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLaunched);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLaunched)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The native slot holds an object pointer, not the object itself, so
	/// both accessors translate between pointer and wrapper.
	/// </summary>
	public unsafe global::Il2CppSystem.Threading.CancellationTokenSource timerCts
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerCts);
			// Reads the raw pointer stored in the field. Zero means the native field is empty.
			nint objectPtr = *(nint*)(void*)num;
			// A zero pointer maps to C# null. Any other pointer is passed to the object pool,
			// which returns a managed CancellationTokenSource wrapper for that native object.
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(objectPtr);
		}
		set
		{
			// The base pointer is taken once because the write barrier needs it twice: as the
			// owning object and to compute the slot address.
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector sees the
			// new reference. Assigning null passes pointer 0, because Il2CppObjectBaseToPtr maps
			// null to zero, and the field becomes empty.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerCts)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool like isStuck, read and written directly at its field offset.
	/// </summary>
	public unsafe bool canStick
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canStick);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canStick)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with its own field handle; nothing ties it to the other flags in these
	/// accessors.
	/// </summary>
	public unsafe bool isPenetrating
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPenetrating);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPenetrating)) = value;
		}
	}

	/// <summary>
	/// Independent one-byte flag. Setting it does not change any other property here.
	/// </summary>
	public unsafe bool isReflected
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReflected);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReflected)) = value;
		}
	}

	/// <summary>
	/// One-byte flag stored directly with no side effects in the accessor.
	/// </summary>
	public unsafe bool hasHitPlayer
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitPlayer);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitPlayer)) = value;
		}
	}

	/// <summary>
	/// One-byte flag stored as given. These accessors destroy nothing; they only hold the value.
	/// </summary>
	public unsafe bool destroyAfterLaunch
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterLaunch);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfterLaunch)) = value;
		}
	}

	/// <summary>
	/// Like destroyAfterLaunch, this only stores the flag and acts on nothing.
	/// </summary>
	public unsafe bool destroyOnStick
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnStick);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyOnStick)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written at its own field offset.
	/// </summary>
	public unsafe bool isSpin
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpin);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpin)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct copied inline. As with the vectors, it must be read, changed and
	/// assigned back as a whole.
	/// </summary>
	public unsafe global::UnityEngine.LayerMask stickLayerMask
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickLayerMask);
			// The cast copies the mask value out of native memory into the returned struct.
			return *(global::UnityEngine.LayerMask*)(void*)num;
		}
		set
		{
			*(global::UnityEngine.LayerMask*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickLayerMask)) = value;
		}
	}

	/// <summary>
	/// Same inline LayerMask handling as stickLayerMask, through a separate field handle.
	/// </summary>
	public unsafe global::UnityEngine.LayerMask playerLayerMask
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayerMask);
			return *(global::UnityEngine.LayerMask*)(void*)num;
		}
		set
		{
			*(global::UnityEngine.LayerMask*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLayerMask)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same pointer-to-wrapper mapping and write-barrier store as
	/// timerCts.
	/// </summary>
	public unsafe global::UnityEngine.Material originalMaterial
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial);
			nint objectPtr = *(nint*)(void*)num;
			// Zero gives null. Otherwise the pool yields a Material wrapper over the stored native
			// pointer.
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer of the given Material, or zero for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int slot written unchanged. The setter does no range check, so any int value, valid layer or
	/// not, is stored.
	/// </summary>
	public unsafe int originalLayer
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalLayer)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline as three floats; the getter returns a copy and the setter overwrites
	/// all three.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 localCenterOffset
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCenterOffset);
			return *(global::UnityEngine.Vector3*)(void*)num;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCenterOffset)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 copied out by the getter and replaced whole by the setter.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 originalScale
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale);
			return *(global::UnityEngine.Vector3*)(void*)num;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScale)) = value;
		}
	}

	/// <summary>
	/// Color is four floats, copied as one value at this field's offset.
	/// </summary>
	public unsafe global::UnityEngine.Color originalColor
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor);
			// Returns a copy, so editing its channels does nothing until it is assigned back
			// through the setter.
			return *(global::UnityEngine.Color*)(void*)num;
		}
		set
		{
			*(global::UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor)) = value;
		}
	}

	/// <summary>
	/// Reference field of type Il2Cpp.BossMonster. The getter maps the stored pointer through the
	/// object pool, and the setter uses the write barrier.
	/// </summary>
	public unsafe global::Il2Cpp.BossMonster bossInstanceCache
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInstanceCache);
			nint objectPtr = *(nint*)(void*)num;
			// A zero slot gives null, so callers must handle an empty value.
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BossMonster>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossInstanceCache)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a WarningGauge object; null reads and writes map to pointer zero.
	/// </summary>
	public unsafe global::BraraRo.WarningGauge currentWarningGauge
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWarningGauge);
			nint objectPtr = *(nint*)(void*)num;
			return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.WarningGauge>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native slot; any other value stores that object's native
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWarningGauge)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag with its own field handle.
	/// </summary>
	public unsafe bool isExplosive
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExplosive);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExplosive)) = value;
		}
	}

	/// <summary>
	/// One-byte bool stored directly; the accessor starts no homing on its own.
	/// </summary>
	public unsafe bool isHoming
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoming);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHoming)) = value;
		}
	}

	/// <summary>
	/// Separate flag from isHoming. Each accessor only touches its own byte.
	/// </summary>
	public unsafe bool isHomingWarning
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHomingWarning);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHomingWarning)) = value;
		}
	}

	/// <summary>
	/// Float slot. The setter does no accumulation, so callers add the time and assign the total
	/// back.
	/// </summary>
	public unsafe float homingElapsedTime
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingElapsedTime);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingElapsedTime)) = value;
		}
	}

	/// <summary>
	/// Float slot read and written raw, with no bounds or NaN check.
	/// </summary>
	public unsafe float launchedElapsedTime
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchedElapsedTime);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchedElapsedTime)) = value;
		}
	}

	/// <summary>
	/// Float slot, distinct from launchedElapsedTime. Each has its own field handle and offset.
	/// </summary>
	public unsafe float launchTime
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchTime);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchTime)) = value;
		}
	}

	/// <summary>
	/// Float stored as given. A zero or negative value is accepted here without a check.
	/// </summary>
	public unsafe float homingDuration
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingDuration);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingDuration)) = value;
		}
	}

	/// <summary>
	/// Float slot like the other homing values, copied in and out at its field offset.
	/// </summary>
	public unsafe float homingSpeed
	{
		get
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingSpeed);
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingSpeed)) = value;
		}
	}
	
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.HarpyFeatherBase+<CorFlashWhite>d__91")]
	public sealed partial class _CorFlashWhite_d__91 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static handles for the nested value type's native fields, filled once by the static
		/// constructor below and used to find each field by offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, the two members that an
		/// IAsyncStateMachine value exposes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialised before any
		/// field or method lookup, since each lookup takes that class pointer.
		/// </summary>
		static _CorFlashWhite_d__91()
		{
			// Finds the nested type by name under the parent's class pointer, so
			// HarpyFeatherBase's own class pointer must already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HarpyFeatherBase>.NativeClassPtr, "<CorFlashWhite>d__91");
			// Runs the native class initialiser so the class is ready before its fields and
			// methods are queried.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr);
			// Field names must match the native names exactly, or the lookup yields no usable
			// handle.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, "<>u__1");
			// The false argument marks MoveNext as non-generic. The return type name is given for
			// matching.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, false, "MoveNext", "System.Void");
			// The parameter type name is passed as well, so the lookup matches the SetStateMachine
			// overload that takes an IAsyncStateMachine.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CorFlashWhite_d__91>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Wraps a native value that already exists at the given pointer. The base constructor
		/// keeps the pointer, and this constructor adds nothing.
		/// </summary>
		public _CorFlashWhite_d__91(nint pointer)
			: base(pointer)
		{
		}
	}
}
