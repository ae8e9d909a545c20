// Stand-in for Unity's Input System package (Unity.InputSystem.dll): InputAction and its CallbackContext,
// InputActionMap, InputActionAsset, InputBinding, the devices and ReadOnlyArray, as Il2CppInterop proxies them;
// only the members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
	public sealed partial class InputAction : Il2CppSystem.Object
	{
		static InputAction()
		{
			Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
		}

		public InputAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class CallbackContext : Il2CppSystem.ValueType
		{
			static CallbackContext()
			{
				Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction"), "CallbackContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr);
			}

			public CallbackContext(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	public sealed partial class InputActionMap : Il2CppSystem.Object
	{
		static InputActionMap()
		{
			Il2CppClassPointerStore<InputActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr);
		}

		public InputActionMap(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InputActionAsset : ScriptableObject
	{
		static InputActionAsset()
		{
			Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr);
		}

		public InputActionAsset(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class InputBinding : Il2CppSystem.ValueType
	{
		static InputBinding()
		{
			Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
		}

		public InputBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class InputControlScheme : Il2CppSystem.ValueType
	{
		static InputControlScheme()
		{
			Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr);
		}

		public InputControlScheme(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class InputControl : Il2CppSystem.Object
	{
		static InputControl()
		{
			Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
		}

		public InputControl(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InputDevice : InputControl
	{
		static InputDevice()
		{
			Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
		}

		public InputDevice(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Gamepad : InputDevice
	{
		static Gamepad()
		{
			Il2CppClassPointerStore<Gamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Gamepad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gamepad>.NativeClassPtr);
		}

		public Gamepad(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Keyboard : InputDevice
	{
		static Keyboard()
		{
			Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
		}

		public Keyboard(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.InputSystem.Utilities
{
	public sealed partial class ReadOnlyArray<TValue> : Il2CppSystem.ValueType
	{
		static ReadOnlyArray()
		{
			Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "ReadOnlyArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyArray<TValue>>.NativeClassPtr);
		}

		public ReadOnlyArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
