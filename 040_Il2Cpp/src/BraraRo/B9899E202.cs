/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, runs its class initializer and looks up one field handle and several method
 * handles, all stored in static fields. Each member then uses those handles to read or write
 * native memory directly or to invoke the native method, turning any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9899E202 : MonoBehaviour
{
	static B9899E202()
	{
		Il2CppClassPointerStore<B9899E202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899E202");
		// The class pointer must be stored before the field and method lookups below, since each
		// lookup searches that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899E202>.NativeClassPtr);
		B9899E202.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899E202>.NativeClassPtr, "boss");
		B9899E202.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899E202>.NativeClassPtr, 100705250);
		B9899E202.NativeMethodInfoPtr_Boss_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899E202>.NativeClassPtr, 100705251);
		B9899E202.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899E202>.NativeClassPtr, 100705252);
	}

	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null, and a thrown native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(B9899E202.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public B9899E202(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject boss
	{
		get
		{
			// The field's address is the object's base address plus the field offset stored in the
			// class metadata.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899E202.NativeFieldInfoPtr_boss);
			IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer maps to null, and any other value to a pooled managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference, and a
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899E202.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it.
	/// </summary>
	public unsafe B9899E202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899E202>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B9899E202.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Boss_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
