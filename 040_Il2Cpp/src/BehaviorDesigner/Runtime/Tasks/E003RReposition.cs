/*
 * Wraps an object given by pointer, handed to the base, plus one float field.
 */
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class E003RReposition : E003RPatternActionBase
	{
		public E003RReposition(nint pointer) : base(pointer)
		{
		}

		public float heightOffset;
	}
}
