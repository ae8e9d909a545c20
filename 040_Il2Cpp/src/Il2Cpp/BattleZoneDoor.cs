/*
 * Exposes a native scene component, a door with sprites, a wall collider and a float distance, to
 * managed code as a MonoBehaviour subclass whose state lives entirely in the native object. The
 * property accessors read and write that object's memory directly at offsets that the runtime
 * reports for each named field. The methods hold no logic of their own: each one forwards to the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception. The
 * static constructor resolves the class, field and method handles that every other member depends
 * on, and the runtime runs it before any of them is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class BattleZoneDoor : MonoBehaviour
{
	public unsafe SpriteRenderer sprDoor
	{
		get
		{
			// The field offset comes from the runtime, and the raw reference stored there is read.
			// A zero pointer becomes null. Any other value is turned into a managed SpriteRenderer
			// by Il2CppObjectPool, so two reads of the same native object go through the pool
			// rather than building wrappers by hand.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDoor));
			SpriteRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector is told about the new reference held
			// in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sprBlackFog
	{
		get
		{
			// Follows the same path as sprDoor: offset lookup, a zero check, then a pool lookup.
			// It differs only in the field handle it uses.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlackFog));
			SpriteRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlackFog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D wallCollider2D
	{
		get
		{
			// Same read path as the sprite fields, but the pool is asked for a BoxCollider2D.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCollider2D));
			BoxCollider2D result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float upDistance
	{
		get
		{
			// A float is a value, not an object reference. It is read and written in place at the
			// field offset, with no pool lookup and no write barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upDistance)) = value;
		}
	}

	/// <summary>
	/// Handles for the native fields are filled once in the static constructor. The property
	/// accessors pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprDoor;

	private static readonly IntPtr NativeFieldInfoPtr_sprBlackFog;

	private static readonly IntPtr NativeFieldInfoPtr_wallCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_upDistance;

	/// <summary>
	/// Handles for the native methods, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillTweens_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Open_b__9_0_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196811, XrefRangeEnd = 196818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result of this first pointer fetch is discarded. The pointer is fetched again as the
		// target of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so the argument array is null. After the call,
		// intPtr holds the native exception, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A nonzero exception pointer is raised here as a managed exception, so native failures
		// reach the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196818, XrefRangeEnd = 196820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 196828, RefRangeEnd = 196831, XrefRangeStart = 196820, XrefRangeEnd = 196828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void KillTweens()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as OnEnable. It passes no arguments and returns nothing; its
		// only result is any exception it rethrows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 196843, RefRangeEnd = 196844, XrefRangeStart = 196831, XrefRangeEnd = 196843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Close with the same invoke-then-raise sequence.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 196863, RefRangeEnd = 196864, XrefRangeStart = 196844, XrefRangeEnd = 196863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Open with the same invoke-then-raise sequence.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196864, XrefRangeEnd = 196865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BattleZoneDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated a new native instance of the
		// resolved class. This call then runs the native constructor on it, and any exception it
		// raises surfaces here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196865, XrefRangeEnd = 196868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Open_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native method registered under this name. It takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, so the caller must pass a valid instance of this class.
	/// </summary>
	public BattleZoneDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleZoneDoor()
	{
		// The class is found by assembly name, an empty namespace and the class name. This must
		// succeed first, because every field and method lookup below takes the pointer stored
		// here.
		Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleZoneDoor");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class. The accessors only work if
		// these names match the native fields.
		NativeFieldInfoPtr_sprDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, "sprDoor");
		NativeFieldInfoPtr_sprBlackFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, "sprBlackFog");
		NativeFieldInfoPtr_wallCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, "wallCollider2D");
		NativeFieldInfoPtr_upDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, "upDistance");
		// Method handles are looked up by token rather than by name. Each handle is stored in the
		// field that its wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671374);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671375);
		NativeMethodInfoPtr_KillTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671376);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671377);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671378);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671380);
		NativeMethodInfoPtr__Open_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleZoneDoor>.NativeClassPtr, 100671381);
	}
}
