/*
 * Wraps the native arena screen component for managed code: its timer, fragment and artifact child
 * UIs, a white panel with its duration, and the notice bar's object, canvas group and text.
 * Reference fields are read straight from native memory at offsets resolved through handles cached
 * in the static constructor, and they are written through the GC write barrier. The float duration
 * is read and written in place. CallArtifactUI, NoticeBarSetCallback and the FragmentUI getter
 * invoke the native method bound to a cached handle, then rethrow any native exception. C# runs
 * the static constructor before the first use of the type, so every handle is ready before any
 * member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using BraraRo;
using TORLANEX;

namespace BraraRo
{
	public class ArenaUI : MonoBehaviour
	{
		/// <summary>
		/// Unlike the fragmentUI accessor below, this goes through the native getter method rather
		/// than the field slot, so it returns whatever that getter produces.
		/// </summary>
		public unsafe ArenaFragmentUI FragmentUI
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr4;
				// The getter takes no arguments, so null is passed; the native result comes back
				// as a raw object pointer in intPtr2, and any thrown exception comes back in
				// intPtr4.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaUI.NativeMethodInfoPtr_get_FragmentUI_Public_get_ArenaFragmentUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
				// Raising before looking at intPtr2 means the return pointer of a failed call is
				// never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr4);
				IntPtr intPtr5 = intPtr2;
				ArenaFragmentUI result;
				// A zero result maps to null; otherwise the pool hands back a managed wrapper for
				// that native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArenaFragmentUI>(intPtr5);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876940, XrefRangeEnd = 876942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallArtifactUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native CallArtifactUI on this instance with no arguments; a native
			// exception surfaces as a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(ArenaUI.NativeMethodInfoPtr_CallArtifactUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr))
		{
			// The this(...) initializer has already allocated a native ArenaUI object; this call
			// runs its native parameterless constructor.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876960, XrefRangeEnd = 876962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NoticeBarSetCallback()
		{
			// Converts the pointer and discards it; the invoke below repeats the conversion for
			// its own instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method bound to
			// NativeMethodInfoPtr_NoticeBarSetCallback_Private_Void_0 with no arguments, using the
			// handle cached by the static constructor.
			IL2CPP.il2cpp_runtime_invoke(ArenaUI.NativeMethodInfoPtr_NoticeBarSetCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native ArenaUI pointer without running any native constructor; this is
		/// the form Il2CppObjectPool relies on when it creates wrappers.
		/// </summary>
		public ArenaUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ArenaTimerUI timerUI
		{
			get
			{
				// Field read: the native object's base address plus the timerUI offset,
				// dereferenced as a pointer; the offset is asked of the runtime on each access.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_timerUI));
				ArenaTimerUI result;
				// An unset slot reads as zero and is returned as null instead of a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArenaTimerUI>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector learns of the
				// new reference; passing null writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_timerUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArenaFragmentUI fragmentUI
		{
			get
			{
				// Reads the fragmentUI slot directly and does not go through the native FragmentUI
				// getter.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_fragmentUI));
				ArenaFragmentUI result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArenaFragmentUI>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_fragmentUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ArenaArtifactUI artifactUI
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_artifactUI));
				ArenaArtifactUI result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArenaArtifactUI>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as the other reference fields; a null artifactUI clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_artifactUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image whitePanel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_whitePanel));
				Image result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_whitePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float whitePanelDuration
		{
			get
			{
				// The float lives inline in the object, so it is read by value at the field
				// offset, with no null check and no wrapper.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_whitePanelDuration));
			}
			// Written directly with no write barrier because this field holds a value, not an
			// object reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_whitePanelDuration)) = value;
			}
		}

		public unsafe GameObject noticeBar
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBar));
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup noticeBarGroup
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBarGroup));
				CanvasGroup result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBarGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the notice bar's text element, which is read and written like the other reference
		/// fields, with a zero slot read as null.
		/// </summary>
		public unsafe TextMeshProUGUI noticeBarText
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBarText));
				TextMeshProUGUI result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaUI.NativeFieldInfoPtr_noticeBarText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are filled once by the static constructor and stay fixed afterwards,
		/// since they are static readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timerUI;

		private static readonly IntPtr NativeFieldInfoPtr_fragmentUI;

		private static readonly IntPtr NativeFieldInfoPtr_artifactUI;

		private static readonly IntPtr NativeFieldInfoPtr_whitePanel;

		private static readonly IntPtr NativeFieldInfoPtr_whitePanelDuration;

		private static readonly IntPtr NativeFieldInfoPtr_noticeBar;

		private static readonly IntPtr NativeFieldInfoPtr_noticeBarGroup;

		private static readonly IntPtr NativeFieldInfoPtr_noticeBarText;

		/// <summary>
		/// Method handles; each is looked up by metadata token, and a token picks out one exact
		/// method even where names repeat.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FragmentUI_Public_get_ArenaFragmentUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActTimer_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBattleTime_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInfiniteStage_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallFragmentUI_Public_Void_Nullable_1_ArenaFragmentGrade_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallArtifactUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSetCallback_Private_Void_0;

		static ArenaUI()
		{
			// Resolves the native class by assembly, namespace TORLANEX and class name; every
			// lookup after this depends on this pointer.
			Il2CppClassPointerStore<ArenaUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaUI");
			// Runs the native class initializer before any field or method lookup, so the class's
			// native static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr);
			// Field handles are looked up by name; the getters and setters above turn them into
			// byte offsets at access time through il2cpp_field_get_offset.
			ArenaUI.NativeFieldInfoPtr_timerUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "timerUI");
			ArenaUI.NativeFieldInfoPtr_fragmentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "fragmentUI");
			ArenaUI.NativeFieldInfoPtr_artifactUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "artifactUI");
			ArenaUI.NativeFieldInfoPtr_whitePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "whitePanel");
			ArenaUI.NativeFieldInfoPtr_whitePanelDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "whitePanelDuration");
			ArenaUI.NativeFieldInfoPtr_noticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "noticeBar");
			ArenaUI.NativeFieldInfoPtr_noticeBarGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "noticeBarGroup");
			ArenaUI.NativeFieldInfoPtr_noticeBarText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, "noticeBarText");
			// Each method handle stored here is the first argument that one of the wrappers above
			// passes to il2cpp_runtime_invoke.
			ArenaUI.NativeMethodInfoPtr_get_FragmentUI_Public_get_ArenaFragmentUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720119);
			ArenaUI.NativeMethodInfoPtr_ActTimer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720120);
			ArenaUI.NativeMethodInfoPtr_UpdateBattleTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720121);
			ArenaUI.NativeMethodInfoPtr_UpdateInfiniteStage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720122);
			ArenaUI.NativeMethodInfoPtr_CallFragmentUI_Public_Void_Nullable_1_ArenaFragmentGrade_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720123);
			ArenaUI.NativeMethodInfoPtr_CallArtifactUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720124);
			ArenaUI.NativeMethodInfoPtr_NoticeBarSet_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720125);
			ArenaUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720126);
			ArenaUI.NativeMethodInfoPtr_NoticeBarSetCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaUI>.NativeClassPtr, 100720127);
		}
	}
}
