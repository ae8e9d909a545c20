using System;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public partial class B001RGreedsThorn
	{
		static B001RGreedsThorn()
		{
			ClassInjector.RegisterTypeInIl2Cpp<B001RGreedsThorn>();
		}

		public B001RGreedsThorn()
			: base(ClassInjector.DerivedConstructorPointer<B001RGreedsThorn>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public B001RGreedsThorn(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
