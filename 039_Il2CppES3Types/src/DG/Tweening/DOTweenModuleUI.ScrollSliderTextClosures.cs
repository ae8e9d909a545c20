using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		public unsafe UnityEngine.UI.Graphic target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Graphic result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass30_0")]
	public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 91635, XrefRangeStart = 91633, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe Vector2 _DONormalizedPos_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ScrollRect target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScrollRect result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass31_0")]
	public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__1_Internal_Void_Single_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 91640, XrefRangeStart = 91638, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe float _DOHorizontalNormalizedPos_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass31_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ScrollRect target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScrollRect result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass32_0")]
	public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVerticalNormalizedPos_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVerticalNormalizedPos_b__1_Internal_Void_Single_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 91644, XrefRangeStart = 91642, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe float _DOVerticalNormalizedPos_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOVerticalNormalizedPos_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ScrollRect target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ScrollRect result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass33_0")]
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOValue_b__1_Internal_Void_Single_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 91647, XrefRangeStart = 91646, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe float _DOValue_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOValue_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Slider target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Slider result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Slider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass34_0")]
	public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe Color _DOColor_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Text target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass35_0")]
	public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_addThousandsSeparator;

		private static readonly IntPtr NativeFieldInfoPtr_cInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOCounter_b__1_Internal_Void_Int32_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass35_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 40036, RefRangeStart = 40035, XrefRangeEnd = 40036, XrefRangeStart = 40035, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe int _DOCounter_b__0()
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int v
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
			}
		}

		public unsafe Text target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool addThousandsSeparator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addThousandsSeparator));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addThousandsSeparator)) = value;
			}
		}
	}
}
