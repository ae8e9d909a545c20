// Stand-in for Behavior Designer's runtime library (BehaviorDesigner.Runtime.dll, as Il2CppBehaviorDesigner.*), which no
// part holds: a task's NodeData (Task.NodeData) and the status it keeps, as Il2CppInterop proxies them; only the members
// that part 040's tasks call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public abstract partial class Task
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_NodeData_Public_NodeData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Task"), false, "get_NodeData", "BehaviorDesigner.Runtime.NodeData");

		public unsafe Il2CppBehaviorDesigner.Runtime.NodeData NodeData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeData_Public_NodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.NodeData>(intPtr);
			}
		}
	}
}

namespace Il2CppBehaviorDesigner.Runtime
{
	public partial class NodeData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_status;

		static NodeData()
		{
			Il2CppClassPointerStore<NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeData>.NativeClassPtr, "status");
		}

		public NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe TaskStatus status
		{
			get
			{
				return *(TaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			}
			set
			{
				*(TaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
			}
		}
	}
}
