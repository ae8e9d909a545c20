/*
 * Wraps a native P15EXPManager object that holds experience, maximum experience, level, a player
 * reference, a UI reference and a two-float callback, so managed code can read and write that
 * state and call the object's methods. Each lowercase property reads or writes the native
 * instance's memory directly, at the offset of a field handle. Each method and PascalCase getter
 * forwards to a native method through il2cpp_runtime_invoke, then turns any native exception into
 * a managed one. The static constructor must run before any of this, because every member depends
 * on the class pointer and the field and method handles it resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo
{
	/// <summary>
	/// An instance is only a view over a native object. The base pointer identifies the object, and
	/// all state lives on the native side, so two wrappers of one pointer see the same values.
	/// </summary>
	public class P15EXPManager : MonoBehaviour
	{
		public unsafe PlayerMovement p
		{
			get
			{
				// The field's address is the instance's native pointer plus the field offset from
				// its handle. The NotNull conversion fails when the wrapper has no native object,
				// so this never dereferences a null base.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_p);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A zero slot means no PlayerMovement is assigned and is returned as null.
				// Otherwise the object pool supplies the wrapper for that pointer instead of this
				// code building one.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, not by a raw write, so the
				// native collector tracks the new reference. value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form, so a null wrapper is passed on
				// rather than rejected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored float in place with no write barrier, which is enough
		/// because the slot holds no object reference. Nothing here clamps the value or notifies
		/// anyone, and no UI update happens on a write.
		/// </summary>
		public unsafe float currentExp
		{
			get
			{
				// Same offset rule as the reference fields: the instance pointer plus the field
				// offset, read as a 4-byte float.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_currentExp));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_currentExp)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored maximum. Writing it skips whatever native logic normally
		/// changes the maximum, and nothing here checks it against currentExp.
		/// </summary>
		public unsafe float maxExp
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_maxExp));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_maxExp)) = value;
			}
		}

		/// <summary>
		/// Raw int access to the stored level, with the same direct-write caveat as the float
		/// fields.
		/// </summary>
		public unsafe int currentLevel
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_currentLevel));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_currentLevel)) = value;
			}
		}

		/// <summary>
		/// Direct access to the callback slot behind the event. Assigning here replaces the whole
		/// stored delegate, while add_eventExpChanged and remove_eventExpChanged go through the
		/// native accessors instead.
		/// </summary>
		public unsafe UnityAction<float, float> eventExpChanged
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_eventExpChanged);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A zero slot means no subscribers and comes back as null, not as an empty
				// delegate.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<float, float>>(pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_eventExpChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the UI object. It uses the same null-on-zero read and write-barrier store
		/// as p.
		/// </summary>
		public unsafe P15EXPUI expUI
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_expUI);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15EXPUI>(pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P15EXPManager.NativeFieldInfoPtr_expUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. There is no setter, and the value is copied out of the class's static storage
		/// on each read.
		/// </summary>
		public static unsafe float DEFAULT_MAX_EXP
		{
			get
			{
				float value;
				// The static read fills the local through its address. It depends on the static
				// constructor having run il2cpp_runtime_class_init, so the static storage is set
				// up first.
				IL2CPP.il2cpp_field_static_get_value(P15EXPManager.NativeFieldInfoPtr_DEFAULT_MAX_EXP, &value);
				return value;
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851252, XrefRangeEnd = 851257)]
		public unsafe void add_eventExpChanged(UnityAction<float, float> value) 
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the argument array is built, and it throws otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. Here there is one slot,
			// holding the delegate's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The native add accessor combines value with the stored delegate. Its exception slot
			// is filled instead of throwing across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_add_eventExpChanged_Public_add_Void_UnityAction_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero exception pointer becomes a managed exception here. Without this line a
			// native failure would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851257, XrefRangeEnd = 851262)]
		public unsafe void remove_eventExpChanged(UnityAction<float, float> value) 
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_remove_eventExpChanged_Public_rem_Void_UnityAction_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike currentExp, this goes through the native getter method, so any logic in that
		/// getter applies to the result.
		/// </summary>
		public unsafe float CurrentExp 
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 89702, RefRangeEnd = 89703, XrefRangeStart = 89702, XrefRangeEnd = 89703)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_get_CurrentExp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the raw float, which is dereferenced here.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native-getter counterpart of maxExp, with the same box and unbox step on the returned
		/// float.
		/// </summary>
		public unsafe float MaxExp 
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_get_MaxExp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native-getter counterpart of currentLevel. The boxed result is unboxed and read as a
		/// 4-byte int.
		/// </summary>
		public unsafe int CurrentLevel
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native Awake body on demand. It passes no arguments and has the same exception
		/// relay as the other calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851280, XrefRangeEnd = 851282)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851282, XrefRangeEnd = 851283)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851283, XrefRangeEnd = 851310)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable. Calling it outside Unity's own lifecycle runs the same
		/// native body again.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851310, XrefRangeEnd = 851319)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native AddEvent with no arguments. Whatever it subscribes to is decided
		/// on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 851378, RefRangeEnd = 851379, XrefRangeStart = 851319, XrefRangeEnd = 851378)]
		public unsafe void AddEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native counterpart of AddEvent. Calls to the two do not pair up or balance on the
		/// managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 851438, RefRangeEnd = 851440, XrefRangeStart = 851379, XrefRangeEnd = 851438)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native handler by its handle, passing the instance as the only input.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851440, XrefRangeEnd = 851485)]
		public unsafe void OnInitRoomStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// mob is passed as an object pointer and may be null. info is a value type, so its data is
		/// passed differently, as the next steps show.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851512, XrefRangeEnd = 851542)]
		public unsafe void OnMonsterDefeated(Monster mob, TakeDamageInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// TakeDamageInfo is a value type, so the invoke needs a pointer to its raw data, not
			// to a boxed object. Unboxing the wrapper's native box gives that pointer, and a null
			// info throws before any native call.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
			IntPtr intPtr;
			// The argument order must match the native signature exactly: the Monster in slot 0
			// and the damage info in slot 1.
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Any change it makes to the level or the
		/// experience fields shows up in the raw properties afterward.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 851587, RefRangeEnd = 851588, XrefRangeStart = 851562, XrefRangeEnd = 851587)]
		public unsafe void DoAscensionByExp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_DoAscensionByExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method unconditionally. Any "if needed" check lives inside the
		/// native body, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851590, XrefRangeEnd = 851592)]
		public unsafe void ApplyInitialMaxExpBonusIfNeeded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_ApplyInitialMaxExpBonusIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Raises the maximum only through native logic. For a direct value, write maxExp instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851592, XrefRangeEnd = 851593)]
		public unsafe void IncreaseMaxExp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_IncreaseMaxExp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UI refresh. After writing the raw fields, calling this is the way
		/// to push the new values to any view that reads them through native code.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 851598, RefRangeEnd = 851603, XrefRangeStart = 851593, XrefRangeEnd = 851598)]
		public unsafe void UpdateExpUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_UpdateExpUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments and raises its exception, if any, like
		/// the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851603, XrefRangeEnd = 851609)]
		public unsafe void ShowMaxExpUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr_ShowMaxExpUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it from the class
		/// pointer, the pointer constructor wraps it, and then the native .ctor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851654, XrefRangeEnd = 851658)]
		public unsafe P15EXPManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15EXPManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone leaves the native field initializers unrun. This invoke runs the
			// native constructor so the object starts in its defined state.
			IL2CPP.il2cpp_runtime_invoke(P15EXPManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used for pointers from native code, such as the object pool in the reference getters.
		/// </summary>
		public P15EXPManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every handle used by this class once, before first use. A failed lookup here
		/// would leave zero handles that later break the field offset or invoke calls.
		/// </summary>
		static P15EXPManager()
		{
			// The class is found by assembly, namespace and class name. The wrapper's namespace
			// differs, so only these strings matter for the lookup.
			Il2CppClassPointerStore<P15EXPManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15EXPManager");
			// Initialises the native class so its static data, including DEFAULT_MAX_EXP, exists
			// before any static read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15EXPManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<P15EXPManager>.NativeClassPtr;
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			P15EXPManager.NativeFieldInfoPtr_DEFAULT_MAX_EXP = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_MAX_EXP");
			P15EXPManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
			P15EXPManager.NativeFieldInfoPtr_currentExp = IL2CPP.GetIl2CppField(classPtr, "currentExp");
			P15EXPManager.NativeFieldInfoPtr_maxExp = IL2CPP.GetIl2CppField(classPtr, "maxExp");
			P15EXPManager.NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(classPtr, "currentLevel");
			P15EXPManager.NativeFieldInfoPtr_eventExpChanged = IL2CPP.GetIl2CppField(classPtr, "eventExpChanged");
			P15EXPManager.NativeFieldInfoPtr_expUI = IL2CPP.GetIl2CppField(classPtr, "expUI");
			// Methods are resolved by metadata token, not by name. Each token must belong to this
			// class for the matching handle to point at the right method.
			P15EXPManager.NativeMethodInfoPtr_add_eventExpChanged_Public_add_Void_UnityAction_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717776);
			P15EXPManager.NativeMethodInfoPtr_remove_eventExpChanged_Public_rem_Void_UnityAction_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717777);
			P15EXPManager.NativeMethodInfoPtr_get_CurrentExp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717778);
			P15EXPManager.NativeMethodInfoPtr_get_MaxExp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717779);
			P15EXPManager.NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717780);
			P15EXPManager.NativeMethodInfoPtr_NormalizeExp_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717781);
			P15EXPManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717782);
			P15EXPManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717783);
			P15EXPManager.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717784);
			P15EXPManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717785);
			P15EXPManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717786);
			P15EXPManager.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717787);
			P15EXPManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717788);
			P15EXPManager.NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717789);
			P15EXPManager.NativeMethodInfoPtr_OnKillChapterBoss_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717790);
			P15EXPManager.NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717791);
			P15EXPManager.NativeMethodInfoPtr_AddExp_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717792);
			P15EXPManager.NativeMethodInfoPtr_LoadExpData_Public_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717793);
			P15EXPManager.NativeMethodInfoPtr_DoAscensionByExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717794);
			P15EXPManager.NativeMethodInfoPtr_DoAscensionWithoutExp_Private_Void_Int32_AscensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717795);
			P15EXPManager.NativeMethodInfoPtr_ApplyInitialMaxExpBonusIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717796);
			P15EXPManager.NativeMethodInfoPtr_IncreaseMaxExp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717797);
			P15EXPManager.NativeMethodInfoPtr_UpdateExpUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717798);
			P15EXPManager.NativeMethodInfoPtr_ShowMaxExpUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717799);
			P15EXPManager.NativeMethodInfoPtr_OnArtifactRemoved_Private_Void_Int32_ArtifactInven_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717800);
			P15EXPManager.NativeMethodInfoPtr_OnSkillRemoved_Private_Void_Int32_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717801);
			P15EXPManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717802);
		}

		/// <summary>
		/// Handle of the static field read by DEFAULT_MAX_EXP. Like every handle below, it is set
		/// once in the static constructor and read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_MAX_EXP;

		/// <summary>
		/// The instance-field handles from here to expUI are used only to get offsets through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_currentExp;

		private static readonly IntPtr NativeFieldInfoPtr_maxExp;

		private static readonly IntPtr NativeFieldInfoPtr_currentLevel;

		private static readonly IntPtr NativeFieldInfoPtr_eventExpChanged;

		private static readonly IntPtr NativeFieldInfoPtr_expUI;

		/// <summary>
		/// The method handles from here on are passed to il2cpp_runtime_invoke as the method to run
		/// on the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_eventExpChanged_Public_add_Void_UnityAction_2_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_eventExpChanged_Public_rem_Void_UnityAction_2_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentExp_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxExp_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeExp_Private_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKillChapterBoss_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMonsterDefeated_Private_Void_Monster_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExp_Public_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadExpData_Public_Void_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAscensionByExp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAscensionWithoutExp_Private_Void_Int32_AscensionSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyInitialMaxExpBonusIfNeeded_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IncreaseMaxExp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateExpUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMaxExpUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnArtifactRemoved_Private_Void_Int32_ArtifactInven_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkillRemoved_Private_Void_Int32_SkillDataNew_0;

		/// <summary>
		/// Handle of the native constructor, used only by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
