/*
 * Wraps a native serializable object that holds one list of CharacterProgress entries. The static
 * constructor resolves the class, its characterList field and its parameterless constructor. The
 * list is read and written by computing the field's address inside the native object.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class TotalProgressData : Il2CppSystem.Object {
	
	private static readonly nint NativeFieldInfoPtr_characterList;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Resolves the class before the field and constructor handles because both lookups take the
	/// class pointer.
	/// </summary>
	static TotalProgressData()
	{
		
		Il2CppClassPointerStore<Il2Cpp.TotalProgressData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TotalProgressData");
		
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.TotalProgressData>.NativeClassPtr);
		
		NativeFieldInfoPtr_characterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.TotalProgressData>.NativeClassPtr, "characterList");
		
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.TotalProgressData>.NativeClassPtr, 100699491);
		
	}
	
	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; if that constructor throws, the managed exception comes after allocation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4, null)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 608654, RefRangeEnd = 608658, XrefRangeStart = 608646, XrefRangeEnd = 608654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TotalProgressData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.TotalProgressData>.NativeClassPtr))
	{
		
		var ptr0 = (nint*)(void*)null;
		#pragma warning disable CS0618
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr0), out var exc);
		#pragma warning restore CS0618
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public TotalProgressData(nint pointer) : base(pointer)
	{
		
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterProgress> characterList
	{
		
		get
		{
			// The field address is the object's base pointer plus the field offset reported by the
			// runtime.
			var ptr = (nint)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList));
			// A zero reference maps to null; any other pointer is wrapped through
			// Il2CppObjectPool.
			return *(nint*)ptr == (nint) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.CharacterProgress>>(*(nint*)ptr);
			
		}
		
		set
		{
			var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the garbage collector tracks
			// the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (nint) (((byte*) ptr1) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
	}
	
}
