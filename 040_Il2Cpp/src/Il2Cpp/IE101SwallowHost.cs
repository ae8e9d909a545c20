/*
 * Wraps a native IL2CPP object of class IE101SwallowHost so managed code can call its three
 * virtual members. The static constructor resolves the native class pointer, and one method-info
 * pointer per member, from Assembly-CSharp.dll. Each member then finds the object's own override
 * of that method, invokes it through the IL2CPP runtime with no arguments, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Threading.Tasks;
namespace Il2Cpp;

public class IE101SwallowHost : Il2CppObjectBase
{
	public unsafe virtual bool IsSwallowingPlayer
	{
		[CallerCount(0)]
		get
		{
			// Throws if the wrapper has no native pointer, so nothing is invoked on a null object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			var ___ret_iter = default(nint);
			// The member takes no parameters, so a null argument array is passed to the invoke.
			var __0_thisPtr = (void*)null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a subclass override runs instead of the abstract slot.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)__0_thisPtr, ref ___ret_iter);
			// The invoke stores any native exception in ___ret_iter, and a nonzero value is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
			// A bool result comes back boxed, so it is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void HitAngryAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		var ___ret_iter = default(nint);
		var __0_thisPtr = (void*)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_HitAngryAttack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)__0_thisPtr, ref ___ret_iter);
		Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
	}

	[CallerCount(0)]
	public unsafe virtual void ResolveSwallowStruggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		var ___ret_iter = default(nint);
		var __0_thisPtr = (void*)null;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)__0_thisPtr, ref ___ret_iter);
		Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
	}

	private static readonly nint NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HitAngryAttack_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public IE101SwallowHost(IntPtr pointer) : base(pointer)
	{
	}

	static IE101SwallowHost()
	{
		// The empty namespace argument looks the class up in the global namespace.
		Il2CppClassPointerStore<IE101SwallowHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE101SwallowHost");
		// Each method is resolved by its metadata token within the class found above, so this must
		// run after the class pointer is stored.
		NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE101SwallowHost>.NativeClassPtr, 100666667);
		NativeMethodInfoPtr_HitAngryAttack_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE101SwallowHost>.NativeClassPtr, 100666668);
		NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE101SwallowHost>.NativeClassPtr, 100666669);
	}
}
