/*
 * Exposes a native M501Spear game component to managed code: every property and method reads,
 * writes or invokes the matching member of a native object instead of holding its own data. The
 * static constructor first finds the native class by assembly, namespace and name, initializes it,
 * and caches field handles by name and method handles by token. Property accessors then add a
 * cached field offset to the object's native address. Method wrappers pass cached method handles
 * to il2cpp_runtime_invoke and rethrow any native exception. The nested class follows the same
 * pattern, using the outer class pointer to find its native type.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances are thin handles over a native object; the fields shown at the bottom hold only static
/// lookup handles shared by every instance, so all per-object state lives in native memory.
/// </summary>
public class M501Spear : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object with no arguments; any native exception is rethrown
	/// before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901212, XrefRangeEnd = 901218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this object to its native pointer before any native call is made; the returned
		// value itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument array matches a method taking no parameters, and the returned pointer
		// is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native call threw, and this turns it into a managed exception
		// at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on this object in the same way as Awake, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901218, XrefRangeEnd = 901222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update on this object; none of its per-frame work happens in this managed
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901222, XrefRangeEnd = 901235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one collider to the native trigger handler, so the native method receives a
	/// single-element argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901280, XrefRangeEnd = 901296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and holds one native pointer, which is the layout
		// il2cpp_runtime_invoke expects for a single reference parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr exc;
		// Uses the handle for the native method taking one Collider2D; the argument count here
		// must match that signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor, so the
	/// object exists before any managed code touches its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901296, XrefRangeEnd = 901297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M501Spear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M501Spear>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this call the allocated object would skip the constructor's native setup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without running any native
	/// constructor; the object pool uses this kind of constructor when it hands back wrappers.
	/// </summary>
	public M501Spear(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles are resolved once per type; every accessor and wrapper below reads these statics, so
	/// they are valid only after this runs.
	/// </summary>
	static M501Spear()
	{
		// The class is found by assembly file, native namespace and class name, and it must be
		// found first because every later lookup takes this pointer.
		Il2CppClassPointerStore<M501Spear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M501Spear");
		// Initializes the native class, including its static state, before field and method
		// handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M501Spear>.NativeClassPtr);
		// Field handles are looked up by their native field names, and each is later turned into a
		// byte offset inside the object.
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "player");
		NativeFieldInfoPtr_canShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "canShot");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "shot");
		NativeFieldInfoPtr_spawnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "spawnEnd");
		NativeFieldInfoPtr_playerGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "playerGet");
		NativeFieldInfoPtr_followGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "followGap");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_upTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "upTime");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "time");
		// Methods are looked up by metadata token rather than by name; each token identifies one
		// native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721734);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721735);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721736);
		NativeMethodInfoPtr_SpawnAni_Public_Void_Vector2_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721737);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, 100721739);
	}

	/// <summary>
	/// Reference fields store a native pointer; the getter reads that pointer and returns a managed
	/// wrapper for it.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			// Field address = object address + field offset; for example, an object at 0x1000 with
			// an offset of 0x18 gives the field at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain memory write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native PlayerMovement reference, read and written the same way as spr.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at object address plus offset, with no
	/// wrapping and no write barrier.
	/// </summary>
	public unsafe bool canShot
	{
		get
		{
			// Reads one bool from native memory; the value is copied out, so later changes need a
			// new read.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShot));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canShot)) = value;
		}
	}

	public unsafe bool shot
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
		}
	}

	public unsafe bool spawnEnd
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEnd));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnEnd)) = value;
		}
	}

	public unsafe bool playerGet
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGet));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGet)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is copied whole to or from native memory; changing a returned copy does not change
	/// the field until it is assigned back.
	/// </summary>
	public unsafe Vector2 followGap
	{
		get
		{
			// Reads two consecutive floats as a Vector2 at the field's offset.
			return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGap));
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followGap)) = value;
		}
	}

	/// <summary>
	/// Holds the Transform reference, with the same zero-to-null rule and write barrier as the
	/// other reference fields.
	/// </summary>
	public unsafe Transform targetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float fields upTime, speed and time are plain values read and written in place, like the
	/// bool fields.
	/// </summary>
	public unsafe float upTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upTime)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Cached native field handles, one per property, set once in the static constructor and read
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_canShot;

	private static readonly IntPtr NativeFieldInfoPtr_shot;

	private static readonly IntPtr NativeFieldInfoPtr_spawnEnd;

	private static readonly IntPtr NativeFieldInfoPtr_playerGet;

	private static readonly IntPtr NativeFieldInfoPtr_followGap;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_upTime;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Cached native method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnAni_Public_Void_Vector2_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A nested native type holding a Tween and a reference back to an M501Spear, plus one
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("TORLANEX.M501Spear+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, in
		/// the same order as the outer class.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc;
			// This handle belongs to the nested type and is a separate static from the outer
			// class's constructor handle with the same name.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the nested type's native method on this instance with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901207, XrefRangeEnd = 901212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpawnAni_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnAni_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type and its handles once; this depends on the outer class pointer
		/// already being set.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// The nested type is found by name inside the outer native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M501Spear>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr);
			// Field handles for rotateTween and the back-reference are looked up by their native
			// names, as stored.
			NativeFieldInfoPtr_rotateTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr, "rotateTween");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr, 100721740);
			NativeMethodInfoPtr__SpawnAni_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M501Spear.__c__DisplayClass14_0>.NativeClassPtr, 100721741);
		}

		/// <summary>
		/// Reference field holding a Tween; zero reads as null, and stores use the write barrier.
		/// </summary>
		public unsafe Tween rotateTween
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTween);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateTween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the M501Spear this instance refers to, wrapped through the object pool, or null
		/// when the stored pointer is zero.
		/// </summary>
		public unsafe M501Spear __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M501Spear>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for the nested type, filled in only by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rotateTween;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnAni_b__0_Internal_Void_0;
	}
}
