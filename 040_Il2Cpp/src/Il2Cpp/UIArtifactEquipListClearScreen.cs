/*
 * Exposes the native UIArtifactEquipListClearScreen to managed code as a subclass of
 * UI_ArtifactEquipList that declares no fields or methods of its own. Its members are two
 * constructors plus a static constructor. The static constructor resolves and initializes the
 * class and finds the native constructor by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppNewtonsoft.Json.Linq;

namespace Il2Cpp
{
	public class UIArtifactEquipListClearScreen : UI_ArtifactEquipList
	{
		/// <summary>
		/// Allocates a native instance from the class pointer and runs its native constructor. Any
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UIArtifactEquipListClearScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactEquipListClearScreen>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UIArtifactEquipListClearScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public UIArtifactEquipListClearScreen(IntPtr pointer) : base(pointer)
		{
		}

		static UIArtifactEquipListClearScreen()
		{
			// The class pointer must be set before the constructor handle can be resolved from it.
			Il2CppClassPointerStore<UIArtifactEquipListClearScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactEquipListClearScreen");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactEquipListClearScreen>.NativeClassPtr);
			UIArtifactEquipListClearScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactEquipListClearScreen>.NativeClassPtr, 100675674);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
