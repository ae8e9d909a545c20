/*
 * Wraps a native IL2CPP object of class TraitDivinityLaserMaker from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its integer field. The static constructor
 * stores the class pointer first, then uses it to look up the field handle and the three method
 * handles by token, and every member below depends on those handles. Each method call goes through
 * il2cpp_runtime_invoke with no arguments, and a native exception is rethrown as a managed one.
 * The baseLaserCount property reads and writes native memory directly at the object's address plus
 * the field offset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;
public class TraitDivinityLaserMaker : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public TraitDivinityLaserMaker(nint pointer)
		: base(pointer)
	{
	}

	//
	// Fields
	//

	private static readonly nint NativeFieldInfoPtr_baseLaserCount;

	//
	// Methods
	//

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetSoulHeartCount()
	{
		// The result is discarded; the call only checks this wrapper's native pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// The native method returns its int boxed as an object, so the raw result is a pointer to
		// that box, not the value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulHeartCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// This must run before the result is touched, because after a native throw the result is
		// not a valid box.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the box's data, which is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly nint NativeMethodInfoPtr_GetSoulHeartCount_Private_Int32_0;

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227529, XrefRangeEnd = 227546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MakeDivinityLasers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// The returned pointer is ignored, so the call matters only for what the native method
		// does to the game object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDivinityLasers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_MakeDivinityLasers_Public_Void_0;

	public unsafe int baseLaserCount
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address to reach
			// the int, so reads see the live native value and the setter changes it immediately.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLaserCount);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLaserCount);
			*(int*)fieldPtr = value;
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227546, XrefRangeEnd = 227547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TraitDivinityLaserMaker()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr))
	{
		// The base call has already allocated the native object; this invoke then runs its native
		// parameterless constructor on it.
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TraitDivinityLaserMaker()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitDivinityLaserMaker");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr);
		NativeFieldInfoPtr_baseLaserCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr, "baseLaserCount");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetSoulHeartCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr, 100673631);
		NativeMethodInfoPtr_MakeDivinityLasers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr, 100673632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDivinityLaserMaker>.NativeClassPtr, 100673633);
	}
}
