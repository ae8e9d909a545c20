/*
 * Exposes a native IL2CPP object of class Character2605MachinaPassAnimObject to managed code by
 * holding its native pointer and forwarding every member to the runtime. The static constructor
 * resolves the class, its two fields and its three methods to native handles, and every property
 * and method relies on those handles. Method calls go through il2cpp_runtime_invoke on the wrapped
 * instance and rethrow any native exception as a managed one. Field access reads or writes native
 * memory directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

public class Character2605MachinaPassAnimObject : MonoBehaviour
{
	/// <summary>
	/// Handle of the class-wide string field that DEFAULT_STATE_NAME reads and writes; filled once
	/// by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEFAULT_STATE_NAME;

	/// <summary>
	/// Handle used only to look up the byte offset of the instance animator field inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_del_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnEnable with no arguments on this instance; a native exception is rethrown
	/// as a managed one after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802607, XrefRangeEnd = 802626)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
	public unsafe void del()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs its native parameterless constructor on it,
	/// so the wrapper and the native object start out paired.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe Character2605MachinaPassAnimObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Character2605MachinaPassAnimObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get converts the native string to a new managed string, and each set converts the
	/// managed value back before storing it.
	/// </summary>
	public unsafe static string DEFAULT_STATE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_STATE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native reference at the instance address plus the field offset; zero yields null,
	/// anything else the pooled wrapper for that pointer. The setter stores through the GC write
	/// barrier and writes zero for null.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Must complete before any other member is used: it registers the class pointer and
	/// initializes the native class, then looks up field handles by name and method handles by
	/// metadata token.
	/// </summary>
	static Character2605MachinaPassAnimObject()
	{
		Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Character2605MachinaPassAnimObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr);
		NativeFieldInfoPtr_DEFAULT_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr, "DEFAULT_STATE_NAME");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr, 100714306);
		NativeMethodInfoPtr_del_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr, 100714307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassAnimObject>.NativeClassPtr, 100714308);
	}
}
