using System;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public partial class E302RPhase1SpaceCut
	{
		static E302RPhase1SpaceCut()
		{
			ClassInjector.RegisterTypeInIl2Cpp<E302RPhase1SpaceCut>();
		}

		public E302RPhase1SpaceCut()
			: base(ClassInjector.DerivedConstructorPointer<E302RPhase1SpaceCut>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public E302RPhase1SpaceCut(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
