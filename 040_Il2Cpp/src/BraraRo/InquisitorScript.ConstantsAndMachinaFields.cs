/*
 * Exposes the static constants and the per-object state of the native InquisitorScript to managed
 * code by reading and writing IL2CPP runtime memory directly. Static members go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value with a per-field info pointer.
 * Instance members add the field offset from il2cpp_field_get_offset to this object's native
 * address. Strings are converted between IL2CPP and managed form on every access, and object
 * references are wrapped through Il2CppObjectPool. Nothing is cached on the managed side, so each
 * get reads the current native value and each set is seen at once by native code reading the same
 * field.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public partial class InquisitorScript : CharacterScript
{
	/// <summary>
	/// Static string property whose storage lives in the IL2CPP runtime, not in a managed field, so
	/// every get and set crosses into native memory.
	/// </summary>
	public static unsafe string CROSS_BOSS_POOL_KEY
	{
		get
		{
			// The static field holds a pointer to an IL2CPP string object, so a pointer-sized
			// local receives that pointer rather than the characters.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_BOSS_POOL_KEY, &value);
			// Builds a new managed string from the native one on each read, so two reads give
			// equal but separate managed strings.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a fresh IL2CPP string from the managed value and stores its pointer in the
			// static field, so later reads from either side see the new text.
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_CROSS_BOSS_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-then-convert round trip as CROSS_BOSS_POOL_KEY, against its own field
	/// info pointer.
	/// </summary>
	public static unsafe string CROSS_SPRITE_CHILD_NAME
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_SPRITE_CHILD_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_CROSS_SPRITE_CHILD_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Also a native string, with a public setter, so managed code can replace the value that
	/// native code later reads.
	/// </summary>
	public static unsafe string BOSS_CROSS_DROP_SOUND
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_BOSS_CROSS_DROP_SOUND, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_BOSS_CROSS_DROP_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write path as the other string keys; each property differs only in the
	/// field info pointer it passes.
	/// </summary>
	public static unsafe string MACHINA_SISTER_POOL_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MACHINA_GROUND_POOL_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_GROUND_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_GROUND_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MACHINA_RAIN_POOL_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last of the string properties; the members after it are numeric.
	/// </summary>
	public static unsafe string MACHINA_WATER_DROP_POOL_KEY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_WATER_DROP_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_WATER_DROP_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// From here the static integer and float members have getters only, so this class offers no
	/// way to change them. The native value is copied into a local of the matching type, which must
	/// have the same size as the native field for the copy to be correct.
	/// </summary>
	public static unsafe int MAX_MACHINA_SISTER_COUNT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MAX_MACHINA_SISTER_COUNT, &value);
			return value;
		}
	}

	/// <summary>
	/// Read fresh from native memory on every access, so a caller that needs a stable value within
	/// one operation should read it once into a local.
	/// </summary>
	public static unsafe int MAX_NORMAL_CROSSES_PER_ROOM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MAX_NORMAL_CROSSES_PER_ROOM, &value);
			return value;
		}
	}

	public static unsafe int CROSS_NORMAL_BASE_SORTING_ORDER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_NORMAL_BASE_SORTING_ORDER, &value);
			return value;
		}
	}

	/// <summary>
	/// This and CROSS_MAX_SPAWN_INTERVAL are read independently. Nothing here checks that the
	/// minimum does not exceed the maximum, so that ordering depends entirely on the native values.
	/// </summary>
	public static unsafe float CROSS_MIN_SPAWN_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MIN_SPAWN_INTERVAL, &value);
			return value;
		}
	}

	public static unsafe float CROSS_MAX_SPAWN_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MAX_SPAWN_INTERVAL, &value);
			return value;
		}
	}

	/// <summary>
	/// Float read with the same static-copy path as the spawn intervals. Like every min and max
	/// pair below, the two ends are fetched separately.
	/// </summary>
	public static unsafe float CROSS_MIN_SCALE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MIN_SCALE, &value);
			return value;
		}
	}

	public static unsafe float CROSS_MAX_SCALE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MAX_SCALE, &value);
			return value;
		}
	}

	public static unsafe float CROSS_MIN_ROTATION_Z
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MIN_ROTATION_Z, &value);
			return value;
		}
	}

	public static unsafe float CROSS_MAX_ROTATION_Z
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MAX_ROTATION_Z, &value);
			return value;
		}
	}

	/// <summary>
	/// Another independently read float. A caller combining the two depth bounds performs two
	/// native reads.
	/// </summary>
	public static unsafe float CROSS_MIN_GROUND_DEPTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MIN_GROUND_DEPTH, &value);
			return value;
		}
	}

	public static unsafe float CROSS_MAX_GROUND_DEPTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_CROSS_MAX_GROUND_DEPTH, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read through the same copy-into-local path. The field info pointer passed in
	/// selects which native field is copied.
	/// </summary>
	public static unsafe float MACHINA_SISTER_DETECT_RADIUS
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_DETECT_RADIUS, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_SPAWN_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_SPAWN_INTERVAL, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_EXIT_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_EXIT_INTERVAL, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_INNER_OFFSET_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_INNER_OFFSET_X, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_OFFSET_STEP_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_OFFSET_STEP_X, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_MIN_SCALE_MULTIPLIER
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_MIN_SCALE_MULTIPLIER, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SISTER_MAX_SCALE_MULTIPLIER
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_MAX_SCALE_MULTIPLIER, &value);
			return value;
		}
	}

	/// <summary>
	/// Integer, not float: the local is an int so that exactly four bytes are copied.
	/// </summary>
	public static unsafe int MACHINA_SISTER_BASE_SORTING_ORDER
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SISTER_BASE_SORTING_ORDER, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_SPECIAL_BODY_OFFSET_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_SPECIAL_BODY_OFFSET_X, &value);
			return value;
		}
	}

	/// <summary>
	/// Paired with MACHINA_RAIN_MAX_HALF_WIDTH. Each is a separate static read with no relation
	/// enforced between them.
	/// </summary>
	public static unsafe float MACHINA_RAIN_DEFAULT_HALF_WIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_DEFAULT_HALF_WIDTH, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_HALF_WIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_HALF_WIDTH, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_OFFSET_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_OFFSET_X, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MIN_SPAWN_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MIN_SPAWN_INTERVAL, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_SPAWN_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_SPAWN_INTERVAL, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MIN_START_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MIN_START_HEIGHT, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_START_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_START_HEIGHT, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MIN_FALL_DURATION
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MIN_FALL_DURATION, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_FALL_DURATION
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_FALL_DURATION, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_SCALE_Y
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_SCALE_Y, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MIN_ANGLE_Z
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MIN_ANGLE_Z, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_ANGLE_Z
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_ANGLE_Z, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MAX_ALPHA
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MAX_ALPHA, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as a plain float. No range such as zero to one is checked here, so any value stored
	/// natively is returned unchanged.
	/// </summary>
	public static unsafe float MACHINA_RAIN_REACH_GROUND_CHANCE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_REACH_GROUND_CHANCE, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MID_END_MIN_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MIN_HEIGHT, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_RAIN_MID_END_MAX_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MAX_HEIGHT, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_WATER_DROP_GROUND_OFFSET_Y
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_WATER_DROP_GROUND_OFFSET_Y, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_GROUND_FADE_IN_START_ALPHA
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_START_ALPHA, &value);
			return value;
		}
	}

	public static unsafe float MACHINA_GROUND_FADE_IN_DURATION
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_DURATION, &value);
			return value;
		}
	}

	/// <summary>
	/// Last static member. The properties that follow are per instance and read from this object's
	/// own memory rather than from static storage.
	/// </summary>
	public static unsafe float GROUND_RAY_START_OFFSET
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(InquisitorScript.NativeFieldInfoPtr_GROUND_RAY_START_OFFSET, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-object flag stored inline in the native object, addressed as this object's native
	/// pointer plus the field's offset.
	/// </summary>
	public unsafe bool debugMakeAllMachinaSisters
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of the object this wrapper
			// stands for. All later arithmetic is relative to it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native boolean takes one byte, and any nonzero byte reads as true. For example,
			// a stored value of 2 still yields true.
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_debugMakeAllMachinaSisters)) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes exactly 1 for true and 0 for false, so values written from here
			// are always normalised.
			bool flag = value;
			*(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_debugMakeAllMachinaSisters)) = (flag ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Inline int field. If the native object's address were P and the field offset 0x20, the
	/// getter would read four bytes at P + 0x20.
	/// </summary>
	public unsafe int normalCrossSortingOrderCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access rather than kept, so each read pays for one
			// runtime call plus one memory load.
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_normalCrossSortingOrderCount));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_normalCrossSortingOrderCount)) = value;
		}
	}

	/// <summary>
	/// Same inline int read and write as normalCrossSortingOrderCount. Writes take effect
	/// immediately in the native object with no notification to native code.
	/// </summary>
	public unsafe int normalCrossSpawnCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_normalCrossSpawnCount));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_normalCrossSpawnCount)) = value;
		}
	}

	/// <summary>
	/// Inline float field read and written through a float pointer at the field offset.
	/// </summary>
	public unsafe float nextCrossSpawnTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_nextCrossSpawnTime));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_nextCrossSpawnTime)) = value;
		}
	}

	/// <summary>
	/// Reference field: the object holds a pointer to a native list, not the list itself, so the
	/// getter first loads that pointer.
	/// </summary>
	public unsafe List<P20MachinaSister> activeMachinaSisters
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_activeMachinaSisters));
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed wrapper for that native list.
			return (num == 0) ? null : Il2CppObjectPool.Get<List<P20MachinaSister>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain store,
			// so the runtime's garbage collector is told about the new reference. A raw pointer
			// write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_activeMachinaSisters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as activeMachinaSisters, holding a native list of DOTween Sequence
	/// objects.
	/// </summary>
	public unsafe List<DG.Tweening.Sequence> activeMachinaRainSequences
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_activeMachinaRainSequences));
			return (num == 0) ? null : Il2CppObjectPool.Get<List<DG.Tweening.Sequence>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_activeMachinaRainSequences), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native GameObject. A zero pointer reads back as null, and a non-null object
	/// is wrapped via Il2CppObjectPool.
	/// </summary>
	public unsafe GameObject machinaGroundEffect
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_machinaGroundEffect));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_machinaGroundEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one DOTween Sequence by reference. Assigning here changes only the stored pointer, not
	/// the sequence it pointed to before.
	/// </summary>
	public unsafe DG.Tweening.Sequence machinaGroundFadeSequence
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_machinaGroundFadeSequence));
			return (num == 0) ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_machinaGroundFadeSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a Unity Coroutine handle by reference with the write-barrier setter. Setting it
	/// records the handle and does not start or stop anything.
	/// </summary>
	public unsafe Coroutine corMakeMachinaSisters
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corMakeMachinaSisters));
			return (num == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corMakeMachinaSisters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Coroutine reference pattern as corMakeMachinaSisters, kept in its own field so the two
	/// handles are stored separately.
	/// </summary>
	public unsafe Coroutine corExitMachinaSisters
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corExitMachinaSisters));
			return (num == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(InquisitorScript.NativeFieldInfoPtr_corExitMachinaSisters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
