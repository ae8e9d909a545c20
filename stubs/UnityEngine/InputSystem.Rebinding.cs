// Stand-in for Unity's Input System package (Unity.InputSystem.dll): InputActionRebindingExtensions and its
// RebindingOperation, as Il2CppInterop proxies them; only what part 040 names.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public partial class InputActionRebindingExtensions : Il2CppSystem.Object
	{
		static InputActionRebindingExtensions()
		{
			Il2CppClassPointerStore<InputActionRebindingExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionRebindingExtensions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRebindingExtensions>.NativeClassPtr);
		}

		public InputActionRebindingExtensions(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class RebindingOperation : Il2CppSystem.Object
		{
			static RebindingOperation()
			{
				Il2CppClassPointerStore<InputActionRebindingExtensions.RebindingOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionRebindingExtensions"), "RebindingOperation");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRebindingExtensions.RebindingOperation>.NativeClassPtr);
			}

			public RebindingOperation(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
