// Stand-in for the engine's serialization attributes (UnityEngine.CoreModule: SerializeField, HideInInspector,
// Header, Tooltip, RequireComponent; UnityEngine.Serialization.FormerlySerializedAs). Part 040's scripts with real
// bodies put them on their fields and classes, so they are plain attributes here; the stand-in engine reads none.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed partial class SerializeField : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed partial class HideInInspector : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public partial class HeaderAttribute : Attribute
	{
		public readonly string header;

		public HeaderAttribute(string header)
		{
			this.header = header;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public partial class TooltipAttribute : Attribute
	{
		public readonly string tooltip;

		public TooltipAttribute(string tooltip)
		{
			this.tooltip = tooltip;
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class RequireComponent : Attribute
	{
		public Type m_Type0;

		public RequireComponent(Type requiredComponent)
		{
			m_Type0 = requiredComponent;
		}
	}
}

namespace UnityEngine.Serialization
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public partial class FormerlySerializedAsAttribute : Attribute
	{
		private readonly string m_oldName;

		public FormerlySerializedAsAttribute(string oldName)
		{
			m_oldName = oldName;
		}
	}
}
