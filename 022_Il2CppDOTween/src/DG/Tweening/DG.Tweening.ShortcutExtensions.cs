using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass51_0")]
		public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0;

			private static readonly nint NativeMethodInfoPtr__LookAt_b__1_Internal_Void_Quaternion_0;
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0;

			private static readonly nint NativeMethodInfoPtr__DONearClipPlane_b__1_Internal_Void_Single_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052569, XrefRangeEnd = 1052571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _DONearClipPlane_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DONearClipPlane_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass4_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Camera target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Camera result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Camera>(value);
						result = (Camera)(object)((obj is Camera) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Quaternion _DOLocalRotateQuaternion_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass43_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass44_0")]
		public sealed partial class __c__DisplayClass44_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass44_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052567, XrefRangeEnd = 1052568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOScale_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass44_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass45_0")]
		public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass45_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOScale_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass45_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass46_0")]
		public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleX_b__1_Internal_Void_Vector3_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass46_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOScaleX_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass46_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass47_0")]
		public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass47_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOScaleY_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass47_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass48_0")]
		public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass48_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOScaleZ_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass48_0(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Transform target
			{
				get
				{
					nint value = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						Il2CppObjectBase obj = Il2CppObjectPool.Get<Transform>(value);
						result = (Transform)(object)((obj is Transform) ? obj : null);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint item = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint item2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, item, item2);
				}
			}
		}
}
