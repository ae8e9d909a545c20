// Stand-in members of UnityEngine.UI's Button and Selectable (UnityEngine.UI.dll) and of UnityEngine.Events' UnityEvent
// (UnityEngine.CoreModule) that part 040's sources call: Button.onClick (Button.ButtonClickedEvent), Selectable.Select()
// and UnityEvent.Invoke(), as Il2CppInterop proxies them; each looked up in a field initializer, as the classes' static
// constructors stand in other files.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public partial class Selectable
	{
		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable"), false, "Select", "System.Void");

		public virtual unsafe void Select()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public partial class Button
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_onClick_Public_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button"), false, "get_onClick", "UnityEngine.UI.Button/ButtonClickedEvent");

		private static readonly IntPtr NativeMethodInfoPtr_set_onClick_Public_Void_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button"), false, "set_onClick", "System.Void", "UnityEngine.UI.Button/ButtonClickedEvent");

		public unsafe Button.ButtonClickedEvent onClick
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onClick_Public_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onClick_Public_Void_ButtonClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public partial class ButtonClickedEvent : UnityEvent
		{
			static ButtonClickedEvent()
			{
				Il2CppClassPointerStore<Button.ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button"), "ButtonClickedEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button.ButtonClickedEvent>.NativeClassPtr);
			}

			public ButtonClickedEvent(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

namespace UnityEngine.Events
{
	public partial class UnityEvent
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent"), false, "Invoke", "System.Void");

		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
