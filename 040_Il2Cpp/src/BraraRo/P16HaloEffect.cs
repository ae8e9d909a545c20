/*
 * Lets managed code read, write and construct a native IL2CPP P16HaloEffect object through
 * Il2CppInterop. The static constructor resolves the native class and its field and method handles
 * once. Each property adds its field's offset to the object's native address and then reads or
 * writes that slot directly. Writes of references go through the GC write barrier. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P16HaloEffect : MonoBehaviour
{
	/// <summary>
	/// Native field handle set in the static constructor; its offset locates the animator slot
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_Halo_Lv1_Do;

	private static readonly IntPtr NativeFieldInfoPtr_Halo_Lv2_Ready;

	private static readonly IntPtr NativeFieldInfoPtr_Halo_Lv3_Ready;

	/// <summary>
	/// Handle to the native method taking one Int32, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAwakeningLevel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			// Reads the raw pointer stored in the slot; zero means the native field is null, which
			// maps to a managed null instead of a wrapper.
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the
			// runtime's collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Halo_Lv1_Do
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv1_Do);
			// The slot holds a native string pointer, which is turned into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and that native pointer is
			// what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv1_Do), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Halo_Lv2_Ready
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv2_Ready);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv2_Ready), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Halo_Lv3_Ready
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv3_Ready);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Halo_Lv3_Ready), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P16HaloEffect()
	{
		// Must finish before any member is used, because every property and constructor depends on
		// the handles set here; it finds the class by assembly, namespace and name, then runs its
		// native class initializer.
		Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16HaloEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_Halo_Lv1_Do = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, "Halo_Lv1_Do");
		NativeFieldInfoPtr_Halo_Lv2_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, "Halo_Lv2_Ready");
		NativeFieldInfoPtr_Halo_Lv3_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, "Halo_Lv3_Ready");
		NativeMethodInfoPtr_SetAwakeningLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, 100718132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr, 100718133);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854637, XrefRangeEnd = 854650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P16HaloEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16HaloEffect>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object; the native constructor
		// still has to run on it, and any exception it throws natively is raised here as a managed
		// exception.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public P16HaloEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
