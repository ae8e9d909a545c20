/*
 * Wraps a native IL2CPP object of class TraitFlameDamage, a subclass of TakeTagDamage, giving
 * managed access to its ExecuteAwake override and its Vector3 field scaleOrigin. The static
 * constructor stores the class pointer and then resolves the field and method handles from it, so
 * those handles are set before any instance member is used. ExecuteAwake dispatches virtually
 * through the native runtime. The scaleOrigin property reads and writes the vector in place at the
 * field's offset inside the native object.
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
public class TraitFlameDamage : TakeTagDamage
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing one.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public TraitFlameDamage(nint pointer)
		: base(pointer)
	{
	}

	//
	// Fields
	//

	private static readonly nint NativeFieldInfoPtr_scaleOrigin;

	//
	// Methods
	//

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227547, XrefRangeEnd = 227550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ExecuteAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Resolving the method against the object's actual native class means that an override in
		// a native subclass runs instead of this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a native exception from the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_Void_0;

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227600, XrefRangeEnd = 227601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TraitFlameDamage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr))
	{
		// The base call allocated the native object; this invoke runs its native parameterless
		// constructor, so it must come after the allocation.
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTraitFlame_Public_Void_Vector2_0;

	static TraitFlameDamage()
	{
		// The class pointer is stored first because the field and method lookups below all take
		// it.
		Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitFlameDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr);
		NativeFieldInfoPtr_scaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr, "scaleOrigin");
		NativeMethodInfoPtr_ExecuteAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr, 100673634);
		NativeMethodInfoPtr_SetTraitFlame_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr, 100673635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitFlameDamage>.NativeClassPtr, 100673636);
	}

	public unsafe UnityEngine.Vector3 scaleOrigin
	{
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The Vector3 is copied out by value, so changing the returned struct leaves the field
			// alone; assign through the setter to update it.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin);
			return *(UnityEngine.Vector3*)fieldPtr;
		}
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The setter writes the whole vector straight into the native object's memory at the
			// field offset.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin);
			*(UnityEngine.Vector3*)fieldPtr = value;
		}
	}
}
