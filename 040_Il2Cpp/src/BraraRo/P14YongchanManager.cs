/*
 * Exposes a native game component to managed code: each property reads or writes a field of the
 * native object at an offset the runtime reports, and each wrapper method forwards to the native
 * method of the same class through il2cpp_runtime_invoke. The static constructor must run before
 * any member is used, since it resolves the class pointer and every field and method handle the
 * members depend on. Reference fields come back as pooled wrappers, or null for a zero pointer,
 * and are stored through the runtime's write barrier. Int and bool fields are read and written in
 * place. A native exception raised by any invoke is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object, and two
/// wrappers over the same pointer see the same values.
/// </summary>
public class P14YongchanManager : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field, filled once by the static constructor; the accessors pass it to
	/// il2cpp_field_get_offset to find where the field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMaxYongchan;

	private static readonly IntPtr NativeFieldInfoPtr_currentYongchanCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxYongchanCount;

	private static readonly IntPtr NativeFieldInfoPtr_accumulatedMana;

	private static readonly IntPtr NativeFieldInfoPtr_eventYongchanChanged;

	private static readonly IntPtr NativeFieldInfoPtr_yongchanListUI;

	private static readonly IntPtr NativeFieldInfoPtr_disableRecoveryInThisStage;

	private static readonly IntPtr NativeFieldInfoPtr_isLoadDataStage;

	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventYongchanChanged_Public_add_Void_UnityAction_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventYongchanChanged_Public_rem_Void_UnityAction_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxYongchan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnManaUsed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseYongchan_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseYongchan_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYongchanCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxYongchanCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAccumulatedMana_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingManaFillAmount_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecoveryInThisStageIntoDungeon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, so no layout is fixed in this code.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2Cpp.PlayerMovement result;
			// A zero pointer means the native field holds no object and the getter returns null;
			// otherwise the pool supplies a wrapper for that pointer.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector records the reference that this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int defaultMaxYongchan
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxYongchan);
			// A value-type field is read straight from native memory. Its setter needs no write
			// barrier because it stores no object reference.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxYongchan)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like defaultMaxYongchan. The setter does no clamping against
	/// maxYongchanCount or against zero, so any int, including a negative one, is written exactly
	/// as given.
	/// </summary>
	public unsafe int currentYongchanCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentYongchanCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentYongchanCount)) = value;
		}
	}

	/// <summary>
	/// The setter checks no relation to currentYongchanCount or defaultMaxYongchan, so the caller
	/// must keep these values consistent.
	/// </summary>
	public unsafe int maxYongchanCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYongchanCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYongchanCount)) = value;
		}
	}

	/// <summary>
	/// A plain int at its native offset. A raw write here changes the stored amount without going
	/// through any native method.
	/// </summary>
	public unsafe int accumulatedMana
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedMana);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedMana)) = value;
		}
	}

	/// <summary>
	/// Replacing this field swaps the whole delegate stored in the native object.
	/// add_eventYongchanChanged and remove_eventYongchanChanged instead go through the native
	/// accessors.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction<int, int> eventYongchanChanged
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventYongchanChanged);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			UnityEngine.Events.UnityAction<int, int> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<int, int>>(value);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventYongchanChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe P14YongchanListUI yongchanListUI
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanListUI);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			P14YongchanListUI result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<P14YongchanListUI>(value);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanListUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool disableRecoveryInThisStage
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableRecoveryInThisStage);
			// The field is read as a single byte and interpreted as a bool.
			return *(bool*)(void*)intPtr;
		}
		// The setter writes exactly one byte, 1 for true and 0 for false, so only the field's own
		// byte changes.
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableRecoveryInThisStage)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as disableRecoveryInThisStage.
	/// </summary>
	public unsafe bool isLoadDataStage
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadDataStage);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadDataStage)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Calls the native add accessor of eventYongchanChanged, passing value as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847374, XrefRangeEnd = 847379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[method: SpecialName]
	public unsafe void add_eventYongchanChanged(UnityEngine.Events.UnityAction<int, int> value)
	{
		UnityEngine.Events.UnityAction<int, int> unityAction = value;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Arguments reach il2cpp_runtime_invoke as an array of pointers with one slot per
		// parameter. The array is built on the stack, so it lives only for this call.
		void** ptr = stackalloc void*[1];
		// A reference argument is passed as its native object pointer, not as the managed wrapper.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unityAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventYongchanChanged_Public_add_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed throw. When exc is still
		// zero, the call returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native remove accessor of eventYongchanChanged. The delegate is passed as its
	/// native pointer, in the same one-slot layout that add_eventYongchanChanged uses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847379, XrefRangeEnd = 847384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[method: SpecialName]
	public unsafe void remove_eventYongchanChanged(UnityEngine.Events.UnityAction<int, int> value)
	{
		UnityEngine.Events.UnityAction<int, int> unityAction = value;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unityAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventYongchanChanged_Public_rem_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake body on this object directly. Calling it here runs that body in
	/// addition to any call Unity makes itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847384, XrefRangeEnd = 847440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument array is null because the native method takes no parameters.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start body directly, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847440, XrefRangeEnd = 847446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body directly. As with the other parameterless wrappers, its
	/// exceptions surface through RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly. The managed wrapper stays usable only while the
	/// native object it points to still exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847446, XrefRangeEnd = 847455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AddEvent with no arguments and returns nothing. Whatever it registers is
	/// done inside the native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847455, XrefRangeEnd = 847479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RemoveEvent with no arguments, following the same invoke-and-rethrow
	/// pattern as AddEvent.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[CachedScanResults(RefRangeStart = 847503, RefRangeEnd = 847505, XrefRangeStart = 847479, XrefRangeEnd = 847503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetMaxYongchan, which takes no arguments. Any change it makes shows up
	/// afterwards through the maxYongchanCount property.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847505, XrefRangeEnd = 847509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaxYongchan()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxYongchan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the float computed by the native method. The wrapper adds no range check of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847542, XrefRangeEnd = 847546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRemainingManaFillAmount()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead of the
		// raw float.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingManaFillAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the float inside the box, which is then read as the
		// result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards asdc to the native LoadAutoSaveData in the single argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 847546, RefRangeEnd = 847547, XrefRangeStart = 847546, XrefRangeEnd = 847546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		// asdc is passed as its native object pointer, the same way the delegate arguments are
		// passed above.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetRecoveryInThisStageIntoDungeon with no arguments. Its effect is
	/// observable only through the fields it changes, such as the flags exposed above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetRecoveryInThisStageIntoDungeon()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecoveryInThisStageIntoDungeon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The class pointer used
	/// here is set by the static constructor, which runs before any instance is created.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847547, XrefRangeEnd = 847551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14YongchanManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = null;
		// Runs the native constructor only after the wrapper is bound, because the invoke needs
		// this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. Nothing is allocated and no native constructor
	/// runs, so this form suits objects that already exist on the native side.
	/// </summary>
	public P14YongchanManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle once, before any instance or member is used.
	/// </summary>
	static P14YongchanManager()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer for
		// the allocation and for every handle lookup below.
		Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14YongchanManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// accessed through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_defaultMaxYongchan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "defaultMaxYongchan");
		NativeFieldInfoPtr_currentYongchanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "currentYongchanCount");
		NativeFieldInfoPtr_maxYongchanCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "maxYongchanCount");
		NativeFieldInfoPtr_accumulatedMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "accumulatedMana");
		NativeFieldInfoPtr_eventYongchanChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "eventYongchanChanged");
		NativeFieldInfoPtr_yongchanListUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "yongchanListUI");
		NativeFieldInfoPtr_disableRecoveryInThisStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "disableRecoveryInThisStage");
		NativeFieldInfoPtr_isLoadDataStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, "isLoadDataStage");
		// Method handles are found by the token given. Each token fills the handle field named on
		// the left, which one wrapper method then passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_add_eventYongchanChanged_Public_add_Void_UnityAction_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717483);
		NativeMethodInfoPtr_remove_eventYongchanChanged_Public_rem_Void_UnityAction_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717484);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717485);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717486);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717487);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717488);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717489);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717490);
		NativeMethodInfoPtr_SetMaxYongchan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717491);
		NativeMethodInfoPtr_OnManaUsed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717492);
		NativeMethodInfoPtr_IncreaseYongchan_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717493);
		NativeMethodInfoPtr_DecreaseYongchan_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717494);
		NativeMethodInfoPtr_OnTakeDamage_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717495);
		NativeMethodInfoPtr_SetYongchanCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717496);
		NativeMethodInfoPtr_SetMaxYongchanCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717497);
		NativeMethodInfoPtr_SetAccumulatedMana_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717498);
		NativeMethodInfoPtr_GetRemainingManaFillAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717499);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717500);
		NativeMethodInfoPtr_SetRecoveryInThisStageIntoDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717501);
		// The handle for the native parameterless constructor is resolved last. The managed
		// parameterless constructor uses it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanManager>.NativeClassPtr, 100717502);
	}
}
