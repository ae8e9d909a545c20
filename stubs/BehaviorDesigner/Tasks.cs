// Stand-in for BehaviorDesigner.Runtime.dll's tasks (BehaviorDesigner.Runtime.Tasks as Il2CppInterop proxies it:
// Il2CppBehaviorDesigner.Runtime.Tasks): Task, Action, Conditional, BehaviorReference, ParentTask, Composite, Decorator
// and TaskStatus, written like the generated proxies, with only the members that part 040 calls or overrides.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public enum TaskStatus
	{
		Inactive,
		Failure,
		Success,
		Running
	}

	public partial class Task : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Task()
		{
			Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Task");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "transform");
			NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnAwake", "System.Void");
			NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnStart", "System.Void");
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnUpdate", "BehaviorDesigner.Runtime.Tasks.TaskStatus");
			NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnEnd", "System.Void");
			NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnReset", "System.Void");
			NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", "UnityEngine.Collider");
			NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe UnityEngine.GameObject gameObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform transform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe virtual void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe virtual void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void OnTriggerEnter(UnityEngine.Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void OnTriggerEnter2D(UnityEngine.Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Task()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Task(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Action : Task
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Action");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe Action()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Action(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Conditional : Task
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Conditional()
		{
			Il2CppClassPointerStore<Conditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Conditional");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conditional>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Conditional>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe Conditional()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conditional>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Conditional(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BehaviorReference : Action
	{
		static BehaviorReference()
		{
			Il2CppClassPointerStore<BehaviorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "BehaviorReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorReference>.NativeClassPtr);
		}

		public BehaviorReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ParentTask : Task
	{
		private static readonly IntPtr NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0;

		static ParentTask()
		{
			Il2CppClassPointerStore<ParentTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "ParentTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTask>.NativeClassPtr);
			NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "CurrentChildIndex", "System.Int32");
			NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParentTask>.NativeClassPtr, false, "CanExecute", "System.Boolean");
		}

		public unsafe virtual int CurrentChildIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe virtual bool CanExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public ParentTask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Composite : ParentTask
	{
		static Composite()
		{
			Il2CppClassPointerStore<Composite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Composite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Composite>.NativeClassPtr);
		}

		public Composite(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Decorator : ParentTask
	{
		static Decorator()
		{
			Il2CppClassPointerStore<Decorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks", "Decorator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Decorator>.NativeClassPtr);
		}

		public Decorator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
