/*
 * Wraps the native nested class "<>c__DisplayClass33_0" of the viewer, which carries one
 * CharacterName value named name and a bool method that takes a select button. The name property
 * reads and writes that value in place at its field offset, and the method is run natively with
 * the button passed by pointer. The static constructor resolves the class and its handles, so it
 * must complete before either member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UI_LimitedCharacterExchangeShopViewer
{
	[ObfuscatedName("UI_LimitedCharacterExchangeShopViewer+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native name field, used to find its byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0;

		/// <summary>
		/// The CharacterName is copied out by value on get and written in place on set. Changing a
		/// copied value has no effect until it is assigned back through this property.
		/// </summary>
		public unsafe CharacterName name
		{
			get
			{
				return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			}
			set
			{
				*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
			}
		}

		/// <summary>
		/// The nested class is found inside the outer viewer's native class pointer, then
		/// initialized before the field and method handles are looked up.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr, "name");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr, 100675985);
			NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr, 100675986);
		}

		/// <summary>
		/// Allocates the native object, then invokes its native parameterless constructor and
		/// rethrows any exception from it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sends the button pointer, or zero for null, as the single argument, and unboxes the bool
		/// the native method returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ReplaceSelectCharButton_b__0(CharacterLimitedExchangeShopSelectButton b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(b) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplaceSelectCharButton_b__0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
