// Stand-in for UnityEngine.UI and UnityEngine.EventSystems (UnityEngine.UI.dll): Image, Button, Text, Toggle,
// Slider, ScrollRect, layout groups, EventSystem, PointerEventData ..., as Il2CppInterop proxies them; only the
// members that part 040 calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
	public abstract partial class UIBehaviour : MonoBehaviour
	{
		static UIBehaviour()
		{
			Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr);
		}

		public UIBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class EventSystem : UIBehaviour
	{
		static EventSystem()
		{
			Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSystem>.NativeClassPtr);
		}

		public EventSystem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class AbstractEventData : Il2CppSystem.Object
	{
		static AbstractEventData()
		{
			Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr);
		}

		public AbstractEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BaseEventData : AbstractEventData
	{
		static BaseEventData()
		{
			Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEventData>.NativeClassPtr);
		}

		public BaseEventData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class PointerEventData : BaseEventData
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_Void_Vector2_0;

		static PointerEventData()
		{
			Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr);
			NativeMethodInfoPtr_get_position_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, false, "get_position", "UnityEngine.Vector2");
			NativeMethodInfoPtr_set_position_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, false, "set_position", "System.Void", "UnityEngine.Vector2");
		}

		public PointerEventData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Vector2 position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Public_Void_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}

namespace UnityEngine.UI
{
	public abstract partial class Graphic : UIBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_Virtual_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_Virtual_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_material_Public_Virtual_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_Material_0;

		static Graphic()
		{
			Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Graphic>.NativeClassPtr);
			NativeMethodInfoPtr_get_color_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_color", "UnityEngine.Color");
			NativeMethodInfoPtr_set_color_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_color", "System.Void", "UnityEngine.Color");
			NativeMethodInfoPtr_get_material_Public_Virtual_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_material", "UnityEngine.Material");
			NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "set_material", "System.Void", "UnityEngine.Material");
			NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Graphic>.NativeClassPtr, false, "get_materialForRendering", "UnityEngine.Material");
		}

		public Graphic(IntPtr pointer)
			: base(pointer)
		{
		}

		public virtual unsafe Color color
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_color_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_color_Public_Virtual_Void_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public virtual unsafe Material material
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_material_Public_Virtual_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_material_Public_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public virtual unsafe Material materialForRendering
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_materialForRendering_Public_Virtual_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
		}
	}

	public abstract partial class MaskableGraphic : Graphic
	{
		static MaskableGraphic()
		{
			Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr);
		}

		public MaskableGraphic(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Image : MaskableGraphic
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_sprite_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0;

		static Image()
		{
			Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Image>.NativeClassPtr);
			NativeMethodInfoPtr_get_sprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "get_sprite", "UnityEngine.Sprite");
			NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Image>.NativeClassPtr, false, "set_sprite", "System.Void", "UnityEngine.Sprite");
		}

		public Image(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Sprite sprite
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}

	public partial class RawImage : MaskableGraphic
	{
		static RawImage()
		{
			Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawImage>.NativeClassPtr);
		}

		public RawImage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Text : MaskableGraphic
	{
		static Text()
		{
			Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Text>.NativeClassPtr);
		}

		public Text(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Selectable : UIBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_interactable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_interactable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0;

		static Selectable()
		{
			Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selectable>.NativeClassPtr);
			NativeMethodInfoPtr_get_interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "get_interactable", "System.Boolean");
			NativeMethodInfoPtr_set_interactable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "set_interactable", "System.Void", "System.Boolean");
			NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "FindSelectableOnDown", "UnityEngine.UI.Selectable");
			NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Selectable>.NativeClassPtr, false, "FindSelectableOnUp", "UnityEngine.UI.Selectable");
		}

		public Selectable(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool interactable
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interactable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr ex = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interactable_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public virtual unsafe Selectable FindSelectableOnDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindSelectableOnDown_Public_Virtual_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr) : null;
		}

		public virtual unsafe Selectable FindSelectableOnUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindSelectableOnUp_Public_Virtual_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Selectable>(intPtr) : null;
		}
	}

	public partial class Button : Selectable
	{
		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
		}

		public Button(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Toggle : Selectable
	{
		static Toggle()
		{
			Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toggle>.NativeClassPtr);
		}

		public Toggle(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ToggleGroup : UIBehaviour
	{
		static ToggleGroup()
		{
			Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr);
		}

		public ToggleGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Slider : Selectable
	{
		static Slider()
		{
			Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slider>.NativeClassPtr);
		}

		public Slider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Scrollbar : Selectable
	{
		static Scrollbar()
		{
			Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr);
		}

		public Scrollbar(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class InputField : Selectable
	{
		static InputField()
		{
			Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputField>.NativeClassPtr);
		}

		public InputField(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ScrollRect : UIBehaviour
	{
		static ScrollRect()
		{
			Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr);
		}

		public ScrollRect(IntPtr pointer)
			: base(pointer)
		{
		}

		public enum MovementType
		{
			Unrestricted = 0,
			Elastic = 1,
			Clamped = 2
		}
	}

	public partial class Mask : UIBehaviour
	{
		static Mask()
		{
			Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Mask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mask>.NativeClassPtr);
		}

		public Mask(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class RectMask2D : UIBehaviour
	{
		static RectMask2D()
		{
			Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectMask2D>.NativeClassPtr);
		}

		public RectMask2D(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class BaseMeshEffect : UIBehaviour
	{
		static BaseMeshEffect()
		{
			Il2CppClassPointerStore<BaseMeshEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "BaseMeshEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMeshEffect>.NativeClassPtr);
		}

		public BaseMeshEffect(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Shadow : BaseMeshEffect
	{
		static Shadow()
		{
			Il2CppClassPointerStore<Shadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Shadow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shadow>.NativeClassPtr);
		}

		public Shadow(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Outline : Shadow
	{
		static Outline()
		{
			Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Outline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline>.NativeClassPtr);
		}

		public Outline(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class LayoutGroup : UIBehaviour
	{
		static LayoutGroup()
		{
			Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr);
		}

		public LayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		static HorizontalOrVerticalLayoutGroup()
		{
			Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr);
		}

		public HorizontalOrVerticalLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		static HorizontalLayoutGroup()
		{
			Il2CppClassPointerStore<HorizontalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalLayoutGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalLayoutGroup>.NativeClassPtr);
		}

		public HorizontalLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		static VerticalLayoutGroup()
		{
			Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr);
		}

		public VerticalLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class GridLayoutGroup : LayoutGroup
	{
		static GridLayoutGroup()
		{
			Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr);
		}

		public GridLayoutGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		public enum Axis
		{
			Horizontal = 0,
			Vertical = 1
		}
	}

	public partial class ContentSizeFitter : UIBehaviour
	{
		static ContentSizeFitter()
		{
			Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ContentSizeFitter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr);
		}

		public ContentSizeFitter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
