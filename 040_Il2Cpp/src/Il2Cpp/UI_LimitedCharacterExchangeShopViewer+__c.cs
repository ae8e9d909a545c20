/*
 * Wraps the native nested class "<>c" of the viewer, which keeps a shared instance in the static
 * field <>9, two static delegate fields, and two bool-returning instance methods. The static
 * properties read and write those native static fields by handle, not by object offset. The
 * methods run on the native object through il2cpp_runtime_invoke, with the exception check done
 * before the boxed bool result is unboxed. The static constructor must resolve the class and all
 * handles before any of this is used.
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
	[Serializable]
	[ObfuscatedName("UI_LimitedCharacterExchangeShopViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9, which holds an instance of this same class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field &lt;&gt;9__26_0, typed as a Predicate over select buttons.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		/// <summary>
		/// Handle for the static field &lt;&gt;9__39_0, typed as Func&lt;bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoOnEnableAfter_b__26_0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetPetBuyChatBubble_b__39_0_Internal_Boolean_0;

		/// <summary>
		/// The getter copies the static field's pointer into a local and wraps it, with zero giving
		/// null. The setter stores the wrapper's pointer, or zero for null, through
		/// il2cpp_field_static_set_value rather than through an object-field write barrier.
		/// </summary>
		public static unsafe UI_LimitedCharacterExchangeShopViewer.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<UI_LimitedCharacterExchangeShopViewer.__c>(value) : null;
			}
			set
			{
				Il2CppObjectBase obj = value;
				nint value2 = ((obj != null) ? obj.Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)value2);
			}
		}

		/// <summary>
		/// Predicate over CharacterLimitedExchangeShopSelectButton read from and written to native
		/// static storage. Assigning null clears the field to zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<CharacterLimitedExchangeShopSelectButton> __9__26_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<CharacterLimitedExchangeShopSelectButton>>(value) : null;
			}
			set
			{
				Il2CppObjectBase obj = value;
				nint value2 = ((obj != null) ? obj.Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)value2);
			}
		}

		/// <summary>
		/// Func&lt;bool&gt; kept in native static storage, with the same null and zero handling as
		/// the other static properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__39_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value) : null;
			}
			set
			{
				Il2CppObjectBase obj = value;
				nint value2 = ((obj != null) ? obj.Pointer : IntPtr.Zero);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)value2);
			}
		}

		/// <summary>
		/// Sets the nested class pointer first, then initializes the class, then resolves field and
		/// method handles. Each lookup depends on the pointer set before it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, "<>9__39_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, 100675982);
			NativeMethodInfoPtr__DoOnEnableAfter_b__26_0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, 100675983);
			NativeMethodInfoPtr__SetPetBuyChatBubble_b__39_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr, 100675984);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the IntPtr constructor,
		/// then runs the native parameterless constructor on it. An exception from that constructor
		/// is rethrown after allocation.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the button as a one-slot argument array. Il2CppObjectBaseToPtr lets a null button
		/// through as a zero pointer, and the returned boxed bool is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DoOnEnableAfter_b__26_0(CharacterLimitedExchangeShopSelectButton b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(b) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnableAfter_b__26_0_Internal_Boolean_CharacterLimitedExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no arguments and returns the native bool result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264845, XrefRangeEnd = 264853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetPetBuyChatBubble_b__39_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrArgs = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPetBuyChatBubble_b__39_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without calling its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
