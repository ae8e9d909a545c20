using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E401HardTailAttackAI
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetX_Private_Single_0;

	static E401HardTailAttackAI()
	{
		Il2CppClassPointerStore<E401HardTailAttackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(E401HardTailAttackAI).Assembly.GetName().Name + ".dll", "BehaviorDesigner.Runtime.Tasks", "E401HardTailAttackAI");
		ClassInjector.RegisterTypeInIl2Cpp<E401HardTailAttackAI>();
		NativeMethodInfoPtr_GetTargetX_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E401HardTailAttackAI>.NativeClassPtr, false, "GetTargetX", "System.Single");
	}

	public E401HardTailAttackAI() : base(ClassInjector.DerivedConstructorPointer<E401HardTailAttackAI>()) =>
		ClassInjector.DerivedConstructorBody(this);

	public E401HardTailAttackAI(IntPtr pointer) : base(pointer)
	{
	}

	private unsafe float GetTargetX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetX_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
