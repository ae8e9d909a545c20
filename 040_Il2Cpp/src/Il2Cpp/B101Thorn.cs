/*
 * Exposes a native class of that name to managed code through Il2CppInterop. The static
 * constructor finds the class in Assembly-CSharp.dll and caches handles to its two fields and six
 * methods, and every member then works through those handles. The _animator and stop properties
 * read and write the native object's memory at each field's runtime offset. The five void methods
 * and the parameterless constructor forward their call to the native implementation through
 * il2cpp_runtime_invoke. Native exceptions come back through an out slot and are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed instance fields, so all state lives in the native object behind the pointer
/// given to the base constructor.
/// </summary>
public class B101Thorn : MonoBehaviour
{
	/// <summary>
	/// Handles to native field and method descriptors, resolved once in the static constructor and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr_stop;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Nonstop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator _animator
	{
		get
		{
			// The field address is the native object pointer plus the field offset reported by the
			// runtime; for an object at 0x1000 and an offset of 0x18 the slot sits at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
			// The slot holds a raw native reference, so it is read as a pointer before deciding
			// whether a wrapper is needed.
			IntPtr value = ((IntPtr*)(void*)intPtr)[0];
			Animator result;
			// A zero slot maps to null; any other pointer is turned into a managed Animator
			// wrapper by Il2CppObjectPool.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(value);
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
			// Stores through the GC write barrier rather than a plain write because the slot holds
			// a reference the native collector must track; Il2CppObjectBaseToPtr, unlike the
			// NotNull form, lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool stop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop);
			// A bool is stored inline in the object, so it is read and written in place with no
			// wrapper and no write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop);
			*(bool*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129294, XrefRangeEnd = 129297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters; the
		// exception slot starts at zero and the runtime writes a native exception pointer into it
		// only if the call throws.
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// A non-zero exception slot is rethrown here as a managed exception, so failures in the
		// native method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 129297, RefRangeEnd = 129311, XrefRangeStart = 129297, XrefRangeEnd = 129297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 129311, RefRangeEnd = 129334, XrefRangeStart = 129311, XrefRangeEnd = 129311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStop()
	{
		// Same invoke pattern as Awake with a different method handle, so the behaviour comes
		// entirely from the native SetStop.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129334, XrefRangeEnd = 129338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129338, XrefRangeEnd = 129340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Nonstop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Nonstop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it so the object gets its own
	/// initialisation.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B101Thorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public B101Thorn(IntPtr pointer)
		: base(pointer)
	{
	}

	static B101Thorn()
	{
		// The class pointer is stored inside the class_init call so it is set before the lookups
		// below, all of which take it; class_init also runs the native static initialisation
		// first.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<B101Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Thorn")));
		B101Thorn.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, "_animator");
		B101Thorn.NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, "stop");
		// Methods are resolved by metadata token rather than by name, so these values are tied to
		// the Assembly-CSharp.dll being loaded.
		B101Thorn.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664375);
		B101Thorn.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664376);
		B101Thorn.NativeMethodInfoPtr_SetStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664377);
		B101Thorn.NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664378);
		B101Thorn.NativeMethodInfoPtr_Nonstop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664379);
		B101Thorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101Thorn>.NativeClassPtr, 100664380);
	}
}
