/*
 * Wraps a native IL2CPP UIHealthBar component as a Unity MonoBehaviour so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, initializes
 * it and caches the field and method handles, and every member below works through those cached
 * handles. The three properties read and write object references at native field offsets. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke with no arguments,
 * then turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class UIHealthBar : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and the
        /// class initialized first, because every field and method lookup below takes that pointer
        /// as its input.
        /// </summary>
        static UIHealthBar()
        {
            Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHealthBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr);
            NativeFieldInfoPtr_rectBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, "rectBoard");
            NativeFieldInfoPtr_imgHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, "imgHPBar");
            NativeFieldInfoPtr_targetBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, "targetBar");
            // Fields are found by name and methods by metadata token. Each token picks out one
            // exact native method.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678835);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678836);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678837);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678838);
            NativeMethodInfoPtr_Set_Public_Void_IUIHealthBar_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678839);
            NativeMethodInfoPtr_UpdateHP_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678840);
            NativeMethodInfoPtr_Off_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr, 100678842);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, and no native
        /// constructor runs on this path.
        /// </summary>
        public UIHealthBar(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RectTransform rectBoard
		{
			get
			{
				// Native object pointer for this wrapper. The field value is read at this address
				// plus the field's offset within the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is requested from the runtime on every access rather than cached, and
				// the slot is read as a raw object pointer.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_rectBoard));
				RectTransform result;
				// A zero slot means the native field holds no object, so the getter returns null
				// instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so callers get
					// a usable RectTransform object rather than a raw address.
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector registers
				// the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_rectBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe Image imgHPBar
		{
			get
			{
				// Same read scheme as rectBoard, applied at the imgHPBar field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_imgHPBar));
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed write as rectBoard, so the collector also tracks the Image
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_imgHPBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe IUIHealthBar targetBar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_targetBar));
				IUIHealthBar result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Even though the field is typed as an interface, the pool still wraps the
					// pointer as IUIHealthBar.
					result = Il2CppObjectPool.Get<IUIHealthBar>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target reference is stored with the write barrier, like the other two
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIHealthBar.NativeFieldInfoPtr_targetBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Field handles filled by the static constructor. The getters and setters pass them to
        /// il2cpp_field_get_offset to locate each slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rectBoard;

		private static readonly IntPtr NativeFieldInfoPtr_imgHPBar;

		private static readonly IntPtr NativeFieldInfoPtr_targetBar;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312788, XrefRangeEnd = 312793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native method takes no parameters, so the argument array is null. Any exception
			// raised natively comes back through the out pointer instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// If the out pointer is non-zero, the native exception is rethrown here as a managed
			// exception. Otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312793, XrefRangeEnd = 312794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Same invoke-then-check pattern as Update, here using the OnDisable handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312794, XrefRangeEnd = 312810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// AddEvent follows the same pattern. Its effect happens entirely inside the native
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 312826, RefRangeEnd = 312828, XrefRangeStart = 312810, XrefRangeEnd = 312826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// RemoveEvent is invoked the same way as AddEvent. Whether events were added
			// beforehand is left to the native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_IUIHealthBar_Color_Single_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312852, XrefRangeEnd = 312858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHP()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// UpdateHP is called on the native object with no arguments, using the same pattern.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_UpdateHP_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHP_Protected_Void_0;

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Off()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Off is invoked through the same no-argument call, and any native exception surfaces
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr_Off_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Off_Protected_Void_0;

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIHealthBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHealthBar>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor has to run after allocation, because il2cpp_object_new only
			// reserves the object and the constructor's own initialization happens in this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIHealthBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
