/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed wrapper whose members
 * forward to native memory and native methods. A static constructor first locates the native
 * class, then resolves field handles by name and method handles by token, once per process. After
 * that, every property access adds the field's runtime offset to the object's native address and
 * reads or writes there. Every method call goes through il2cpp_runtime_invoke and rethrows any
 * native exception. Three nested classes wrap native iterator types found under this class in the
 * same way. The class handle must be stored before any field, method or nested-type lookup,
 * because all of them take it as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer to the native component. Every member reaches the native
/// object through that pointer, and none keeps its own copy of state, so two wrappers over the same
/// pointer always agree.
/// </summary>
public class B9906ThrowSkill : MonoBehaviour
{
	/// <summary>
	/// Field handles here are resolved in the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_nowSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_atk;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_shot;

	private static readonly IntPtr NativeFieldInfoPtr_spin;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_delTime;

	/// <summary>
	/// Method handles are resolved by metadata token. Each wrapper method hands its handle to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotCor2_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot3_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotCor3_Private_IEnumerator_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle above. A property or method
	/// used before this finishes would pass a zero handle to the runtime.
	/// </summary>
	static B9906ThrowSkill()
	{
		// The class is found by assembly file, namespace string and type name. Every later lookup
		// in this constructor uses this handle, so this assignment has to come first.
		Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906ThrowSkill");
		// Runs the native class's static initialization so its static state is ready before any
		// instance member is reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr);
		// Fields are matched by their exact name string. If a string does not match a native
		// field, the handle for that field is unusable for offset lookups.
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_nowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "nowSpeed");
		NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "atk");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "sprite");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "shot");
		NativeFieldInfoPtr_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "spin");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "time");
		NativeFieldInfoPtr_delTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "delTime");
		// Methods are matched by token, not by name. Each token pairs with one handle and one
		// wrapper below, so token, handle and wrapper have to be edited together.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706155);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706156);
		NativeMethodInfoPtr_Shot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706157);
		NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706158);
		NativeMethodInfoPtr_Shot2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706159);
		NativeMethodInfoPtr_ShotCor2_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706160);
		NativeMethodInfoPtr_Shot3_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706161);
		NativeMethodInfoPtr_ShotCor3_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706162);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, 100706164);
	}

	/// <summary>
	/// Runs the native Awake on this object. Unity calls Awake itself, so calling it from managed
	/// code runs it an additional time on the same native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706854, XrefRangeEnd = 706857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call rejects a wrapper without a native object before anything is invoked. Its
		// result is discarded here, and the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed. The returned pointer is
		// unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exception pointer is turned into a managed exception and thrown here, so a
		// native failure stops the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments. Its effects happen only on the native
	/// object, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706857, XrefRangeEnd = 706872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry that invokes the native Shot2 on this object. Whatever it starts runs in native
	/// code, and only a raised exception reaches the managed caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 706890, RefRangeEnd = 706894, XrefRangeStart = 706884, XrefRangeEnd = 706890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native routine and wraps what it returns. The result is null when the runtime
	/// hands back a zero pointer, otherwise a wrapper over the native enumerator object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706894, XrefRangeEnd = 706899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShotCor2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotCor2_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// Zero means the native call produced no object, so null is returned rather than a wrapper
		// around nothing.
		if (!(intPtr == IntPtr.Zero))
		{
			// The pool hands back a cached wrapper for this pointer when one exists, so two calls
			// may return the same managed object if the native side returns the same pointer.
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Update. Calling it outside Unity's own frame loop runs the native
	/// Update an extra time for that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706911, XrefRangeEnd = 706925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to that memory, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9906ThrowSkill(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the fresh allocation. Without this step the native fields
		// keep the zeroed values the allocation starts with.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists. No native constructor runs, so
	/// the object keeps whatever state the runtime already holds.
	/// </summary>
	public unsafe B9906ThrowSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field whose slot holds a native object pointer. Reading it yields null for a zero
	/// slot, otherwise a pooled SpriteRenderer wrapper over that pointer.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			// The offset is requested from the runtime on every access rather than stored, so each
			// read costs a native call before the memory access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			SpriteRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				SpriteRenderer spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				result = spriteRenderer;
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
			// Stores the pointer through the GC write barrier so the collector learns of the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its offset. Value-type fields need no write barrier
	/// because they hold no object reference.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// A float separate from speed. This wrapper does not tie the two together: writing one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe float nowSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowSpeed)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, handled like the other reference fields. A zero slot reads as null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe GameObject atk
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native Sprite array, so element writes through it
	/// change what the native object sees. The setter replaces the array reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> sprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<Sprite> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppReferenceArray<Sprite> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
				result = il2CppReferenceArray;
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
			// Only the array's native pointer is stored. The native object keeps referring to that
			// array, not to a managed copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SpriteRenderer reference, stored in its own slot apart from spr. Changing one never
	/// touches the other.
	/// </summary>
	public unsafe SpriteRenderer warning
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			SpriteRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				SpriteRenderer spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				result = spriteRenderer;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TrailRenderer reference. A null result means the native slot currently holds zero.
	/// </summary>
	public unsafe TrailRenderer trail
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			TrailRenderer result;
			if (!(intPtr == IntPtr.Zero))
			{
				TrailRenderer trailRenderer = Il2CppObjectPool.Get<TrailRenderer>(intPtr);
				result = trailRenderer;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read as the value at the field's offset. A write changes the flag the native object
	/// sees at once, since no copy is kept in the wrapper.
	/// </summary>
	public unsafe bool shot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool, independent of shot. Reads always reflect the latest native value.
	/// </summary>
	public unsafe bool spin
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin)) = value;
		}
	}

	/// <summary>
	/// Float held only in native memory. The wrapper caches nothing, so a read taken after native
	/// code changes it returns the new value.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Float written and read directly at its offset, with no validation of range or sign on either
	/// path.
	/// </summary>
	public unsafe float delTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delTime)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native iterator type that is found under B9906ThrowSkill by the name string
	/// in its static constructor. MoveNext, Current, Reset and Dispose are all forwarded to the
	/// runtime.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906ThrowSkill+<ShotCor2>d__16")]
	public sealed class _ShotCor2_d__16 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ShotCor2_d__16()
		{
			// The nested type is located through the outer class's handle, so that handle has to
			// be set before this lookup runs.
			Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "<ShotCor2>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr);
			// The angle-bracket strings are the native field names and have to match exactly,
			// including the brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706165);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706166);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706167);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706168);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706169);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor2_d__16>.NativeClassPtr, 100706170);
		}

		/// <summary>
		/// Forwards the iterator's explicit IDisposable.Dispose to native code and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706806, XrefRangeEnd = 706817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object. Unboxing gives a pointer to the
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the iterator's current value through its generic
		/// IEnumerator&lt;object&gt;.Current getter. The non-generic Current below calls a separate
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null, so a step that yields nothing comes back as null
				// rather than an empty wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset. Whether a reset is allowed is decided by the
		/// native method, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706817, XrefRangeEnd = 706822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with its own native getter handle. It wraps the result the same way
		/// as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one ShotCor2 returns, without any
		/// native construction step.
		/// </summary>
		public unsafe _ShotCor2_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer at the "&lt;&gt;1__state" field, read and written directly. The only runtime
		/// call is the offset lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw "&lt;&gt;2__current" slot. The Current getters above go through native
		/// methods instead of this memory read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a B9906ThrowSkill. The getter returns a pooled wrapper, which may be
		/// the same managed instance already in use for that pointer.
		/// </summary>
		public unsafe B9906ThrowSkill __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				B9906ThrowSkill result;
				if (!(intPtr == IntPtr.Zero))
				{
					B9906ThrowSkill b9906ThrowSkill = Il2CppObjectPool.Get<B9906ThrowSkill>(intPtr);
					result = b9906ThrowSkill;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Iterator wrapper built the same way as the ShotCor2 one. It has one extra field, target,
	/// which holds a Vector2.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906ThrowSkill+<ShotCor3>d__18")]
	public sealed class _ShotCor3_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ShotCor3_d__18()
		{
			Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "<ShotCor3>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, "<>4__this");
			// target is resolved by name like the other fields, so its string has to match the
			// native field exactly.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706171);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706172);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706173);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706174);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor3_d__18>.NativeClassPtr, 100706176);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this iterator once. The boxed native bool is unboxed to decide whether stepping
		/// continues.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706822, XrefRangeEnd = 706833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter for this iterator. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Non-generic Reset forwarded to native code. Any exception it raises is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706833, XrefRangeEnd = 706838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator of this nested type. Nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public unsafe _ShotCor3_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int state field accessed in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value slot. Writes use the write barrier because the slot holds an object
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component reference, wrapped through the pool on each read.
		/// </summary>
		public unsafe B9906ThrowSkill __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				B9906ThrowSkill result;
				if (!(intPtr == IntPtr.Zero))
				{
					B9906ThrowSkill b9906ThrowSkill = Il2CppObjectPool.Get<B9906ThrowSkill>(intPtr);
					result = b9906ThrowSkill;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 copied by value out of and into native memory. Changing a component of the
		/// returned copy does not touch the native field until the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 target
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return *(Vector2*)(void*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
			}
		}
	}

	/// <summary>
	/// Iterator wrapper of the same shape as the ShotCor3 one, with a float waitTime field in place
	/// of target.
	/// </summary>
	[ObfuscatedName("TORLANEX.B9906ThrowSkill+<ShotCor>d__14")]
	public sealed class _ShotCor_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ShotCor_d__14()
		{
			Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9906ThrowSkill>.NativeClassPtr, "<ShotCor>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, "<>2__current");
			// Field lookups go by name, so resolving waitTime before "<>4__this" has no effect on
			// either handle.
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706177);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706178);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706179);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706180);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706181);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__14>.NativeClassPtr, 100706182);
		}

		/// <summary>
		/// Dispose forwarded to the native iterator, with native exceptions rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of this iterator. The result is unboxed from the object the runtime
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706838, XrefRangeEnd = 706849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current for this iterator. It returns null when the native getter yields zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code and rethrows any failure it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706849, XrefRangeEnd = 706854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer of this nested type without running native
		/// construction.
		/// </summary>
		public unsafe _ShotCor_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State integer read and written straight from native memory at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot. Reads wrap the pointer, and writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place. A write between MoveNext calls changes the value the
		/// native iterator finds the next time it reads this field.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning component, returned as a pooled wrapper, or null when the slot
		/// is zero.
		/// </summary>
		public unsafe B9906ThrowSkill __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				B9906ThrowSkill result;
				if (!(intPtr == IntPtr.Zero))
				{
					B9906ThrowSkill b9906ThrowSkill = Il2CppObjectPool.Get<B9906ThrowSkill>(intPtr);
					result = b9906ThrowSkill;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
