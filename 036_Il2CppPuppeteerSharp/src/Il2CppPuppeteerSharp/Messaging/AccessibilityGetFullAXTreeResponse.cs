using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class AccessibilityGetFullAXTreeResponse : Il2CppSystem.Object
	{
		static AccessibilityGetFullAXTreeResponse()
		{
			Il2CppClassPointerStore<AccessibilityGetFullAXTreeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "AccessibilityGetFullAXTreeResponse");
		}

		public AccessibilityGetFullAXTreeResponse(IntPtr pointer) : base(pointer)
		{
		}

		public class AXTreeNode : Il2CppSystem.Object
		{
			static AXTreeNode()
			{
				Il2CppClassPointerStore<AXTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessibilityGetFullAXTreeResponse>.NativeClassPtr, "AXTreeNode");
			}

			public AXTreeNode(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
