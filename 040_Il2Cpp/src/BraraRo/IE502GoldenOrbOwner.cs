/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its
 * TryCollectGoldenOrb method: the static constructor resolves the class and method handles once,
 * and each call dispatches through the native runtime.
 */
using System;
namespace BraraRo;

public class IE502GoldenOrbOwner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Set only in the static constructor and used on every call to find the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Abstract_Virtual_New_Boolean_E502GoldenOrbObject_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual bool TryCollectGoldenOrb(E502GoldenOrbObject goldenOrb)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the native pointer of goldenOrb.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(goldenOrb);
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// implementation runs.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Abstract_Virtual_New_Boolean_E502GoldenOrbObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws before unboxing, because the result is not usable when the native call failed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so unboxing yields a pointer to it.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IE502GoldenOrbOwner()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IE502GoldenOrbOwner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE502GoldenOrbOwner");
		// The token lookup needs the class pointer, so it must follow the line above.
		NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Abstract_Virtual_New_Boolean_E502GoldenOrbObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IE502GoldenOrbOwner>.NativeClassPtr, 100710414);
	}

	public IE502GoldenOrbOwner(IntPtr pointer)
		: base(pointer)
	{
	}
}
