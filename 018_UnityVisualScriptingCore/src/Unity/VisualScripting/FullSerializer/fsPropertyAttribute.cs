/*
 * Wraps a native IL2CPP attribute object and reads and writes its Name and Converter fields
 * directly in native memory. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, and resolves both field handles. Each property adds the field's offset
 * to the object's native address. Setters go through the runtime's GC write barrier so the
 * collector tracks the stored reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public class fsPropertyAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handle resolved once in the static constructor; its offset locates Name inside every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Converter;

	public fsPropertyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Dereferences the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Type Converter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Converter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// A zero pointer means no converter type is set.
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Converter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static fsPropertyAttribute()
	{
		// The class pointer must be stored before the field lookups below, which read it.
		Il2CppClassPointerStore<fsPropertyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsPropertyAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsPropertyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsPropertyAttribute>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Converter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsPropertyAttribute>.NativeClassPtr, "Converter");
	}
}
