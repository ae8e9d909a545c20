/*
 * Wraps a native IL2CPP TutorialDoor component so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class pointer, then the field handles by
 * name and the method handles by token. Every property and method below uses those cached handles,
 * so that constructor must run before any member is touched. Reference fields are read at the
 * object's native address plus the field offset and returned as pooled wrappers, and writes go
 * through the GC write barrier. Method calls pack their arguments into a pointer array, invoke
 * through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: every property reads or writes the native object directly, so field
/// values live only in native memory and no managed copy can go stale.
/// </summary>
public class TutorialDoor : MonoBehaviour
{
	/// <summary>
	/// Field handle for sr, resolved in the static constructor; the offset the runtime reports for
	/// it locates the value inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_needGold;

	private static readonly IntPtr NativeFieldInfoPtr_open;

	private static readonly IntPtr NativeFieldInfoPtr_hitCol;

	private static readonly IntPtr NativeFieldInfoPtr_wallCol;

	private static readonly IntPtr NativeFieldInfoPtr_openFx;

	private static readonly IntPtr NativeFieldInfoPtr_sound;

	private static readonly IntPtr NativeFieldInfoPtr_canOpen;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// Method handles, one per native method, passed to the runtime's invoke call by the wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// Address of the field slot is the native object base plus this field's offset, e.g.
			// base 0x1000 plus offset 0x18 gives slot 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a raw pointer write so the native
			// garbage collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool needGold
	{
		get
		{
			// Bool fields hold plain value data with no GC tracking, so they are read and written
			// in place at base plus offset with no barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needGold));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needGold)) = value;
		}
	}

	public unsafe bool open
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = value;
		}
	}

	public unsafe Collider2D hitCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCol);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D wallCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCol);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject openFx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openFx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openFx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field; the returned wrapper refers to the native AudioSource array, so element reads
	/// and writes through it reach that native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSource> sound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canOpen
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpen));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canOpen)) = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type: finds the native class in Assembly-CSharp,
	/// initializes it, then caches field handles by name and method handles by metadata token.
	/// </summary>
	static TutorialDoor()
	{
		Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialDoor");
		// Initializes the native class's static state before any instance is created or any cached
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr);
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_needGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "needGold");
		NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "open");
		NativeFieldInfoPtr_hitCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "hitCol");
		NativeFieldInfoPtr_wallCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "wallCol");
		NativeFieldInfoPtr_openFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "openFx");
		NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "sound");
		NativeFieldInfoPtr_canOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "canOpen");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, "anim");
		// Lookup by token tells apart the three HitTarget overloads, which share one name and so
		// could not be told apart by a name lookup.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669922u);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669923u);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669924u);
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669925u);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669926u);
		NativeMethodInfoPtr_OpenDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669927u);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669928u);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669929u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr, 100669930u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176043, XrefRangeEnd = 176051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// No arguments, so null is passed as the argument array; a native exception comes back
		// through ex instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a non-zero ex into a managed exception; a zero ex lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Parameterless overload of HitTarget, invoked on this instance through its cached handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176073, RefRangeEnd = 176075, XrefRangeStart = 176051, XrefRangeEnd = 176073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One-slot argument array on the stack; the argument goes in as a pointer to the unboxed
		// contents of its native object rather than as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The Vector3 result comes back as a boxed native object, so it must be unboxed and copied
		// out by value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// This read comes after the exception check, so a failed call throws before the returned
		// pointer is dereferenced.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176076, XrefRangeEnd = 176089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Runs the native OpenDoor; any field changes it makes show through the properties above,
		// which read the native object rather than a cached copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176089, XrefRangeEnd = 176097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Unlike the argument of the TakeDamageInfo overload, the collider is passed as its object
		// pointer, and a null collider becomes a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176097, XrefRangeEnd = 176105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same argument packing as OnTriggerExit2D: one stack slot holding the collider's object
		// pointer, zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object for this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor on it; if that throws, the allocated object is
	/// not torn down here.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialDoor>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor; used when a wrapper is needed for an existing pointer, such as one returned by
	/// a field read.
	/// </summary>
	public TutorialDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
