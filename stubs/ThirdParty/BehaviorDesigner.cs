// Stand-in for Behavior Designer's runtime library (BehaviorDesigner.Runtime.dll, as Il2CppBehaviorDesigner.*),
// which no part holds: the shared variables and BehaviorTree, as
// Il2CppInterop proxies them; only the members that part 040 calls or overrides.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppBehaviorDesigner.Runtime
{
	public abstract partial class SharedVariable : Il2CppSystem.Object
	{
		static SharedVariable()
		{
			Il2CppClassPointerStore<SharedVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable>.NativeClassPtr);
		}

		public SharedVariable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class SharedVariable<T> : SharedVariable
	{
		static SharedVariable()
		{
			Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVariable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVariable<T>>.NativeClassPtr);
		}

		public SharedVariable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedGameObject : SharedVariable<GameObject>
	{
		static SharedGameObject()
		{
			Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedGameObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedGameObject>.NativeClassPtr);
		}

		public SharedGameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedFloat : SharedVariable<float>
	{
		static SharedFloat()
		{
			Il2CppClassPointerStore<SharedFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedFloat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloat>.NativeClassPtr);
		}

		public SharedFloat(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedInt : SharedVariable<int>
	{
		static SharedInt()
		{
			Il2CppClassPointerStore<SharedInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedInt>.NativeClassPtr);
		}

		public SharedInt(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedBool : SharedVariable<bool>
	{
		static SharedBool()
		{
			Il2CppClassPointerStore<SharedBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedBool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBool>.NativeClassPtr);
		}

		public SharedBool(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedString : SharedVariable<string>
	{
		static SharedString()
		{
			Il2CppClassPointerStore<SharedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedString>.NativeClassPtr);
		}

		public SharedString(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedVector2 : SharedVariable<Vector2>
	{
		static SharedVector2()
		{
			Il2CppClassPointerStore<SharedVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector2>.NativeClassPtr);
		}

		public SharedVector2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedVector3 : SharedVariable<Vector3>
	{
		static SharedVector3()
		{
			Il2CppClassPointerStore<SharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedVector3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector3>.NativeClassPtr);
		}

		public SharedVector3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedQuaternion : SharedVariable<Quaternion>
	{
		static SharedQuaternion()
		{
			Il2CppClassPointerStore<SharedQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedQuaternion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedQuaternion>.NativeClassPtr);
		}

		public SharedQuaternion(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedColor : SharedVariable<Color>
	{
		static SharedColor()
		{
			Il2CppClassPointerStore<SharedColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedColor>.NativeClassPtr);
		}

		public SharedColor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedRect : SharedVariable<Rect>
	{
		static SharedRect()
		{
			Il2CppClassPointerStore<SharedRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedRect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedRect>.NativeClassPtr);
		}

		public SharedRect(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedTransform : SharedVariable<Transform>
	{
		static SharedTransform()
		{
			Il2CppClassPointerStore<SharedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTransform>.NativeClassPtr);
		}

		public SharedTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedObject : SharedVariable<UnityEngine.Object>
	{
		static SharedObject()
		{
			Il2CppClassPointerStore<SharedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObject>.NativeClassPtr);
		}

		public SharedObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class SharedObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>
	{
		static SharedObjectList()
		{
			Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "SharedObjectList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr);
		}

		public SharedObjectList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class Behavior : MonoBehaviour
	{
		static Behavior()
		{
			Il2CppClassPointerStore<Behavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "Behavior");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behavior>.NativeClassPtr);
		}

		public Behavior(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BehaviorTree : Behavior
	{
		static BehaviorTree()
		{
			Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorTree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr);
		}

		public BehaviorTree(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
