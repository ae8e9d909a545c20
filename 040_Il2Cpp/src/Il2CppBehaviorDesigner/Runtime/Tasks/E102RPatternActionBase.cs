using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E102RPatternActionBase : Action
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

	static E102RPatternActionBase()
	{
		Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RPatternActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr, false, "ExecutePattern", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr, false, "RegisterCurrentTask", "System.Void");
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr, false, "ClearCurrentTask", "System.Void");
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr, false, "OnForceStop", "System.Void");
	}

	[CallerCount(0)]
	public unsafe E102RPatternActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RPatternActionBase>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E102RPatternActionBase(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	[CallerCount(0)]
	public virtual unsafe void RegisterCurrentTask()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearCurrentTask()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnForceStop()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
