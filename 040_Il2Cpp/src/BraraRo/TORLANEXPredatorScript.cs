/*
 * Wraps a native runtime class named PredatorScript, from the TORLANEX namespace of
 * Assembly-CSharp.dll, so that managed code can read and write its stored fields and call its
 * methods. The static constructor runs first. It resolves the native class, then fills the static
 * readonly handles at the bottom: field handles are looked up by name and method handles by
 * metadata token. Every accessor and method depends on those handles. The lowercase properties
 * read and write the native object's memory directly at each field's byte offset. The PascalCase
 * getters and the void methods dispatch through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Returned object pointers become wrappers through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo
{
	/// <summary>
	/// The class declares no instance fields of its own. Each member reads from or acts on the
	/// native object whose pointer the base class holds, so two wrappers around the same pointer
	/// see the same data.
	/// </summary>
	public class PredatorScript : CharacterScript
	{
		/// <summary>
		/// The attribute ties this enum to the runtime's EPredatorState in Assembly-CSharp.dll,
		/// which has an empty namespace.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "EPredatorState")]
		public enum EPredatorState
		{
			/// <summary>
			/// The members take implicit values in declaration order: Default is 0, Stealth is 1,
			/// WeaponSkill is 2 and Execution is 3. Reordering or inserting members would shift
			/// these numbers away from the native enum.
			/// </summary>
			Default,
			Stealth,
			WeaponSkill,
			Execution
		}

		/// <summary>
		/// Reads and writes the native reference field directly, without calling any native method.
		/// The getter adds the field's byte offset to the object's address and dereferences one
		/// pointer.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being cached.
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
				// object.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				nint value = *(nint*)fieldAddress;
				// A zero pointer maps to null. Any other address is handed to
				// Il2CppObjectPool.Get, which returns a PlayerMovement wrapper for it.
				return value == 0 ? null : Il2CppObjectPool.Get<PlayerMovement>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector sees the new reference. Il2CppObjectBaseToPtr
				// turns a null value into zero, which the getter later reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field accessors, this calls the native getter method itself, so whatever
		/// logic that getter holds runs here. It has no setter.
		/// </summary>
		public unsafe PredatorLv30 Lv30Manager
		{
			[CachedScanResults(RefRangeStart = 840839, RefRangeEnd = 840857, XrefRangeStart = 840837, XrefRangeEnd = 840839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(18)]
			get
			{
				IntPtr exception;
				// The native getter takes no arguments, so the argument array pointer is null. The
				// instance pointer becomes its receiver.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_PredatorLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A non-zero exception pointer from the call is rethrown here as a managed
				// exception, before the result is looked at.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same zero-to-null rule as the field accessors. For example, a result of 0 yields
				// null and not a wrapper around address zero.
				return result == 0 ? null : Il2CppObjectPool.Get<PredatorLv30>(result);
			}
		}

		/// <summary>
		/// Field form of the pair with AnimConditionManager below. It skips the native getter, and
		/// it is the only form that can assign.
		/// </summary>
		public unsafe P12AnimConditionManager animConditionManager
		{
			get
			{
				// Same offset-plus-dereference read as p. Only the field handle and the wrapper
				// type differ.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12AnimConditionManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used here as well, because the stored value is an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A read-only call to the native getter, with the same invoke, rethrow and zero-to-null
		/// steps as Lv30Manager.
		/// </summary>
		public unsafe P12AnimConditionManager AnimConditionManager
		{
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P12AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12AnimConditionManager>(result);
			}
		}

		/// <summary>
		/// Field form of the P12AnimEventManager pair. Reading it skips the native AnimEventManager
		/// getter.
		/// </summary>
		public unsafe P12AnimEventManager animEventManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12AnimEventManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native field to zero through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns whatever the native AnimEventManager getter returns. It may differ from the
		/// stored animEventManager field if that getter does more than read it.
		/// </summary>
		public unsafe P12AnimEventManager AnimEventManager
		{
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(15)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P12AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12AnimEventManager>(result);
			}
		}

		/// <summary>
		/// Direct access to the stored levelManager reference.
		/// </summary>
		public unsafe P12LevelManager levelManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12LevelManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written with the collector's write barrier, like every
				// reference setter in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native LevelManager getter. Its exceptions surface as managed exceptions from
		/// the check that follows the call.
		/// </summary>
		public unsafe P12LevelManager LevelManager
		{
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(21)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelManager_Public_get_P12LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12LevelManager>(result);
			}
		}

		/// <summary>
		/// Direct read and write of the dashManager field at its runtime-reported offset.
		/// </summary>
		public unsafe P12DashManager dashManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12DashManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native DashManager getter with no arguments and wraps the returned pointer.
		/// </summary>
		public unsafe P12DashManager DashManager
		{
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(26)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashManager_Public_get_P12DashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12DashManager>(result);
			}
		}

		/// <summary>
		/// Stored executionManager field, accessed without any native call.
		/// </summary>
		public unsafe P12ExecutionManager executionManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12ExecutionManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native ExecutionManager getter. It follows the same pattern as the other
		/// PascalCase getters.
		/// </summary>
		public unsafe P12ExecutionManager ExecutionManager
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionManager_Public_get_P12ExecutionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12ExecutionManager>(result);
			}
		}

		/// <summary>
		/// Reads and writes the stored stealthManager reference directly.
		/// </summary>
		public unsafe P12StealthManager stealthManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12StealthManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native StealthManager getter. A zero result becomes null.
		/// </summary>
		public unsafe P12StealthManager StealthManager
		{
			[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StealthManager_Public_get_P12StealthManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12StealthManager>(result);
			}
		}

		/// <summary>
		/// Direct access to the lootsManager field.
		/// </summary>
		public unsafe P12LootsManager lootsManager
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootsManager));
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<P12LootsManager>(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lootsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native LootsManager getter and turns a non-zero result into a P12LootsManager
		/// wrapper.
		/// </summary>
		public unsafe P12LootsManager LootsManager
		{
			[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LootsManager_Public_get_P12LootsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<P12LootsManager>(result);
			}
		}

		/// <summary>
		/// The bool is copied straight to and from the native field at its offset. No write barrier
		/// is needed, because no object reference is stored.
		/// </summary>
		public unsafe bool isInitialized
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
				// The bool is read in place from native memory, so each read reflects the field's
				// current value.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Awake on this object through its method handle. It takes no arguments
		/// and returns nothing, so only the exception check follows the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840857, XrefRangeEnd = 840923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDestroy on this object, with the same no-argument call and
		/// exception check as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840923, XrefRangeEnd = 840936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native AddEvent is private on the runtime side, yet public here. The call still goes
		/// through its resolved handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 840980, RefRangeEnd = 840981, XrefRangeStart = 840936, XrefRangeEnd = 840980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void AddEvent()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native RemoveEvent. Any native exception surfaces here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 841025, RefRangeEnd = 841027, XrefRangeStart = 840981, XrefRangeEnd = 841025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe void RemoveEvent()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native DestroyComponents on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841027, XrefRangeEnd = 841039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void DestroyComponents()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CheckDuplicateComponents, with the same invoke and rethrow steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 841086, RefRangeEnd = 841087, XrefRangeStart = 841039, XrefRangeEnd = 841086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void CheckDuplicateComponents()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CharacterWeaponChanged with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841087, XrefRangeEnd = 841090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void CharacterWeaponChanged()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharacterWeaponChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SkinChanged on this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841090, XrefRangeEnd = 841112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SkinChanged()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnRoomChanged. It is the last of the void methods that dispatch by
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841112, XrefRangeEnd = 841125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnRoomChanged()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper to it through the base, and only then is the native
		/// parameterless constructor run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe PredatorScript()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr))
		{
			IntPtr exception;
			// Without this invoke the native object would be allocated, but its constructor body
			// would not have run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The language runs this before any instance is made or any static field is read, so every
		/// handle used above is set before first use.
		/// </summary>
		static PredatorScript()
		{
			// The class pointer must be found first, because every later lookup is made against
			// it.
			Il2CppClassPointerStore<PredatorScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PredatorScript");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr);
			// Field handles are looked up by their native names. The accessors then pass them to
			// il2cpp_field_get_offset.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "p");
			NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "animConditionManager");
			NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "animEventManager");
			NativeFieldInfoPtr_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "levelManager");
			NativeFieldInfoPtr_dashManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "dashManager");
			NativeFieldInfoPtr_executionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "executionManager");
			NativeFieldInfoPtr_stealthManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "stealthManager");
			NativeFieldInfoPtr_lootsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "lootsManager");
			NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, "isInitialized");
			// Method handles are looked up by metadata token, not by name. Each token must match
			// the native method its handle is later invoked as.
			NativeMethodInfoPtr_get_Lv30Manager_Public_get_PredatorLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716892);
			NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P12AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716893);
			NativeMethodInfoPtr_get_AnimEventManager_Public_get_P12AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716894);
			NativeMethodInfoPtr_get_LevelManager_Public_get_P12LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716895);
			NativeMethodInfoPtr_get_DashManager_Public_get_P12DashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716896);
			NativeMethodInfoPtr_get_ExecutionManager_Public_get_P12ExecutionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716897);
			NativeMethodInfoPtr_get_StealthManager_Public_get_P12StealthManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716898);
			NativeMethodInfoPtr_get_LootsManager_Public_get_P12LootsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716899);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716900);
			NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716901);
			NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716902);
			NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716903);
			NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716904);
			NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716905);
			NativeMethodInfoPtr_CharacterWeaponChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716906);
			NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716907);
			NativeMethodInfoPtr_OnRoomChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716908);
			// This constructor handle is the one the parameterless constructor invokes after
			// allocating.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorScript>.NativeClassPtr, 100716909);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public PredatorScript(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for p. It is set once in the static constructor and read on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_animConditionManager;

		private static readonly IntPtr NativeFieldInfoPtr_animEventManager;

		private static readonly IntPtr NativeFieldInfoPtr_levelManager;

		private static readonly IntPtr NativeFieldInfoPtr_dashManager;

		private static readonly IntPtr NativeFieldInfoPtr_executionManager;

		private static readonly IntPtr NativeFieldInfoPtr_stealthManager;

		private static readonly IntPtr NativeFieldInfoPtr_lootsManager;

		/// <summary>
		/// Handle for the bool field. It is used only to get the offset for the raw reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

		/// <summary>
		/// Native method handle for the Lv30Manager getter, passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Lv30Manager_Public_get_PredatorLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P12AnimConditionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimEventManager_Public_get_P12AnimEventManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelManager_Public_get_P12LevelManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DashManager_Public_get_P12DashManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionManager_Public_get_P12ExecutionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StealthManager_Public_get_P12StealthManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LootsManager_Public_get_P12LootsManager_0;

		/// <summary>
		/// Handle for the native Awake. Like every method handle here, it is set once and never
		/// changed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CharacterWeaponChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkinChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRoomChanged_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
