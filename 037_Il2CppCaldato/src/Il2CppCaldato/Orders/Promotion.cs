/*
 * Wraps a native object holding a string name and an integer identifier. The string property
 * converts between native and managed strings and writes through the GC write barrier. The integer
 * property accesses its four bytes directly at the field offset. The static constructor resolves
 * the native class, the field descriptors and the parameterless constructor that the properties
 * and the default constructor depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppCaldato.Orders;

[Serializable]
public class Promotion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_technical_name;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string technical_name
	{
		get
		{
			// Follows the native string pointer stored at the field's offset and converts it into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_technical_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_technical_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The identifier is read in place because it is a value type, and the setter writes it
			// the same way without a write barrier.
			return *(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	static Promotion()
	{
		// Resolving the class pointer and running its native initialisation must come before the
		// descriptor lookups below.
		Il2CppClassPointerStore<Promotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Promotion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Promotion>.NativeClassPtr);
		NativeFieldInfoPtr_technical_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Promotion>.NativeClassPtr, "technical_name");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Promotion>.NativeClassPtr, "id");
		// The parameterless constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promotion>.NativeClassPtr, 100663515);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Promotion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Promotion>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native instance; only the default constructor allocates a new one.
	/// </summary>
	public Promotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
