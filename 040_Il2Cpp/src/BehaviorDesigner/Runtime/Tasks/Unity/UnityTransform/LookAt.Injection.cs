using System;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
	public partial class LookAt
	{
		static LookAt()
		{
			ClassInjector.RegisterTypeInIl2Cpp<LookAt>();
		}

		public LookAt()
			: base(ClassInjector.DerivedConstructorPointer<LookAt>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public LookAt(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
