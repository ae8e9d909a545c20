/*
 * Wraps a native object that implements IMonsterExtendsRangeInterface and reads its bool through
 * GetExtendsValue. The static constructor finds the class by name and two method handles by token.
 * The getter dispatches through the object's runtime class and unboxes the bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class IMonsterExtendsRangeInterface : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_New_Void_Boolean_0;

	static IMonsterExtendsRangeInterface()
	{
		Il2CppClassPointerStore<IMonsterExtendsRangeInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterExtendsRangeInterface");
		NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterExtendsRangeInterface>.NativeClassPtr, 100668413);
		NativeMethodInfoPtr_SetExtendsValue_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterExtendsRangeInterface>.NativeClassPtr, 100668414);
	}

	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetExtendsValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// il2cpp_runtime_invoke returns the bool boxed as a native object, so the result is a
		// pointer rather than the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExtendsValue_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox gives the address of the boxed value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IMonsterExtendsRangeInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}
