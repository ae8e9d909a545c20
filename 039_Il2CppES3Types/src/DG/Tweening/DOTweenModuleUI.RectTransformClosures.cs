using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe Color _DOColor_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.UI.Graphic target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMax_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91608, XrefRangeEnd = 91610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOAnchorMax_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMin_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91612, XrefRangeEnd = 91614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOAnchorMin_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivot_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91616, XrefRangeEnd = 91618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOPivot_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass23_0")]
	public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotX_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOPivotX_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotY_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOPivotY_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOSizeDelta_b__1_Internal_Void_Vector2_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91620, XrefRangeEnd = 91622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOSizeDelta_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint arg_ptr = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.RectTransform target
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *ptr;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
			}
			set
			{
				nint monoObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(monoObject, (nint)((byte*)(void*)monoObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI+<>c__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchAnchorPos_b__1_Internal_Void_Vector3_0;
	}
}
