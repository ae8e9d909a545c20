/*
 * Wraps a native runtime interface type that has four parameterless operations, so managed code
 * can call them on a native object. The static constructor registers the native class and resolves
 * one method handle per operation by metadata token. Each wrapper method then finds the override
 * on the object's own runtime class and invokes it with no arguments. Any exception raised on the
 * native side is rethrown as a managed one. Instances only wrap a native pointer that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public class ILayeredRangeMonster : Il2CppObjectBase
{
	/// <summary>
	/// Method handle for this interface slot, resolved once in the static constructor and used on
	/// every call to find the object's override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PartsATKReady_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsATKCasting_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartsATKExecution_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeActiveParts_Public_Abstract_Virtual_New_Void_0;

	static ILayeredRangeMonster()
	{
		// The class pointer must be registered before the token lookups below, because they search
		// within that class.
		Il2CppClassPointerStore<ILayeredRangeMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ILayeredRangeMonster");
		NativeMethodInfoPtr_PartsATKReady_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayeredRangeMonster>.NativeClassPtr, 100710867);
		NativeMethodInfoPtr_PartsATKCasting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayeredRangeMonster>.NativeClassPtr, 100710868);
		NativeMethodInfoPtr_PartsATKExecution_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayeredRangeMonster>.NativeClassPtr, 100710869);
		NativeMethodInfoPtr_DeActiveParts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayeredRangeMonster>.NativeClassPtr, 100710870);
	}

	[CallerCount(0)]
	public virtual unsafe void PartsATKReady()
	{
		// The checked conversion of this wrapper to its native pointer happens before any lookup
		// or invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through il2cpp_object_get_virtual_method, so the implementation on the
		// object's actual class runs instead of the abstract slot. The argument list is null
		// because the method takes none, and the returned pointer goes unused since the method is
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PartsATKReady_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		// Converts an exception raised on the native side into a managed throw; without this step
		// a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PartsATKCasting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PartsATKCasting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PartsATKExecution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PartsATKExecution_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void DeActiveParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeActiveParts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor call happens here.
	/// </summary>
	public ILayeredRangeMonster(IntPtr pointer)
		: base(pointer)
	{
	}
}
