/*
 * Exposes a native IL2CPP game component to managed C# code. The static constructor finds the
 * native class, runs its class initializer, then caches field handles looked up by name and method
 * handles looked up by metadata token in static fields. Each property reads or writes an instance
 * field at the native object's address plus that field's byte offset. Reference-typed fields are
 * wrapped through the object pool on read and written through a GC write barrier. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke with no arguments and turns
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class DropGoldenSnitchArtifact : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once by the static constructor and used with
	/// il2cpp_field_get_offset to locate this field inside each instance; the handles below follow
	/// the same scheme.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_followDelay;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_arriveDist;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_isFollowing;

	/// <summary>
	/// Native method handle, set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper method; the handles below follow the same scheme.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArrived_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TrailRenderer trailRenderer
	{
		get
		{
			// Reads the raw object pointer stored at the native instance address plus the field's
			// byte offset.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping an empty address.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper for the native object so callers can use it as a
			// TrailRenderer.
			return Il2CppObjectPool.Get<TrailRenderer>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// Reads the stored SpriteRenderer pointer using the same offset scheme as
			// trailRenderer.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the trailRenderer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float followDelay
	{
		get
		{
			// Value-typed fields are read straight from memory at the offset, and their setters
			// write directly because no object reference is stored.
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDelay)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followDelay))) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
		}
	}

	public unsafe float arriveDist
	{
		get
		{
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDist)));
		}
		set
		{
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDist))) = value;
		}
	}

	public unsafe Transform player
	{
		get
		{
			// Reads the Transform pointer with the same null handling as the renderer fields.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isFollowing
	{
		get
		{
			// Read as a single byte at the field offset, matching the native bool layout.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollowing)));
		}
		set
		{
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollowing))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870093, XrefRangeEnd = 870097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Gets the native instance pointer that the invoked method receives as its target.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; any
		// thrown native exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, obj, null, out exc);
		// Converts a non-zero exc into a managed exception, so native failures surface here
		// instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 337456, RefRangeEnd = 337460, XrefRangeStart = 337456, XrefRangeEnd = 337460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FollowPlayer()
	{
		// Uses the same invoke pattern as OnEnable, but with the FollowPlayer handle.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowPlayer_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870107, XrefRangeEnd = 870155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Uses the same invoke pattern, with the FixedUpdate handle.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870155, XrefRangeEnd = 870178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnArrived()
	{
		// Uses the same invoke pattern, with the OnArrived handle.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArrived_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870178, XrefRangeEnd = 870179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropGoldenSnitchArtifact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new and wrapped it. Allocation alone does not run the native constructor,
		// so it is invoked here on that new object.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public DropGoldenSnitchArtifact(IntPtr pointer)
		: base(pointer)
	{
	}

	static DropGoldenSnitchArtifact()
	{
		// Looks the native class up by assembly, namespace and class name; the native namespace
		// differs from this file's C# namespace.
		Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DropGoldenSnitchArtifact");
		// Runs the native class initialization before any field or method handle is resolved, so
		// later lookups see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr);
		// Field handles are resolved by their native field names; a name that does not match
		// leaves the property pointing at the wrong data.
		NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "trailRenderer");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_followDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "followDelay");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_arriveDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "arriveDist");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "player");
		NativeFieldInfoPtr_isFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, "isFollowing");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native assembly for the wrappers above to call the right method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719540);
		NativeMethodInfoPtr_Init_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719541);
		NativeMethodInfoPtr_FollowPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719542);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719543);
		NativeMethodInfoPtr_OnArrived_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGoldenSnitchArtifact>.NativeClassPtr, 100719545);
	}
}
