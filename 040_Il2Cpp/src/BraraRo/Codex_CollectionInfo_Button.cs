/*
 * Wraps a native IL2CPP object behind a managed proxy. Each property reads or writes a field of
 * the native instance at an offset found through a field handle, and each void method forwards to
 * a native method through the runtime invoke API. The static constructor must run first, because
 * it resolves the class pointer and every field and method handle that the accessors and
 * InvokeNative use. Object-typed fields go through GetObjectField and SetObjectField, which turn
 * native pointers into pooled wrappers and write with a GC write barrier, while collectionID is a
 * plain int accessed directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
namespace BraraRo;

public class Codex_CollectionInfo_Button : MonoBehaviour
{
	public TextMeshProUGUI collectionNumberText
	{
		get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_collectionNumberText);
		set => SetObjectField(NativeFieldInfoPtr_collectionNumberText, value);
	}

	public TextMeshProUGUI collectionNameText
	{
		get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_collectionNameText);
		set => SetObjectField(NativeFieldInfoPtr_collectionNameText, value);
	}

	public Image redDotImage
	{
		get => GetObjectField<Image>(NativeFieldInfoPtr_redDotImage);
		set => SetObjectField(NativeFieldInfoPtr_redDotImage, value);
	}

	public Il2CppReferenceArray<Codex_Collection_Info_Element> elements
	{
		get => GetObjectField<Il2CppReferenceArray<Codex_Collection_Info_Element>>(NativeFieldInfoPtr_elements);
		set => SetObjectField(NativeFieldInfoPtr_elements, value);
	}

	public GridLayoutGroup elementGrid
	{
		get => GetObjectField<GridLayoutGroup>(NativeFieldInfoPtr_elementGrid);
		set => SetObjectField(NativeFieldInfoPtr_elementGrid, value);
	}

	public Il2CppStructArray<int> elementSizes
	{
		get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_elementSizes);
		set => SetObjectField(NativeFieldInfoPtr_elementSizes, value);
	}

	public Il2Cpp.CustomButton customButton
	{
		get => GetObjectField<Il2Cpp.CustomButton>(NativeFieldInfoPtr_customButton);
		set => SetObjectField(NativeFieldInfoPtr_customButton, value);
	}

	/// <summary>
	/// collectionID holds a value type rather than a reference, so it is read and written in place
	/// through the raw field address and needs no write barrier.
	/// </summary>
	public unsafe int collectionID
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_collectionID);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_collectionID) = value;
	}

	public void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	public void OnDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
	}

	/// <summary>
	/// These wrappers pass no arguments and return nothing, so the native method acts only on the
	/// instance's current field values.
	/// </summary>
	public void UpdateUI()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateUI_Private_Void_0);
	}

	public void UpdateRedDotStatus()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0);
	}

	public void UpdateElements()
	{
		InvokeNative(NativeMethodInfoPtr_UpdateElements_Private_Void_0);
	}

	public void Refresh()
	{
		InvokeNative(NativeMethodInfoPtr_Refresh_Public_Void_0);
	}

	public void ShowCollectionDetailInfo()
	{
		InvokeNative(NativeMethodInfoPtr_ShowCollectionDetailInfo_Private_Void_0);
	}

	/// <summary>
	/// Calls the native method on this instance with no arguments. Any exception the native code
	/// raises comes back through the out pointer, and RaiseExceptionIfNecessary turns it into a
	/// managed throw, so the caller sees the failure.
	/// </summary>
	private unsafe void InvokeNative(nint methodInfo)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The address is the native object base pointer plus the field's byte offset. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is narrowed to int
	/// before the addition.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the raw reference stored in the field. A zero pointer becomes null instead of a
	/// wrapper; any other pointer is handed to Il2CppObjectPool.Get, which returns a managed
	/// wrapper of type T for that native object.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field rather than a direct pointer write, so the
	/// native garbage collector learns of the new reference. The value goes through
	/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null value writes a zero reference and
	/// clears the field.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor and do not change afterwards;
	/// the getters and setters hand them to the helpers above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_collectionNumberText;

	private static readonly nint NativeFieldInfoPtr_collectionNameText;

	private static readonly nint NativeFieldInfoPtr_redDotImage;

	private static readonly nint NativeFieldInfoPtr_elements;

	private static readonly nint NativeFieldInfoPtr_elementGrid;

	private static readonly nint NativeFieldInfoPtr_elementSizes;

	private static readonly nint NativeFieldInfoPtr_customButton;

	private static readonly nint NativeFieldInfoPtr_collectionID;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so a token must match
	/// the loaded native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateElements_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetElement_Private_Void_byref_Int32_Boolean_Sprite_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowCollectionDetailInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGridCellSize_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then runs its class
	/// initializer so native static state exists before any field or method is used. Only after
	/// that does it cache each field and method handle.
	/// </summary>
	static Codex_CollectionInfo_Button()
	{
		Il2CppClassPointerStore<Codex_CollectionInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_CollectionInfo_Button");
		nint classPtr = Il2CppClassPointerStore<Codex_CollectionInfo_Button>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_collectionNumberText = IL2CPP.GetIl2CppField(classPtr, "collectionNumberText");
		NativeFieldInfoPtr_collectionNameText = IL2CPP.GetIl2CppField(classPtr, "collectionNameText");
		NativeFieldInfoPtr_redDotImage = IL2CPP.GetIl2CppField(classPtr, "redDotImage");
		NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(classPtr, "elements");
		NativeFieldInfoPtr_elementGrid = IL2CPP.GetIl2CppField(classPtr, "elementGrid");
		NativeFieldInfoPtr_elementSizes = IL2CPP.GetIl2CppField(classPtr, "elementSizes");
		NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(classPtr, "customButton");
		NativeFieldInfoPtr_collectionID = IL2CPP.GetIl2CppField(classPtr, "collectionID");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713464);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713465);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713466);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713467);
		NativeMethodInfoPtr_UpdateRedDotStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713468);
		NativeMethodInfoPtr_UpdateElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713469);
		NativeMethodInfoPtr_SetElement_Private_Void_byref_Int32_Boolean_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713470);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713471);
		NativeMethodInfoPtr_ShowCollectionDetailInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713472);
		NativeMethodInfoPtr_UpdateGridCellSize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713473);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713474);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor. The native pointer has to be
	/// set first, because InvokeNative reads it.
	/// </summary>
	public Codex_CollectionInfo_Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_CollectionInfo_Button>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Codex_CollectionInfo_Button(nint pointer)
		: base(pointer)
	{
	}
}
