/*
 * Exposes a native managed-runtime object's fields and methods to C# through Il2CppInterop.
 * Instance fields are reached by adding the offset from il2cpp_field_get_offset to the object's
 * native pointer, and static string fields are copied in or out with il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value plus string conversion. Each method wrapper converts its
 * arguments to native pointers and packs them into a pointer array. It then calls
 * il2cpp_runtime_invoke with the matching method-info pointer and rethrows any native exception
 * before it reads a result. No wrapper keeps managed-side state; every read and write goes
 * straight to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	/// <summary>
	/// Getter reads the raw object pointer stored in the native field and wraps it. The setter
	/// replaces the stored reference in that same slot.
	/// </summary>
	public unsafe ES3File _es3File
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull raises instead of returning zero when this wrapper has
			// no native object, so the offset is never added to a null base.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__es3File));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null, so an unset field reads as null rather than as a
			// wrapper around nothing. Otherwise the object pool supplies the managed wrapper for
			// that pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3File>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__es3File)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-plus-write-barrier scheme as _es3File, applied to a separate native field.
	/// Changing one of the two properties never touches the other.
	/// </summary>
	public unsafe ES3File _es3FileForPractice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__es3FileForPractice));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3File>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__es3FileForPractice)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static string field: no instance pointer is involved. Each get converts the native string to
	/// a new managed string, so edits to the returned value never reach the native field.
	/// </summary>
	public static unsafe string NewDataPath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value copies the field's contents, here a native string
			// pointer, into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_NewDataPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first converted into a native string, and its pointer is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_NewDataPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-typed field: the getter and setter read or write the bool directly at the computed
	/// offset. No write barrier is used because the slot holds no object reference.
	/// </summary>
	public unsafe bool _IsValid_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__IsValid_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same static string pattern as NewDataPath. This property and the three after it each copy a
	/// whole string on every get or set.
	/// </summary>
	public static unsafe string ChallengeModeRerollCountKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_ChallengeModeRerollCountKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_ChallengeModeRerollCountKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IsFirstStart
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_IsFirstStart, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_IsFirstStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string IsFirstPurchase
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_IsFirstPurchase, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_IsFirstPurchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GetFirstPurchase
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_GetFirstPurchase, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_GetFirstPurchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495642, XrefRangeEnd = 495655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetHunting2509LobbyNPCDialogue(string npcName)
	{
		// The result is discarded. The call only makes the wrapper fail early if its native object
		// is gone, before the string conversion allocates anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(npcName);
		IntPtr val = default(IntPtr);
		// The argument array is the address of one local pointer, so the runtime reads exactly one
		// argument from it. Adding a parameter would need a larger pointer array.
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetHunting2509LobbyNPCDialogue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		// A non-zero val holds a native exception object, and this call rethrows it as a managed
		// exception. If val is zero, the method returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native getter with a null argument array because it takes no parameters. The bool
	/// comes back boxed and is unboxed here.
	/// </summary>
	public unsafe bool IsDirty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
			// The exception check must come before the unbox. When the native getter throws, the
			// returned pointer cannot be unboxed as a bool.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same no-argument, boxed-bool invoke pattern as IsDirty, directed at a different native
	/// getter.
	/// </summary>
	public unsafe bool IsNeedSyncServer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_get_IsNeedSyncServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as the two getters above, but this property is declared
	/// virtual.
	/// </summary>
	public virtual unsafe bool IsFetchFromServer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_get_IsFetchFromServer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 495665, RefRangeEnd = 495666, XrefRangeStart = 495655, XrefRangeEnd = 495665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalOnFireAttachIngameUserDB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_InternalOnFireAttachIngameUserDB_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495666, XrefRangeEnd = 495685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActivatedFromServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_OnActivatedFromServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495685, XrefRangeEnd = 495695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalOnFireDetachIngameUserDB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_InternalOnFireDetachIngameUserDB_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCompletedServerSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_OnCompletedServerSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495695, XrefRangeEnd = 495705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalDoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495706, XrefRangeEnd = 495708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_HasSingleProperty(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_HasSingleProperty_Private_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_HasCollection(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_HasCollection_Private_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495724, XrefRangeEnd = 495743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe T TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_LoadCollection<T>(string key) where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_LoadCollection_Private_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr3, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495764, XrefRangeEnd = 495774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe T TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_GetSingleProperty<T>(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_GetSingleProperty_Private_Virtual_Final_New_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr3, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495779, XrefRangeEnd = 495817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataController()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataController>.NativeClassPtr))
	{
		IntPtr val2 = default(IntPtr);
		void** ptr2 = null;
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 495821, RefRangeEnd = 495835, XrefRangeStart = 495817, XrefRangeEnd = 495821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_0(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 495821, RefRangeEnd = 495835, XrefRangeStart = 495821, XrefRangeEnd = 495835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_1(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_Method_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495835, XrefRangeEnd = 495839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_String_PDM_0(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 495821, RefRangeEnd = 495835, XrefRangeStart = 495821, XrefRangeEnd = 495835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_2(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr val = default(IntPtr);
		void** ptr2 = (void**)(&ptr);
		IntPtr ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_Method_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr2, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495839, XrefRangeEnd = 495860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InternalOnFireAttachIngameUserDB_b__1356_0(IAppContext i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
		IntPtr val2 = default(IntPtr);
		void** ptr = (void**)(&val);
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr__InternalOnFireAttachIngameUserDB_b__1356_0_Private_Void_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495860, XrefRangeEnd = 495866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InternalOnFireDetachIngameUserDB_b__1358_0(IAppContext i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
		IntPtr val2 = default(IntPtr);
		void** ptr = (void**)(&val);
		IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr__InternalOnFireDetachIngameUserDB_b__1358_0_Private_Void_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It allocates nothing and does not run
	/// the native constructor, unlike the parameterless constructor.
	/// </summary>
	public DataController(IntPtr pointer)
		: base(pointer)
	{
	}
}
