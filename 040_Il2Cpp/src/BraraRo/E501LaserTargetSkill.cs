/*
 * Wraps a native Unity component so managed code can read and write its three fields and call its
 * Awake, OnEnable, Update and Del methods, each of which runs in the native runtime. The static
 * constructor resolves the native class and caches one handle per field and method. Every property
 * and method then reads those handles, so that constructor must run before any member is used,
 * which the language guarantees. Properties work at the native object pointer plus a field offset.
 * Methods forward to the runtime's invoke call and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E501LaserTargetSkill : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_speedOri;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shot_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform p
	{
		get
		{
			// The field's address is the native object pointer plus the offset taken from the
			// cached field handle. For an object at address A with an offset of 24, the reference
			// is read from A+24.
			nint num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_p);
			nint pointer = *(nint*)(void*)num;
			// A zero slot means the native field holds no reference, so null is returned instead
			// of a wrapper. Otherwise the object pool supplies the managed wrapper for that
			// pointer.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the garbage collector's write barrier rather
			// than a raw store, so the collector keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speedOri
	{
		get
		{
			// A float is plain value data, so it is read and written straight at the computed
			// address with no barrier.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_speedOri));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_speedOri)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E501LaserTargetSkill.NativeFieldInfoPtr_speed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, but the call still checks that this wrapper refers to a live
		// native object and throws if it does not, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null. A native exception comes back
		// through exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(E501LaserTargetSkill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a captured native exception as a managed one; when exc is zero, the method
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746107, XrefRangeEnd = 746110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(E501LaserTargetSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746110, XrefRangeEnd = 746125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(E501LaserTargetSkill.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Del follows the same check, invoke and rethrow sequence as the lifecycle methods above,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(E501LaserTargetSkill.NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E501LaserTargetSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this wrapper to
		// it. This line then runs the native constructor on that object before the wrapper is
		// handed back.
		IL2CPP.il2cpp_runtime_invoke(E501LaserTargetSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public E501LaserTargetSkill(nint pointer)
		: base(pointer)
	{
	}

	static E501LaserTargetSkill()
	{
		// Finds the native class by assembly, namespace and class name. It then initializes the
		// class so its static state exists before fields and methods are resolved.
		Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501LaserTargetSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr);
		E501LaserTargetSkill.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, "p");
		E501LaserTargetSkill.NativeFieldInfoPtr_speedOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, "speedOri");
		E501LaserTargetSkill.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, "speed");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded assembly exactly.
		E501LaserTargetSkill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709935);
		E501LaserTargetSkill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709936);
		E501LaserTargetSkill.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709937);
		E501LaserTargetSkill.NativeMethodInfoPtr_Shot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709938);
		E501LaserTargetSkill.NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709939);
		E501LaserTargetSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserTargetSkill>.NativeClassPtr, 100709940);
	}
}
