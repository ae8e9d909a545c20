// Stand-in for attributes of libraries that no part holds, which part 040's scripts with real bodies put on their
// members: Odin Serializer's OdinSerialize (Sirenix.Serialization) and Behavior Designer's task attributes
// (TaskCategory, TaskDescription, TaskIcon, RequiredField). Plain attributes; nothing reads them.
using System;

namespace Sirenix.Serialization
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public partial class OdinSerializeAttribute : Attribute
	{
	}
}

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	[AttributeUsage(AttributeTargets.Class)]
	public partial class TaskCategoryAttribute : Attribute
	{
		public readonly string mCategory;

		public TaskCategoryAttribute(string category)
		{
			mCategory = category;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public partial class TaskDescriptionAttribute : Attribute
	{
		public readonly string mDescription;

		public TaskDescriptionAttribute(string description)
		{
			mDescription = description;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public partial class TaskIconAttribute : Attribute
	{
		public readonly string mIconPath;

		public TaskIconAttribute(string iconPath)
		{
			mIconPath = iconPath;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public partial class RequiredFieldAttribute : Attribute
	{
	}
}
