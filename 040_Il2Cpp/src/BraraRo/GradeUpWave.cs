/*
 * Exposes a managed proxy for a native Unity component that lives in the IL2CPP runtime. It maps a
 * sprite renderer and two DOTween tweens onto native fields and forwards its methods into the
 * runtime. The static constructor resolves the native class, its three field handles and its
 * method handles once, and every accessor and method afterwards depends on those handles. Field
 * reads use raw offsets from the object's native pointer, and writes go through the runtime's GC
 * write barrier. Each method call goes through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class GradeUpWave : MonoBehaviour
{
	/// <summary>
	/// Native field handle for sr, set once in the static constructor; the property looks up its
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_scaleTween;

	private static readonly IntPtr NativeFieldInfoPtr_fadeTween;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWaveEffect_Public_Void_Rank_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayWaveEffect_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayWaveEffect_b__4_1_Private_Void_0;

	public unsafe SpriteRenderer sr
	{
		get
		{
			// Reads the pointer stored at the object's native address plus the field offset; for
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and write-barrier store as sr, differing only in the field
	/// handle used.
	/// </summary>
	public unsafe Tween scaleTween
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleTween)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Tween>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as scaleTween, keyed on the fadeTween field handle.
	/// </summary>
	public unsafe Tween fadeTween
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTween)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Tween>(intPtr);
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870179, XrefRangeEnd = 870187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because Awake takes no parameters; a native exception
		// comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, obj, null, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GradeUpWave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of the resolved class;
		// this step runs the native constructor on it.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870221, XrefRangeEnd = 870232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayWaveEffect_b__4_0()
	{
		// Forwards to the matching native method with no arguments, using the same exception check
		// as Awake.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayWaveEffect_b__4_0_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870232, XrefRangeEnd = 870236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PlayWaveEffect_b__4_1()
	{
		// Same forwarding pattern, bound to the second native handle resolved in the static
		// constructor.
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayWaveEffect_b__4_1_Private_Void_0, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public GradeUpWave(IntPtr pointer)
		: base(pointer)
	{
	}

	static GradeUpWave()
	{
		// Looks up the class by assembly, namespace and name; every handle below depends on this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GradeUpWave");
		// Runs the native class initializer before any field or method lookup uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr);
		// Fields are resolved by their names.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_scaleTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, "scaleTween");
		NativeFieldInfoPtr_fadeTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, "fadeTween");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, 100719546);
		NativeMethodInfoPtr_PlayWaveEffect_Public_Void_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, 100719547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, 100719548);
		NativeMethodInfoPtr__PlayWaveEffect_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, 100719549);
		NativeMethodInfoPtr__PlayWaveEffect_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradeUpWave>.NativeClassPtr, 100719550);
	}
}
