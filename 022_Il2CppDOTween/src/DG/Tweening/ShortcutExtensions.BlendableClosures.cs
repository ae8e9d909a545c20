using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass70_0")]
	public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

		public Color to
		{
			get
			{
				unsafe
				{
					return *(Color*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
				}
			}
			set
			{
				unsafe
				{
					*(Color*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}
		}

		public Material target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public string property
		{
			get
			{
				unsafe
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)));
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass70_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38595, RefRangeEnd = 38596, XrefRangeStart = 38595, XrefRangeEnd = 38596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOBlendableColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass71_0")]
	public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_propertyID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

		public Color to
		{
			get
			{
				unsafe
				{
					return *(Color*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
				}
			}
			set
			{
				unsafe
				{
					*(Color*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}
		}

		public Material target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public int propertyID
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38595, RefRangeEnd = 38596, XrefRangeStart = 38595, XrefRangeEnd = 38596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOBlendableColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass72_0")]
	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableMoveBy_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableMoveBy_b__1_Internal_Void_Vector3_0;

		public Vector3 to
		{
			get
			{
				unsafe
				{
					return *(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
				}
			}
			set
			{
				unsafe
				{
					*(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}
		}

		public Transform target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Vector3 _DOBlendableMoveBy_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableMoveBy_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass72_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__1_Internal_Void_Vector3_0;

		public Vector3 to
		{
			get
			{
				unsafe
				{
					return *(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
				}
			}
			set
			{
				unsafe
				{
					*(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}
		}

		public Transform target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Vector3 _DOBlendableLocalMoveBy_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableLocalMoveBy_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass73_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass74_0")]
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableRotateBy_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableRotateBy_b__1_Internal_Void_Quaternion_0;

		public Quaternion to
		{
			get
			{
				unsafe
				{
					return *(Quaternion*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
				}
			}
			set
			{
				unsafe
				{
					*(Quaternion*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}
		}

		public Transform target
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass74_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38595, RefRangeEnd = 38596, XrefRangeStart = 38595, XrefRangeEnd = 38596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DOBlendableRotateBy_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableRotateBy_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass74_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass75_0")]
	public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOBlendableLocalRotateBy_b__1_Internal_Void_Quaternion_0;
	}
}
