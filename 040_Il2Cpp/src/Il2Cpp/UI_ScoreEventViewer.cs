/*
 * Exposes a native IL2CPP popup object to C# as a Popup subclass, so its UI references, score
 * values and methods can be read, written and called from managed code. The static constructor
 * resolves the native class, each field's metadata and each method's metadata once. Every property
 * and method afterwards turns that cached metadata into a field offset, or into an invoke call on
 * the native object behind this wrapper. Reference fields go through Il2CppObjectPool on read and
 * a GC write barrier on write, while enum and long fields are read and written in place. A native
 * exception raised during any invoke is rethrown as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppTMPro;

namespace Il2Cpp
{
	public class UI_ScoreEventViewer : Popup
	{
		/// <summary>
		/// Runs once before the type is first used, so every accessor below can rely on the cached
		/// pointers. The class pointer is stored first because each later field and method lookup
		/// takes it as input. il2cpp_runtime_class_init runs the native class's static
		/// initialization before any instance member is touched.
		/// </summary>
		static UI_ScoreEventViewer()
		{
			Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ScoreEventViewer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr);
			// Fields are found by their native name; a name that does not match leaves that
			// accessor without valid metadata.
			UI_ScoreEventViewer.NativeFieldInfoPtr_eventPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "eventPanel");
			UI_ScoreEventViewer.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "txtTime");
			UI_ScoreEventViewer.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "btnBack");
			UI_ScoreEventViewer.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "eventType");
			UI_ScoreEventViewer.NativeFieldInfoPtr_totalEventScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "totalEventScore");
			UI_ScoreEventViewer.NativeFieldInfoPtr_todayEventScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "todayEventScore");
			UI_ScoreEventViewer.NativeFieldInfoPtr_txtTotalScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "txtTotalScore");
			UI_ScoreEventViewer.NativeFieldInfoPtr_txtTodayScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "txtTodayScore");
			UI_ScoreEventViewer.NativeFieldInfoPtr_btnExcessScoreReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "btnExcessScoreReward");
			UI_ScoreEventViewer.NativeFieldInfoPtr_txtExcessScoreReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "txtExcessScoreReward");
			UI_ScoreEventViewer.NativeFieldInfoPtr_dotExcessScoreReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "dotExcessScoreReward");
			UI_ScoreEventViewer.NativeFieldInfoPtr_eventPouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "eventPouch");
			UI_ScoreEventViewer.NativeFieldInfoPtr_objSpecialRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "objSpecialRewards");
			UI_ScoreEventViewer.NativeFieldInfoPtr_btnMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "btnMission");
			UI_ScoreEventViewer.NativeFieldInfoPtr_dotMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, "dotMission");
			// Methods are looked up by metadata token rather than by name, so the two
			// RefreshViewer overloads each get their own distinct pointer.
			UI_ScoreEventViewer.NativeMethodInfoPtr_get_EventType_Public_get_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677470);
			UI_ScoreEventViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677471);
			UI_ScoreEventViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677472);
			UI_ScoreEventViewer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677473);
			UI_ScoreEventViewer.NativeMethodInfoPtr_InitScoreEventViewer_Public_Void_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677474);
			UI_ScoreEventViewer.NativeMethodInfoPtr_RefreshViewer_Public_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677475);
			UI_ScoreEventViewer.NativeMethodInfoPtr_RefreshViewer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677476);
			UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateEventTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677477);
			UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateLobbyRedDot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677478);
			UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateEventText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677479);
			UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateSpecialReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677480);
			UI_ScoreEventViewer.NativeMethodInfoPtr_OnCheckAndRewardExcessScore_Public_Void_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677481);
			UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateExcessScoreRewardButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677482);
			UI_ScoreEventViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677483);
			UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677484);
			UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677485);
			UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr, 100677486);
		}

		/// <summary>
		/// Reads the raw object reference stored at this object's address plus the field's offset;
		/// the offset is fetched from the cached field info on every access.
		/// </summary>
		public unsafe UI_ScoreEventPanel eventPanel
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native
				// object before any offset arithmetic happens.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventPanel));
				UI_ScoreEventPanel result;
				// A zero slot means the native field holds null, which is returned as a managed
				// null instead of as a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<UI_ScoreEventPanel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector records the new reference. A null value is
				// written as IntPtr.Zero, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventPanel), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference, read and written with the same zero-means-null rule as
		/// eventPanel.
		/// </summary>
		public unsafe TextMeshProUGUI txtTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTime));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTime), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// CustomButton reference; null maps to IntPtr.Zero on write, and zero maps back to null on
		/// read.
		/// </summary>
		public unsafe CustomButton btnBack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnBack));
				CustomButton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CustomButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnBack), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so it is read and written straight through a
		/// typed pointer. It needs no pool lookup and no write barrier because it holds no object
		/// reference.
		/// </summary>
		public unsafe EScoreEventType eventType
		{
			get
			{
				return *(EScoreEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventType));
			}
			set
			{
				*(EScoreEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventType)) = value;
			}
		}

		/// <summary>
		/// 64-bit value stored inline; reads and writes copy the eight bytes at the field offset
		/// directly.
		/// </summary>
		public unsafe long totalEventScore
		{
			get
			{
				return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_totalEventScore));
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_totalEventScore)) = value;
			}
		}

		/// <summary>
		/// Same inline long access as totalEventScore, but in a separate slot, so writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe long todayEventScore
		{
			get
			{
				return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_todayEventScore));
			}
			set
			{
				*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_todayEventScore)) = value;
			}
		}

		/// <summary>
		/// Text component kept apart from the long totalEventScore; assigning either one through
		/// these accessors does not update the other.
		/// </summary>
		public unsafe TextMeshProUGUI txtTotalScore
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTotalScore));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTotalScore), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Text component kept apart from todayEventScore in the same way as txtTotalScore.
		/// </summary>
		public unsafe TextMeshProUGUI txtTodayScore
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTodayScore));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtTodayScore), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Button reference, read and written like eventPanel.
		/// </summary>
		public unsafe CustomButton btnExcessScoreReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnExcessScoreReward));
				CustomButton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CustomButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnExcessScoreReward), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Text reference, read and written like eventPanel.
		/// </summary>
		public unsafe TextMeshProUGUI txtExcessScoreReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtExcessScoreReward));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_txtExcessScoreReward), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// RedDot reference; a null field yields null rather than a wrapper.
		/// </summary>
		public unsafe RedDot dotExcessScoreReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_dotExcessScoreReward));
				RedDot result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RedDot>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_dotExcessScoreReward), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// UI_ScoreEventPouch reference, read and written like eventPanel.
		/// </summary>
		public unsafe UI_ScoreEventPouch eventPouch
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventPouch));
				UI_ScoreEventPouch result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_ScoreEventPouch>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_eventPouch), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wrapped as an Il2CppSystem generic list of UI_ScoreEventRewardChecker. A null field
		/// yields null, not an empty list, so callers must check before iterating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UI_ScoreEventRewardChecker> objSpecialRewards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_objSpecialRewards));
				Il2CppSystem.Collections.Generic.List<UI_ScoreEventRewardChecker> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ScoreEventRewardChecker>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_objSpecialRewards), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Button reference, read and written like btnBack.
		/// </summary>
		public unsafe CustomButton btnMission
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnMission));
				CustomButton result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CustomButton>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_btnMission), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// UI_ScoreEventMissionRedDot reference, read and written like eventPanel.
		/// </summary>
		public unsafe UI_ScoreEventMissionRedDot dotMission
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_dotMission));
				UI_ScoreEventMissionRedDot result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_ScoreEventMissionRedDot>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ScoreEventViewer.NativeFieldInfoPtr_dotMission), value != null ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Unlike eventType, which reads the field slot directly, this calls the native getter
		/// through il2cpp_runtime_invoke, so whatever that getter does runs on each access.
		/// </summary>
		public unsafe EScoreEventType EventType
		{
			[CallerCount(0)]
			get
			{
				// il2cpp_runtime_invoke returns value-type results boxed. The enum is recovered by
				// unboxing to a pointer into the box and dereferencing it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_get_EventType_Public_get_EScoreEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				// RaiseExceptionIfNecessary throws when ex is non-zero, so the unbox below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(EScoreEventType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native method with no arguments and discards nothing, since it returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292700, XrefRangeEnd = 292720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoAwakeAfter()
		{
			// il2cpp_object_get_virtual_method resolves the method against the object's runtime
			// class. If the native object's class overrides DoAwakeAfter, that override runs,
			// matching a normal virtual call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ScoreEventViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched virtually in the same way as DoAwakeAfter, so an override on the runtime
		/// class takes precedence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292720, XrefRangeEnd = 292766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnEnableAfter()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ScoreEventViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatched virtually like the other two Do*After methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292766, XrefRangeEnd = 292798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnDisableAfter()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ScoreEventViewer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The single argument slot holds the product's native pointer. Il2CppObjectBaseToPtr gives
		/// zero for a null product, so the native method receives null. A call written as
		/// RefreshViewer() binds to the parameterless overload below, not to this one with a null
		/// product, because C# prefers the candidate that needs no default value filled in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292851, XrefRangeEnd = 292852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshViewer(IAPProductDataSO product = null)
		{
			// The argument array lives on the stack only for this synchronous invoke and needs no
			// freeing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(product);
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_RefreshViewer_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes a different native method from the product overload, resolved from its own token
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshViewer()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_RefreshViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-virtual call: the cached method pointer is invoked directly, so no override lookup
		/// happens for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292852, XrefRangeEnd = 292874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateEventTime()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateEventTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes null for the argument array because the native method takes no parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 292892, RefRangeEnd = 292894, XrefRangeStart = 292874, XrefRangeEnd = 292892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateEventText()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateEventText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// A native exception surfaces here as a managed exception thrown after the native call has
		/// already returned, so any partial effects inside it remain.
		/// </summary>
		[CachedScanResults(RefRangeStart = 292909, RefRangeEnd = 292910, XrefRangeStart = 292894, XrefRangeEnd = 292909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateSpecialReward()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateSpecialReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The cached pointer's name marks the native method as private, yet il2cpp_runtime_invoke
		/// calls it directly regardless of access, and this wrapper exposes it as public.
		/// </summary>
		[CachedScanResults(RefRangeStart = 292934, RefRangeEnd = 292937, XrefRangeStart = 292923, XrefRangeEnd = 292934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void UpdateExcessScoreRewardButtonState()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr_UpdateExcessScoreRewardButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object and hands it to the pointer constructor first, so this
		/// wrapper is bound before the native .ctor runs on it. il2cpp_object_new alone leaves
		/// fields zeroed and runs no constructor code, which is why the explicit invoke follows.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_ScoreEventViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventViewer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native method of this name directly with no arguments, like the other
		/// non-virtual wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 292937, RefRangeEnd = 292946, XrefRangeStart = 292937, XrefRangeEnd = 292937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		public unsafe void _DoAwakeAfter_b__17_0()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same direct, argument-free invoke as _DoAwakeAfter_b__17_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292946, XrefRangeEnd = 292955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _DoAwakeAfter_b__17_1()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same direct, argument-free invoke as _DoAwakeAfter_b__17_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292955, XrefRangeEnd = 292968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _DoAwakeAfter_b__17_2()
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ScoreEventViewer.NativeMethodInfoPtr__DoAwakeAfter_b__17_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains here before invoking .ctor.
		/// </summary>
		public UI_ScoreEventViewer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field info handles, each set once by the static constructor; every accessor turns its
		/// handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventPanel;

		private static readonly IntPtr NativeFieldInfoPtr_txtTime;

		private static readonly IntPtr NativeFieldInfoPtr_btnBack;

		private static readonly IntPtr NativeFieldInfoPtr_eventType;

		private static readonly IntPtr NativeFieldInfoPtr_totalEventScore;

		private static readonly IntPtr NativeFieldInfoPtr_todayEventScore;

		private static readonly IntPtr NativeFieldInfoPtr_txtTotalScore;

		private static readonly IntPtr NativeFieldInfoPtr_txtTodayScore;

		private static readonly IntPtr NativeFieldInfoPtr_btnExcessScoreReward;

		private static readonly IntPtr NativeFieldInfoPtr_txtExcessScoreReward;

		private static readonly IntPtr NativeFieldInfoPtr_dotExcessScoreReward;

		private static readonly IntPtr NativeFieldInfoPtr_eventPouch;

		private static readonly IntPtr NativeFieldInfoPtr_objSpecialRewards;

		private static readonly IntPtr NativeFieldInfoPtr_btnMission;

		private static readonly IntPtr NativeFieldInfoPtr_dotMission;

		/// <summary>
		/// Method info handles for il2cpp_runtime_invoke, also set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EventType_Public_get_EScoreEventType_0;

		/// <summary>
		/// Used as the key for the per-object virtual lookup in DoAwakeAfter rather than being
		/// invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitScoreEventViewer_Public_Void_EScoreEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshViewer_Public_Void_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshViewer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEventTime_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyRedDot_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEventText_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpecialReward_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckAndRewardExcessScore_Public_Void_EScoreEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateExcessScoreRewardButtonState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the methods invoked by the wrappers of the same name above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__17_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__17_2_Private_Void_0;
	}
}
