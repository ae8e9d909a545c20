using System;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public partial class E401MakeCloneAI
	{
		static E401MakeCloneAI()
		{
			ClassInjector.RegisterTypeInIl2Cpp<E401MakeCloneAI>();
		}

		public E401MakeCloneAI()
			: base(ClassInjector.DerivedConstructorPointer<E401MakeCloneAI>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public E401MakeCloneAI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
