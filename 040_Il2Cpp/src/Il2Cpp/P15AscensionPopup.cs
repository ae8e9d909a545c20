using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class P15AscensionPopup : Popup
{
	private static readonly IntPtr NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	static P15AscensionPopup()
	{
		Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr);
		NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "PopulateCards", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "OnCardSelected", "System.Void", "System.Int32");
		NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "MoveSpawnCards", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P15AscensionPopup>.NativeClassPtr, false, "Close", "System.Void");
	}

	public P15AscensionPopup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void PopulateCards(bool isFirst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&isFirst);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateCards_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void OnCardSelected(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&index);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardSelected_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator MoveSpawnCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSpawnCards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
