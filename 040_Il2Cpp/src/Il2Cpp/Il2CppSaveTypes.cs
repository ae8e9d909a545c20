/*
 * Three managed wrappers give access to native IL2CPP objects whose classes are looked up by name
 * in Assembly-CSharp.dll. Each static constructor resolves the native class, runs its class
 * initializer, and caches handles for its fields and parameterless constructor. The property
 * accessors then read or write the native object's memory at each field's offset. Inline values
 * such as the enums are copied directly, while the reference field `spawns` is read as a pointer
 * and written through a GC write barrier. The parameterless constructors allocate a native object
 * and run its native constructor; the IntPtr constructors wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

[Serializable]
public class HuntingEventMonsterSpawnInfoSave : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the byte offset itself is fetched from
	/// it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_spawns;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HuntingEventMonsterSpawnInfoSave()
	{
		// The class pointer is stored per wrapper type, and the constructor below allocates from
		// it, so this must succeed before any instance is created. The empty string is the class's
		// namespace.
		Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuntingEventMonsterSpawnInfoSave");
		// The native class is initialized before its fields and methods are looked up, so its
		// static state is ready before any wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr, "type");
		NativeFieldInfoPtr_spawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr, "spawns");
		// The native constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr, 100690497);
	}

	public unsafe EHuntingEventType type
	{
		get
		{
			// Field address is the native object's base pointer plus the field's offset within the
			// object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// The enum lives inline in the object, so this dereference returns a copy and later
			// native changes are not reflected in it.
			return *(EHuntingEventType*)(void*)num;
		}
		set
		{
			*(EHuntingEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Unlike `type`, this field holds a reference, so reads must convert a native pointer and
	/// writes must inform the garbage collector.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo> spawns
	{
		get
		{
			// Reads the pointer stored in the field, not the dictionary contents.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns)));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Obtains a managed wrapper for the native dictionary from the object pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 462583, RefRangeEnd = 462584, XrefRangeStart = 462575, XrefRangeEnd = 462583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntingEventMonsterSpawnInfoSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventMonsterSpawnInfoSave>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native constructor; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object with no arguments, after the
		// chained constructor has bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pointer must
	/// refer to an instance of this class for the field offsets to be valid.
	/// </summary>
	public HuntingEventMonsterSpawnInfoSave(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same layout and access pattern as the hunting variant, but `type` is an EPeriodEvent.
/// </summary>
[Serializable]
public class PeriodEventMonsterSpawnInfoSave : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_spawns;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeriodEventMonsterSpawnInfoSave()
	{
		Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodEventMonsterSpawnInfoSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr, "type");
		NativeFieldInfoPtr_spawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr, "spawns");
		// The token differs from the other classes', so each wrapper resolves its own constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr, 100690498);
	}

	public unsafe EPeriodEvent type
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// Inline enum copied out by value, as in the hunting variant.
			return *(EPeriodEvent*)(void*)num;
		}
		set
		{
			*(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo> spawns
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Zero pointers return null above; any other pointer is wrapped through the pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write barrier required for the reference store; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 462592, RefRangeEnd = 462593, XrefRangeStart = 462584, XrefRangeEnd = 462592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeriodEventMonsterSpawnInfoSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventMonsterSpawnInfoSave>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public PeriodEventMonsterSpawnInfoSave(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Holds a single MonsterCanSpawnChapter stored inline instead of a dictionary of spawns, so
/// neither accessor needs a null check or a write barrier.
/// </summary>
[Serializable]
public class PeriodEventSpecialMonsterSpawnInfoSave : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_spawnInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PeriodEventSpecialMonsterSpawnInfoSave()
	{
		Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodEventSpecialMonsterSpawnInfoSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr, "type");
		NativeFieldInfoPtr_spawnInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr, "spawnInfo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr, 100690499);
	}

	public unsafe EPeriodEvent type
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(EPeriodEvent*)(void*)num;
		}
		set
		{
			*(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// The native value is dereferenced as an unmanaged type, so the getter returns a copy.
	/// Changing the copy does not affect the native object until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe MonsterCanSpawnChapter spawnInfo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInfo));
			// Reads the whole value from the field's offset in one dereference.
			return *(MonsterCanSpawnChapter*)(void*)num;
		}
		set
		{
			*(MonsterCanSpawnChapter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInfo)) = value;
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeriodEventSpecialMonsterSpawnInfoSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventSpecialMonsterSpawnInfoSave>.NativeClassPtr))
	{
		// Exception slot for the native constructor call, checked right after it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; field access is only valid if the pointer is to this
	/// class.
	/// </summary>
	public PeriodEventSpecialMonsterSpawnInfoSave(IntPtr pointer)
		: base(pointer)
	{
	}
}
