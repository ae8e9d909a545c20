// Stand-in members of UnityEngine.CoreModule's Vector2 (a blittable value type declared in other files): its
// equality operators, managed code in the engine, computed here as the engine does (equal within 1e-5).
namespace UnityEngine
{
	public partial struct Vector2
	{
		public static bool operator ==(Vector2 lhs, Vector2 rhs)
		{
			float num = lhs.x - rhs.x;
			float num2 = lhs.y - rhs.y;
			return num * num + num2 * num2 < 9.99999944E-11f;
		}

		public static bool operator !=(Vector2 lhs, Vector2 rhs)
		{
			return !(lhs == rhs);
		}
	}
}
