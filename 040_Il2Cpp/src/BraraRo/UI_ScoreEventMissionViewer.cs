/*
 * Exposes a native popup object, held by the il2cpp runtime, to managed code as a Popup subclass.
 * The static constructor resolves the native class once, then caches one field handle per stored
 * member and one method handle per native method, and every later call depends on those handles.
 * Each method wrapper passes this object's native pointer, with no arguments, to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes the native field in place at the object pointer plus the field offset, so the managed
 * side keeps no state beyond the pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class UI_ScoreEventMissionViewer : Popup
{
	/// <summary>
	/// Native field handles, set once by the static constructor. The property accessors ask the
	/// runtime for each field's offset and add it to the object pointer, so the field's value is
	/// stored only in native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_scrollRect;

	private static readonly nint NativeFieldInfoPtr_rectMissionBoard;

	private static readonly nint NativeFieldInfoPtr_btnGetAll;

	private static readonly nint NativeFieldInfoPtr_canvasGroupNoticeBar;

	private static readonly nint NativeFieldInfoPtr_listMissions;

	private static readonly nint NativeFieldInfoPtr_eventType;

	private static readonly nint NativeFieldInfoPtr_viewer;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method below invokes through exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMission_Public_Void_EScoreEventType_UI_ScoreEventViewer_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMissions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SortMissions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseAll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClickMissionTab_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSaveData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckMission_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshEventViewer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NoticeBarSet_b__19_0_Private_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at this pointer. No native constructor runs, so
	/// the object must already be initialised on the native side.
	/// </summary>
	public UI_ScoreEventMissionViewer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle that the members below read is
	/// assigned here.
	/// </summary>
	static UI_ScoreEventMissionViewer()
	{
		// The class pointer has to be stored first, because each later lookup reads it back. The
		// assembly, namespace and class names must match the native metadata exactly for the
		// lookup to find the class.
		Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ScoreEventMissionViewer");
		// Initialises the native class, so that its static state is ready before any field or
		// method is used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr);
		// Fields are looked up by their native names. The returned handles are only used later, to
		// get offsets for the property accessors.
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr_rectMissionBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "rectMissionBoard");
		NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "btnGetAll");
		NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
		NativeFieldInfoPtr_listMissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "listMissions");
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, "viewer");
		// Methods are looked up by metadata token rather than by name. The tokens must belong to
		// this same class, because each one is resolved against NativeClassPtr.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715412);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715413);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715414);
		NativeMethodInfoPtr_SetMission_Public_Void_EScoreEventType_UI_ScoreEventViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715415);
		NativeMethodInfoPtr_UpdateMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715416);
		NativeMethodInfoPtr_SortMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715417);
		NativeMethodInfoPtr_CloseAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715418);
		NativeMethodInfoPtr_ClickMissionTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715419);
		NativeMethodInfoPtr_CheckSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715420);
		NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715421);
		NativeMethodInfoPtr_CheckMission_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715422);
		NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715423);
		NativeMethodInfoPtr_RefreshEventViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715425);
		NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715426);
		NativeMethodInfoPtr__NoticeBarSet_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr, 100715427);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820397L, XrefRangeEnd = 820420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The wrapper must still hold a native object before any work is done. This first result
		// is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// Null argument array, because the native method takes no parameters.
		void* obj = null;
		// Calls the native method on this instance. For a void method the returned pointer carries
		// nothing and is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows any native exception as a managed one. Without this step, a failing native call
		// would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Awake, through the OnEnable handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820420L, XrefRangeEnd = 820424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Awake, through the OnDisable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820424L, XrefRangeEnd = 820428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateMissions on this instance. Its effect on listMissions or the other
	/// fields happens entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820466L, RefRangeEnd = 820467L, XrefRangeStart = 820433L, XrefRangeEnd = 820466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SortMissions with no arguments. Any reordering it does is visible
	/// afterwards through the listMissions property, which reads the native field directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820467L, XrefRangeEnd = 820485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortMissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortMissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseAll on this instance, following the same pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ClickMissionTab on this instance. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820485L, XrefRangeEnd = 820491L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickMissionTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickMissionTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CheckSaveData on this instance. Any native exception it raises is
	/// rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 820507L, RefRangeEnd = 820509L, XrefRangeStart = 820491L, XrefRangeEnd = 820507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ClickGetAll on this instance, following the same pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820509L, XrefRangeEnd = 820525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickGetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickGetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CheckMission and returns its boolean result. The result travels back as a
	/// boxed value, unlike the void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820525L, XrefRangeEnd = 820535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMission_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// raw data, and that data is read as a bool. This line is reached only when the exception
		// check above did not throw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native RefreshEventViewer on this instance, following the same pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820559L, XrefRangeEnd = 820560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshEventViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshEventViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object, then runs its native constructor. The order matters:
	/// il2cpp_object_new allocates the object and this(pointer) wraps it, so the instance pointer
	/// is valid before the constructor body invokes on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820560L, XrefRangeEnd = 820568L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ScoreEventMissionViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ScoreEventMissionViewer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		// Runs the native parameterless constructor on the object allocated above. Until this
		// call, the object's fields are left in whatever state the allocation gave them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 820568L, XrefRangeEnd = 820569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NoticeBarSet_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoticeBarSet_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter and setter pattern here is shared by every reference-typed property below; only
	/// the field handle and the wrapper type differ.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field handle.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			Il2CppObjectBase result;
			// A zero pointer is a native null. The getter returns null instead of asking the pool
			// for a wrapper.
			if (*(nint*)num != 0)
			{
				// The pool returns a managed wrapper around the native object stored in the field,
				// so the wrapper and the field point to the same object.
				Il2CppObjectBase obj = Il2CppObjectPool.Get<CustomButton>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (CustomButton)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. Assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native scrollRect field in place, using the same null and write-barrier
	/// handling as backButton.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect scrollRect
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.UI.ScrollRect)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native rectMissionBoard field, returning null when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe UnityEngine.RectTransform rectMissionBoard
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMissionBoard));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.RectTransform)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectMissionBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native btnGetAll field in place, following the backButton pattern.
	/// </summary>
	public unsafe CustomButton btnGetAll
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<CustomButton>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (CustomButton)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native canvasGroupNoticeBar field, with the setter going through the
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup canvasGroupNoticeBar
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UnityEngine.CanvasGroup)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points to the native list itself. Adding to or removing from it changes
	/// the list that native methods such as SortMissions see. The getter returns null when the
	/// field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_ScoreEventMission> listMissions
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMissions));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ScoreEventMission>>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<UI_ScoreEventMission>)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum value stored inline in the native object. It is read and written directly at the
	/// field offset with no write barrier, because it holds no object reference for the collector
	/// to track.
	/// </summary>
	public unsafe EScoreEventType eventType
	{
		get
		{
			return *(EScoreEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
		}
		set
		{
			*(EScoreEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native viewer field in place, following the backButton pattern,
	/// including the zero-pointer null case.
	/// </summary>
	public unsafe UI_ScoreEventViewer viewer
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			Il2CppObjectBase result;
			if (*(nint*)num != 0)
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UI_ScoreEventViewer>(*(nint*)num);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (UI_ScoreEventViewer)result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
