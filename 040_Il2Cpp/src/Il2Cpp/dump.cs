/*
 * Wraps a native IL2CPP object of the game class CouponPetSelectButton so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by token, and every later member depends
 * on them. Each property finds its field's address by adding the native field offset to the object
 * pointer. Value fields are read from that address directly, and reference fields go through
 * GetObject and SetObject. Each method wrapper runs its native counterpart with no arguments and
 * turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class CouponPetSelectButton : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_petIcon;
		private static readonly nint NativeFieldInfoPtr_imgOutline;
		private static readonly nint NativeFieldInfoPtr_petName;
		private static readonly nint NativeFieldInfoPtr_petSpecialTag;
		private static readonly nint NativeFieldInfoPtr_saleStatus;
		private static readonly nint NativeFieldInfoPtr_ui_PetSelector;
		private static readonly nint NativeFieldInfoPtr__button;
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetPet_Public_Void_Int32_UI_PetSelector_0;
		private static readonly nint NativeMethodInfoPtr_UpdatePetInfo_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_BuyingPet_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSelectPet_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static CouponPetSelectButton()
		{
			// The class pointer must be stored first, because FindField and FindMethod read it.
			// Class init then runs the native static initializer before any field or method is
			// touched.
			Il2CppClassPointerStore<CouponPetSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CouponPetSelectButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouponPetSelectButton>.NativeClassPtr);
			NativeFieldInfoPtr_id = FindField("id");
			NativeFieldInfoPtr_petIcon = FindField("petIcon");
			NativeFieldInfoPtr_imgOutline = FindField("imgOutline");
			NativeFieldInfoPtr_petName = FindField("petName");
			NativeFieldInfoPtr_petSpecialTag = FindField("petSpecialTag");
			NativeFieldInfoPtr_saleStatus = FindField("saleStatus");
			NativeFieldInfoPtr_ui_PetSelector = FindField("ui_PetSelector");
			NativeFieldInfoPtr__button = FindField("_button");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly.
			NativeMethodInfoPtr_Awake_Private_Void_0 = FindMethod(100677177);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = FindMethod(100677178);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = FindMethod(100677179);
			NativeMethodInfoPtr_SetPet_Public_Void_Int32_UI_PetSelector_0 = FindMethod(100677180);
			NativeMethodInfoPtr_UpdatePetInfo_Private_Void_0 = FindMethod(100677181);
			NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = FindMethod(100677182);
			NativeMethodInfoPtr_BuyingPet_Public_Void_0 = FindMethod(100677183);
			NativeMethodInfoPtr_OnSelectPet_Private_Void_0 = FindMethod(100677184);
			NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = FindMethod(100677185);
			NativeMethodInfoPtr__ctor_Public_Void_0 = FindMethod(100677186);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor on it. The pointer
		/// constructor below only wraps an existing object and runs no constructor.
		/// </summary>
		public CouponPetSelectButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouponPetSelectButton>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public CouponPetSelectButton(nint pointer) : base(pointer)
		{
		}

		public unsafe int id
		{
			// The int is stored inline in the native object, so it is read and written in place
			// through a raw pointer rather than through the object pool.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
		}

		public Image petIcon
		{
			get { return GetObject<Image>(NativeFieldInfoPtr_petIcon); }
			set { SetObject(NativeFieldInfoPtr_petIcon, value); }
		}

		public Image imgOutline
		{
			get { return GetObject<Image>(NativeFieldInfoPtr_imgOutline); }
			set { SetObject(NativeFieldInfoPtr_imgOutline, value); }
		}

		public TextMeshProUGUI petName
		{
			get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_petName); }
			set { SetObject(NativeFieldInfoPtr_petName, value); }
		}

		public GameObject petSpecialTag
		{
			get { return GetObject<GameObject>(NativeFieldInfoPtr_petSpecialTag); }
			set { SetObject(NativeFieldInfoPtr_petSpecialTag, value); }
		}

		public GameObject saleStatus
		{
			get { return GetObject<GameObject>(NativeFieldInfoPtr_saleStatus); }
			set { SetObject(NativeFieldInfoPtr_saleStatus, value); }
		}

		public UI_PetSelector ui_PetSelector
		{
			get { return GetObject<UI_PetSelector>(NativeFieldInfoPtr_ui_PetSelector); }
			set { SetObject(NativeFieldInfoPtr_ui_PetSelector, value); }
		}

		public Button _button
		{
			get { return GetObject<Button>(NativeFieldInfoPtr__button); }
			set { SetObject(NativeFieldInfoPtr__button, value); }
		}

		/// <summary>
		/// Each of these wrappers calls its native method with no arguments, so every change they
		/// make happens on the native side.
		/// </summary>
		public void Awake()
		{
			InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
		}

		public void OnDestroy()
		{
			InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
		}

		public void OnEnable()
		{
			InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
		}

		public void UpdatePetInfo()
		{
			InvokeNative(NativeMethodInfoPtr_UpdatePetInfo_Private_Void_0);
		}

		public void RefeshSaleStatus()
		{
			InvokeNative(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0);
		}

		public void BuyingPet()
		{
			InvokeNative(NativeMethodInfoPtr_BuyingPet_Public_Void_0);
		}

		public void OnSelectPet()
		{
			InvokeNative(NativeMethodInfoPtr_OnSelectPet_Private_Void_0);
		}

		private static nint FindField(string name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponPetSelectButton>.NativeClassPtr, name);
		}

		private static nint FindMethod(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponPetSelectButton>.NativeClassPtr, token);
		}

		private unsafe void InvokeNative(nint method)
		{
			// A zero exception pointer means the call succeeded. Otherwise
			// RaiseExceptionIfNecessary throws it as a managed exception.
			nint exception;
			// The argument array is null, so this helper fits only parameterless methods.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private nint FieldAddress(nint field)
		{
			// For example, an object at 0x1000 with a field offset of 0x20 gives a field address
			// of 0x1020.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T GetObject<T>(nint field) where T : Il2CppObjectBase
		{
			// Reference fields hold a native pointer, so the slot is read as a pointer-sized
			// value.
			nint pointer = *(nint*)FieldAddress(field);
			if (pointer == 0)
			{
				// A zero pointer means the native field is unassigned, so callers get null instead
				// of a wrapper around address zero.
				return null;
			}
			return Il2CppObjectPool.Get<T>(pointer);
		}

		private void SetObject(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr is used for the value
			// instead of the NotNull variant, so a null value can be written to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
