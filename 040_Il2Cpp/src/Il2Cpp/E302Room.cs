/*
 * Lets managed code use a native object of class E302Room. Each property reads or writes a field
 * of the native instance at an offset looked up at runtime, and each method forwards to the
 * matching native method through il2cpp_runtime_invoke. The static constructor must run before any
 * of this. It resolves the class pointer from Assembly-CSharp.dll, initializes the class, and
 * caches field and method handles in static fields that every accessor and call reads. Reference
 * getters return a pooled wrapper, or null for a zero slot. Native exceptions are rethrown in
 * managed code after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The only fields declared here are static handles. All instance data is read from native memory
/// on every access, so two reads of the same property can differ if native code changed the field
/// in between.
/// </summary>
public class E302Room : BossRoom
{
	/// <summary>
	/// This handle is resolved by the name "boss" in the static constructor. The getter and setter
	/// pass it to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_bossZoneCenter;

	private static readonly IntPtr NativeFieldInfoPtr_endPos;

	private static readonly IntPtr NativeFieldInfoPtr_wallObj;

	private static readonly IntPtr NativeFieldInfoPtr_wallSprite;

	private static readonly IntPtr NativeFieldInfoPtr_swordSpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_moon;

	private static readonly IntPtr NativeFieldInfoPtr_backGra;

	private static readonly IntPtr NativeFieldInfoPtr_castle;

	private static readonly IntPtr NativeFieldInfoPtr_leg;

	private static readonly IntPtr NativeFieldInfoPtr_flag0;

	private static readonly IntPtr NativeFieldInfoPtr_flag1;

	private static readonly IntPtr NativeFieldInfoPtr_introCheak;

	private static readonly IntPtr NativeFieldInfoPtr_roomBoss;

	private static readonly IntPtr NativeFieldInfoPtr_box;

	private static readonly IntPtr NativeFieldInfoPtr_skillBox;

	private static readonly IntPtr NativeFieldInfoPtr_arenaBoxPos;

	private static readonly IntPtr NativeFieldInfoPtr_arenaDoor;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so each one matches exactly one
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Phase2BackGround_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayArenaClear_Private_Void_0;

	/// <summary>
	/// This handle is used only by the parameterless constructor, after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MonoBehaviour boss
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// with an offset of 24 the pointer is read from address + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			// The slot holds a native object pointer, so one pointer-sized value is read from it.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null. Any other value goes through Il2CppObjectPool, which
			// supplies the managed wrapper for that native pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform bossZoneCenter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same offset-and-read pattern is used by every reference property in this class,
			// and only the field handle and wrapper type change.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, typed as Transform elements. No length
	/// or contents are checked here.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> endPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the whole native reference. Element changes go
			// through the array wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject wallObj
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is one of several SpriteRenderer arrays (wallSprite, moon, backGra, castle, leg, flag0,
	/// flag1). Each is read and written the same way, only by a different field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> wallSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallSprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> swordSpawnPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpawnPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the others, this reads the current native array each time it is called, so callers that
	/// loop over it should keep the returned wrapper rather than call the getter per element.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> moon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> backGra
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGra);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backGra), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> castle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pooled wrapper comes back from Il2CppObjectPool.Get on each access. Identity between
	/// calls depends on the pool, not on this class.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> leg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> flag0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SpriteRenderer> flag1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-typed field, so it is stored inline in the object rather than behind a
	/// pointer.
	/// </summary>
	public unsafe bool introCheak
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCheak);
			// The value is read directly as a bool at the field address. No object pointer is
			// dereferenced and no wrapper is made.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the bool straight into native memory without a write barrier. That
			// is correct here because the field holds no object reference.
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCheak);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field is typed as IE302RoomBoss, and the wrapper is created with that type through the
	/// pool.
	/// </summary>
	public unsafe IE302RoomBoss roomBoss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomBoss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<IE302RoomBoss>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The box, skillBox, arenaBoxPos and arenaDoor accessors follow the same pointer-read and
	/// write-barrier pattern, each with its own field type.
	/// </summary>
	public unsafe Box box
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Box>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkillBox skillBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SkillBox>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform arenaBoxPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaBoxPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaBoxPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Door arenaDoor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaDoor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Door>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every later field and
	/// method lookup takes it as its argument.
	/// </summary>
	static E302Room()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. If
		// this lookup fails, every handle below depends on a bad class pointer.
		Il2CppClassPointerStore<E302Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302Room");
		// The native class is initialized before any field or method handle is taken, so static
		// native state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302Room>.NativeClassPtr);
		// Field handles are found by field name. Renaming a native field would make the matching
		// property read through an invalid handle.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_bossZoneCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "bossZoneCenter");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_wallObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "wallObj");
		NativeFieldInfoPtr_wallSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "wallSprite");
		NativeFieldInfoPtr_swordSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "swordSpawnPos");
		NativeFieldInfoPtr_moon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "moon");
		NativeFieldInfoPtr_backGra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "backGra");
		NativeFieldInfoPtr_castle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "castle");
		NativeFieldInfoPtr_leg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "leg");
		NativeFieldInfoPtr_flag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "flag0");
		NativeFieldInfoPtr_flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "flag1");
		NativeFieldInfoPtr_introCheak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "introCheak");
		NativeFieldInfoPtr_roomBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "roomBoss");
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "box");
		NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "skillBox");
		NativeFieldInfoPtr_arenaBoxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "arenaBoxPos");
		NativeFieldInfoPtr_arenaDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302Room>.NativeClassPtr, "arenaDoor");
		// Method handles are looked up by token instead. The seven tokens run in consecutive
		// order, one for each wrapped method including the constructor.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667216);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_Phase2BackGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr_DelayArenaClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302Room>.NativeClassPtr, 100667222);
	}

	/// <summary>
	/// This forwards to the native Awake with no arguments. The native return value is captured but
	/// not used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149716, XrefRangeEnd = 149726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result of this call is discarded, and the same call is made again as the invoke
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// If the native call set an exception pointer, it is rethrown as a managed exception here.
		// Otherwise the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native Start in the same way as Awake, with no arguments and the result
	/// ignored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149726, XrefRangeEnd = 149739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native Update, with no arguments. Like the other calls, it goes through
	/// il2cpp_runtime_invoke each time rather than a cached delegate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149739, XrefRangeEnd = 149757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native Phase2BackGround. Any work on the sprite arrays happens in
	/// native code, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149775, RefRangeEnd = 149776, XrefRangeStart = 149757, XrefRangeEnd = 149775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2BackGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2BackGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native Clear with no arguments. A native exception raised during it
	/// reaches the caller through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149790, RefRangeEnd = 149791, XrefRangeStart = 149776, XrefRangeEnd = 149790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This forwards to the native DelayArenaClear, with the same no-argument invoke pattern and
	/// the same exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149791, XrefRangeEnd = 149807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DelayArenaClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayArenaClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. The chained call allocates a new native object and wraps
	/// its pointer, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149807, XrefRangeEnd = 149808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302Room>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, so
		// IL2CPP.Il2CppObjectBaseToPtrNotNull already has a pointer to pass in.
		IntPtr exc;
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer without running the native constructor. The
	/// parameterless constructor uses it right after allocating the object.
	/// </summary>
	public E302Room(IntPtr pointer)
		: base(pointer)
	{
	}
}
