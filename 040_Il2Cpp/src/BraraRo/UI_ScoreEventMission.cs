/*
 * Exposes a native UI_ScoreEventMission component (class TORLANEX.UI_ScoreEventMission in
 * Assembly-CSharp.dll) to managed code, along with a nested helper class that holds nowInfos,
 * value and a reference to the owning component. Each static constructor first resolves its native
 * class and runs that class's initializer, then caches handles to its fields and methods, and
 * every property and method afterwards relies on those handles. Fields are read and written in
 * place at the object's address plus the field's offset. Methods run through
 * il2cpp_runtime_invoke, which reports a native exception through an out pointer that is then
 * rethrown as a managed exception. Object references cross the boundary as raw pointers: they are
 * turned into wrappers through Il2CppObjectPool on read and stored through a GC write barrier on
 * write.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Instances are thin wrappers around a native object pointer, and the properties keep no copies,
/// so each read or write goes straight to the native object's memory and sees changes made by
/// native code.
/// </summary>
public class UI_ScoreEventMission : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native class found under UI_ScoreEventMission, which carries an UNLOCKINFOS
	/// record, an int and a back reference to its UI_ScoreEventMission. OnSetUp invokes that
	/// class's parameterless native method on the instance.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_ScoreEventMission+<>c__DisplayClass17_0")]
	public sealed class SetUpClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below and are only
		/// read afterwards, so every accessor depends on that constructor having succeeded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nowInfos;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetUp_Internal_Void_0;

		/// <summary>
		/// The UNLOCKINFOS struct is read and written in place at the field offset, so the getter
		/// returns a copy. Changing a member of that copy leaves the native field untouched until
		/// the whole struct is assigned back.
		/// </summary>
		public unsafe UNLOCKINFOS nowInfos
		{
			get
			{
				return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos));
			}
			set
			{
				*(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos)) = value;
			}
		}

		public unsafe UI_ScoreEventMission owner
		{
			get
			{
				// A zero pointer means the native field holds null; any other pointer is handed to
				// the pool, which returns a managed wrapper for that native object.
				IntPtr obj = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				if (!(obj == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UI_ScoreEventMission>(obj);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector sees the new reference. Passing a null owner
				// through Il2CppObjectBaseToPtr stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int has no references for the collector to track, so it is read and written
		/// directly with no write barrier.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance first, so that this wrapper already has a pointer when
		/// the native constructor is invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUpClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr))
		{
			// num receives the native exception pointer and stays zero when the call completes;
			// the null argument array matches a constructor that takes no parameters.
			nint num = 0;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw from new.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		static SetUpClosure()
		{
			// The nested class is found by its runtime name beneath the outer class's pointer, so
			// that pointer must already be set when this line runs.
			Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "<>c__DisplayClass17_0");
			// The native class initializer must run before any field or method handle below is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr);
			NativeFieldInfoPtr_nowInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr, "nowInfos");
			// The owner property maps to the runtime field named <>4__this, not to a field called
			// owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr, "value");
			// Both method handles are found by numeric token rather than by name; the invokes
			// below call whatever method each token resolves to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr, 100715405);
			NativeMethodInfoPtr_OnSetUp_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpClosure>.NativeClassPtr, 100715406);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the exception pointer is checked after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820186, XrefRangeEnd = 820212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSetUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			// The instance pointer is passed as the target of the call, and intPtr is null because
			// the method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetUp_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public SetUpClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the component's native fields, each resolved by name in the static constructor;
	/// each property fetches its field's offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnYellow;

	private static readonly IntPtr NativeFieldInfoPtr_btnGray;

	private static readonly IntPtr NativeFieldInfoPtr_txtGrayButton;

	private static readonly IntPtr NativeFieldInfoPtr_txtMissionName;

	private static readonly IntPtr NativeFieldInfoPtr_txtProgressNum;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressBar;

	private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

	private static readonly IntPtr NativeFieldInfoPtr_txtRewardText;

	private static readonly IntPtr NativeFieldInfoPtr_isCharacterMission;

	private static readonly IntPtr NativeFieldInfoPtr_targetCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_rewardValue;

	private static readonly IntPtr NativeFieldInfoPtr_checkCanGetReward;

	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr__parent;

	/// <summary>
	/// Handles to the component's native methods, each resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke when the matching wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EScoreEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MissionClear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetCharacter_Public_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike _parent, which reads a field directly, this runs the native getter method, so
	/// whatever that getter does happens again on every read.
	/// </summary>
	public unsafe GameObjectOnOff gameObjectOnOff
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820212, XrefRangeEnd = 820222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void** intPtr = null;
			// For a method that returns a reference, the invoke result is the returned object
			// pointer itself, with no unboxing.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The exception check runs before the result is used, so a failed call never hands a
			// garbage pointer to the pool.
			return ((IntPtr)num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectOnOff>((IntPtr)num2);
		}
	}

	/// <summary>
	/// Reads return null for a zero pointer and a pooled wrapper otherwise; writes go through the
	/// GC write barrier so the collector sees the new button.
	/// </summary>
	public unsafe CustomButton btnYellow
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer, pool and barrier handling as btnYellow, applied to the gray button field.
	/// </summary>
	public unsafe CustomButton btnGray
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI label field; assigning null stores zero in the native field.
	/// </summary>
	public unsafe TextMeshProUGUI txtGrayButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayButton);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field read and written as a native object reference, so assigning a different label
	/// rebinds the component rather than changing any text.
	/// </summary>
	public unsafe TextMeshProUGUI txtMissionName
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the label object, not its text; reading the shown number means going through the
	/// returned TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI txtProgressNum
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Slider reference, wrapped through the pool like the other component fields.
	/// </summary>
	public unsafe Slider ProgressBar
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBar);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Slider>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored as a raw pointer and written through the GC barrier.
	/// </summary>
	public unsafe Image imgBlack
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference; as with the other labels, this accessor swaps the component, not its text.
	/// </summary>
	public unsafe TextMeshProUGUI txtRewardText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is read and written as raw bytes at its offset; it holds no reference, so no barrier
	/// is needed.
	/// </summary>
	public unsafe bool isCharacterMission
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharacterMission));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCharacterMission)) = value;
		}
	}

	/// <summary>
	/// The enum is copied as its raw underlying value, so any value assigned here is written as
	/// given, whether or not CharacterName defines it.
	/// </summary>
	public unsafe CharacterName targetCharacter
	{
		get
		{
			return *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacter));
		}
		set
		{
			*(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharacter)) = value;
		}
	}

	/// <summary>
	/// Stored reward amount read in place; writing it changes only the native field and triggers no
	/// native method.
	/// </summary>
	public unsafe int rewardValue
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardValue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardValue)) = value;
		}
	}

	/// <summary>
	/// Stored flag read in place. It is separate from CheckCanGet, which calls the native method on
	/// every call.
	/// </summary>
	public unsafe bool checkCanGetReward
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward)) = value;
		}
	}

	/// <summary>
	/// EScoreEventType read and written as its raw value at the field offset.
	/// </summary>
	public unsafe EScoreEventType eventType
	{
		get
		{
			return *(EScoreEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
		}
		set
		{
			*(EScoreEventType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Reads the stored GameObjectOnOff field directly, whereas the gameObjectOnOff property goes
	/// through a native getter method.
	/// </summary>
	public unsafe GameObjectOnOff _parent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
			IntPtr obj = *(IntPtr*)intPtr;
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObjectOnOff>(obj);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native MissionClear method on this instance; any native exception is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820341, RefRangeEnd = 820342, XrefRangeStart = 820289, XrefRangeEnd = 820341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissionClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissionClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Runs the native ButtonOff method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Runs the native Get method on this instance and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 266399, RefRangeEnd = 266400, XrefRangeStart = 266399, XrefRangeEnd = 266400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Calls the native method on every call instead of reading checkCanGetReward.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckCanGet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// The native call returns the bool boxed; il2cpp_object_unbox gives a pointer to its raw
		// value, which is read as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Returns the result of the native method rather than the stored targetCharacter field.
	/// </summary>
	[CallerCount(0)]
	public unsafe CharacterName GetTargetCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		void** intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetCharacter_Public_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// The returned enum arrives boxed, so it is unboxed and its raw value is reinterpreted as
		// a CharacterName.
		return *(CharacterName*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates the native object, binds it to this wrapper, then runs the native constructor; a
	/// native failure throws from new.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820342, XrefRangeEnd = 820343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ScoreEventMission()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr))
	{
		nint num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Must finish before any field access, method call or construction, because each of those uses
	/// the handles set here.
	/// </summary>
	static UI_ScoreEventMission()
	{
		// The class is looked up by assembly file, namespace and class name, and every later
		// handle lookup takes this pointer.
		Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventMission");
		// The class initializer runs before the handles are fetched, matching the order used by
		// the nested class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr);
		// Each field handle is looked up by the name of the native field, so the properties above
		// only work if these names match that class.
		NativeFieldInfoPtr_btnYellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "btnYellow");
		NativeFieldInfoPtr_btnGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "btnGray");
		NativeFieldInfoPtr_txtGrayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "txtGrayButton");
		NativeFieldInfoPtr_txtMissionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "txtMissionName");
		NativeFieldInfoPtr_txtProgressNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "txtProgressNum");
		NativeFieldInfoPtr_ProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "ProgressBar");
		NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "imgBlack");
		NativeFieldInfoPtr_txtRewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "txtRewardText");
		NativeFieldInfoPtr_isCharacterMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "isCharacterMission");
		NativeFieldInfoPtr_targetCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "targetCharacter");
		NativeFieldInfoPtr_rewardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "rewardValue");
		NativeFieldInfoPtr_checkCanGetReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "checkCanGetReward");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, "_parent");
		// Method handles are cached here by token, so the wrappers above can invoke them directly
		// without looking them up again.
		NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715396);
		NativeMethodInfoPtr_Init_Public_Void_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715397);
		NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715398);
		NativeMethodInfoPtr_MissionClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715399);
		NativeMethodInfoPtr_ButtonOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715400);
		NativeMethodInfoPtr_Get_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715401);
		NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715402);
		NativeMethodInfoPtr_GetTargetCharacter_Public_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMission>.NativeClassPtr, 100715404);
	}

	/// <summary>
	/// Wraps an existing native component without allocating it or running its native constructor.
	/// </summary>
	public UI_ScoreEventMission(IntPtr pointer)
		: base(pointer)
	{
	}
}
