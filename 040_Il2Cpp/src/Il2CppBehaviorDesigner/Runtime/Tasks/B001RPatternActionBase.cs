using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B001RPatternActionBase : Action
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

	static B001RPatternActionBase()
	{
		Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RPatternActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr, false, "ExecutePattern", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr, false, "OnForceStop", "System.Void");
	}

	[CallerCount(0)]
	public unsafe B001RPatternActionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RPatternActionBase>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B001RPatternActionBase(nint pointer)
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
	public unsafe virtual void OnForceStop()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
