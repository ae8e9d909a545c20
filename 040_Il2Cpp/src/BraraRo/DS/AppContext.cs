/*
 * Gives managed code access to a native runtime class named AppContext (looked up in
 * Assembly-CSharp.dll under namespace TORLANEX.DS) as a Unity MonoBehaviour wrapper, plus its
 * nested helper types and a ServicesState enum. The static constructor resolves the native class,
 * finds each native field by name and each native method by token, and stores those handles. The
 * accessors and calls below depend on these handles. Field properties read or write native memory
 * directly at the field's offset. Method wrappers pass arguments through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and turn the result into a wrapper, a bool or an
 * enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer. Reference results from the
/// accessors come from Il2CppObjectPool, which turns a native pointer into a wrapper. Calls and
/// field accesses act on the native object, so changes made through one wrapper are seen through
/// any other wrapper of the same pointer.
/// </summary>
public unsafe class AppContext : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field _Instance. The static constructor fills it in by name
	/// lookup. The _Instance property uses it for both reading and writing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	private static readonly IntPtr NativeFieldInfoPtr__IsFirst;

	private static readonly IntPtr NativeFieldInfoPtr__IsAvailable;

	/// <summary>
	/// The native field name contains angle brackets, "&lt;IsAbusing&gt;k__BackingField", which a
	/// C# identifier cannot contain, so the wrapper name uses underscores in their place. The
	/// lookup in the static constructor uses the exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsAbusing_k__BackingField;

	/// <summary>
	/// Handles for instance fields; their properties add the runtime's byte offset for the field to
	/// the object address, so no value is cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SafeCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr_Behaviours;

	private static readonly IntPtr NativeFieldInfoPtr_NetClient;

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	/// <summary>
	/// Method handles from here down are looked up by metadata token rather than by name; each
	/// wrapper calls exactly the native method whose token the static constructor resolved for its
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAbusing_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAbusing_Protected_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

	/// <summary>
	/// The static Instance getter runs through this handle; it is separate from the raw _Instance
	/// field handle, so the getter may do more than read that field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IAppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalCreateInstance_Protected_Static_AppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_IAppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_IAppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_ServicesState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Protected_set_Void_ServicesState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetLogic_Public_Static_get_NetClientLogic_0;

	/// <summary>
	/// A separate native method from the static NetLogic getter; the instance property
	/// TORLANEX_DS_IAppContext_NetLogic calls this one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_NetLogic_Private_Virtual_Final_New_get_NetClientLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_IsAvailable_Private_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Handle of the open generic method definition. It cannot be invoked as it is;
	/// MethodInfoStoreGeneric builds a closed instantiation from it for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalCreateInstance_Protected_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Virtual_Final_New_IAppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoCleanup_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoFinalClenaup_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalInterceptDOTweenLog_Protected_Boolean_LogType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalInitialize_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for three instance methods of AppContext whose names carry InternalInitialize; the
	/// _InternalInitialize_b__39_* wrappers below call them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_3_Private_Void_AppContextBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_4_Private_Void_AppContextBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_5_Private_Void_Action_1_AppContext_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; this is the
	/// form used when a native pointer is turned into a wrapper.
	/// </summary>
	public AppContext(IntPtr pointer) : base(pointer)
	{
	}

	public static AppContext _Instance
	{
		get
		{
			IntPtr intPtr;
			// Passes the address of the local so the runtime copies the pointer-sized content of
			// the static field into it; native static storage is reached only through this call.
			IL2CPP.il2cpp_field_static_get_value(AppContext.NativeFieldInfoPtr__Instance, (void*)(&intPtr));
			AppContext result;
			// A zero pointer means the native field holds null, so no wrapper is built for it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the wrapper for this native pointer from the pool rather than constructing
				// one directly.
				result = Il2CppObjectPool.Get<AppContext>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field through the runtime API.
			IL2CPP.il2cpp_field_static_set_value(AppContext.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the native static bool; this wrapper offers no setter for it.
	/// </summary>
	public static bool _IsFirst
	{
		get
		{
			bool result;
			// The runtime writes the field's value straight into the local bool through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(AppContext.NativeFieldInfoPtr__IsFirst, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the stored static field directly, unlike the IsAvailable property below, which runs a
	/// native getter whose result may differ from this raw value.
	/// </summary>
	public static bool _IsAvailable
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(AppContext.NativeFieldInfoPtr__IsAvailable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Raw stored value of the static field; the IsAbusing property runs a native getter instead,
	/// and the handle of the native setter is resolved but not wrapped here.
	/// </summary>
	public static bool _IsAbusing_k__BackingField
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(AppContext.NativeFieldInfoPtr__IsAbusing_k__BackingField, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Native list of Action&lt;AppContext&gt; delegates held by this object. Each get returns a
	/// wrapper over whichever list the field points at when it is read, so items added through that
	/// wrapper change the native list itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<AppContext>> SafeCallbacks
	{
		get
		{
			// Field address is the native object address plus the field offset from the runtime;
			// for example, an object at 0x1000 with field offset 0x20 gives 0x1020, where the list
			// pointer is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_SafeCallbacks);
			// Reads the reference held in the field; zero means the field is null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<AppContext>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<AppContext>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// plain pointer store could leave the collector unaware of the newly referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_SafeCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of AppContextBehaviour objects held by this object; read and written the same
	/// way as SafeCallbacks.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AppContextBehaviour> Behaviours
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_Behaviours);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<AppContextBehaviour> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppContextBehaviour>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_Behaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NetClientLogic reference held by this object; the static NetLogic property and the instance
	/// TORLANEX_DS_IAppContext_NetLogic property run native getters instead of reading this field.
	/// </summary>
	public NetClientLogic NetClient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_NetClient);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NetClientLogic result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetClientLogic>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr_NetClient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the state value in place at its offset. No write barrier is used because
	/// the field holds a number, not a reference. For example, a stored 3 reads back as
	/// ServicesState.InitializedError.
	/// </summary>
	public AppContext.ServicesState _State_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr__State_k__BackingField);
			// Reinterprets the field bytes as ServicesState; its int underlying type makes this a
			// four-byte read.
			return *(AppContext.ServicesState*)((void*)intPtr);
		}
		set
		{
			// Written directly with no range check, so a value such as (ServicesState)7 is stored
			// as it is even though it matches no named member.
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.NativeFieldInfoPtr__State_k__BackingField);
			*(AppContext.ServicesState*)((void*)destination) = value;
		}
	}

	/// <summary>
	/// Runs the native static getter rather than reading the _IsAvailable field.
	/// </summary>
	public static bool IsAvailable
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 920585, RefRangeEnd = 920596, XrefRangeStart = 920568, XrefRangeEnd = 920585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static call, so IntPtr.Zero goes in the instance slot and null in the argument slot
			// because the getter takes no parameters; the bool comes back as a boxed object, and
			// exc receives a native exception pointer if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_IsAvailable_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero exc into a managed exception before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boxed value's data, which is read here as one
			// bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Calls the native static getter for IsAbusing; compare _IsAbusing_k__BackingField, which
	/// reads the stored field without running any native code.
	/// </summary>
	public static bool IsAbusing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920596, XrefRangeEnd = 920600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_IsAbusing_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Result comes wholly from the native getter; this wrapper does not inspect _Instance itself.
	/// </summary>
	public static bool HasInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920604, XrefRangeEnd = 920612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns the native getter's result typed as the IAppContext interface. What the getter does
	/// when no instance exists is decided natively; a null result maps to null here.
	/// </summary>
	public static IAppContext Instance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 920618, RefRangeEnd = 920620, XrefRangeStart = 920612, XrefRangeEnd = 920618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_Instance_Public_Static_get_IAppContext_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IAppContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool builds an IAppContext wrapper for the returned pointer.
				result = Il2CppObjectPool.Get<IAppContext>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static, parameterless native call that returns an AppContext or null; it is separate from
	/// the generic instance method InternalCreateInstance&lt;T&gt; below, which has its own handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 920651, RefRangeEnd = 920655, XrefRangeStart = 920620, XrefRangeEnd = 920651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static AppContext InternalCreateInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_InternalCreateInstance_Protected_Static_AppContext_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		AppContext result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AppContext>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Starts the native method and returns its UniTask&lt;IAppContext&gt; without awaiting it;
	/// awaiting the returned task is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920655, XrefRangeEnd = 920664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<IAppContext> GetSafeAsync()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_IAppContext_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UniTask is a value type, so the runtime returns it boxed; the wrapper is built around
		// that box pointer directly rather than through the object pool.
		return new Il2CppCysharp.Threading.Tasks.UniTask<IAppContext>(intPtr);
	}

	/// <summary>
	/// Hands callback to the native GetSafe, which takes one Action&lt;IAppContext&gt;; whether it
	/// runs the callback at once or later is decided natively.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 920672, RefRangeEnd = 920681, XrefRangeStart = 920664, XrefRangeEnd = 920672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetSafe(Il2CppSystem.Action<IAppContext> callback)
	{
		IntPtr exc;
		// One-slot argument array on the stack; it only has to stay valid until the invoke below
		// returns, so no heap allocation is needed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Static call with the argument array; the native method reads the callback pointer from
		// slot 0.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_IAppContext_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance getter run natively on this object; passing the object pointer instead of
	/// IntPtr.Zero makes it an instance call.
	/// </summary>
	public virtual bool IsRunning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array; its bool
			// result is boxed like those of the static getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Native getter for the lifecycle state; the boxed result is read as ServicesState, so a
	/// return of 0 means Uninitialized and 2 means Running.
	/// </summary>
	public AppContext.ServicesState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_State_Public_get_ServicesState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the unboxed data, matching the enum's int underlying type.
			return *(AppContext.ServicesState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Static native getter returning the NetClientLogic, or null when the native result is a zero
	/// pointer.
	/// </summary>
	public static NetClientLogic NetLogic
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 920688, RefRangeEnd = 920690, XrefRangeStart = 920681, XrefRangeEnd = 920688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_get_NetLogic_Public_Static_get_NetClientLogic_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			NetClientLogic result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetClientLogic>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Instance getter with its own native handle, separate from the static NetLogic; both map a
	/// zero pointer to null.
	/// </summary>
	public virtual NetClientLogic TORLANEX_DS_IAppContext_NetLogic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920690, XrefRangeEnd = 920700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_NetLogic_Private_Virtual_Final_New_get_NetClientLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			NetClientLogic result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetClientLogic>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Instance getter with its own native handle, separate from the static IsAvailable and from
	/// the _IsAvailable field.
	/// </summary>
	public virtual bool TORLANEX_DS_IAppContext_IsAvailable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920700, XrefRangeEnd = 920704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_IsAvailable_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Invokes the native generic method closed over T, on this object. The constraint limits T to
	/// AppContextBehaviour types, so T's native class pointer can be passed to MakeGenericMethod.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 920741, RefRangeEnd = 920742, XrefRangeStart = 920704, XrefRangeEnd = 920741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T InternalCreateInstance<T>() where T : AppContextBehaviour
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reading Pointer for a new T runs the static initializer of MethodInfoStoreGeneric<T>,
		// which does the reflection work once; later calls with the same T reuse the stored
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.MethodInfoStoreGeneric_InternalCreateInstance_Protected_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native result into T with the conversion helper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Runs the native Init on this object; it takes no arguments and returns nothing, so only a
	/// native exception can surface from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920742, XrefRangeEnd = 920743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_Init_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call that returns an IAppContext, or null for a zero result; the wrapper adds no
	/// checks of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920743, XrefRangeEnd = 920744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual IAppContext CheckInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_CheckInit_Public_Virtual_Final_New_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAppContext result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IAppContext>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs the native cleanup method for this handle on this object; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920744, XrefRangeEnd = 920745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TORLANEX_DS_IAppContextCommand_DoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoCleanup_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method for this handle on this object; like the method above, it has no
	/// arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920745, XrefRangeEnd = 920746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TORLANEX_DS_IAppContextCommand_DoFinalClenaup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoFinalClenaup_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InternalDoCleanup on this object; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 920772, RefRangeEnd = 920774, XrefRangeStart = 920746, XrefRangeEnd = 920772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InternalDoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InternalInitialize on this object and returns its boxed bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 920856, RefRangeEnd = 920860, XrefRangeStart = 920775, XrefRangeEnd = 920856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool InternalInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr_InternalInitialize_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Creates a new native AppContext object first; the this(pointer) chain wraps that pointer so
	/// the constructor body can pass it as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920860, XrefRangeEnd = 920882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AppContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppContext>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// step the object would exist with none of its constructor work done.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one AppContextBehaviour, the element type of Behaviours, to the native instance
	/// method through a one-slot stack array, as GetSafe does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920882, XrefRangeEnd = 920883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InternalInitialize_b__39_3(AppContextBehaviour i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_3_Private_Void_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as _InternalInitialize_b__39_3, against a different native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920883, XrefRangeEnd = 920884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InternalInitialize_b__39_4(AppContextBehaviour i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_4_Private_Void_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an Action&lt;AppContext&gt;, the element type of SafeCallbacks, and passes it to the
	/// native instance method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _InternalInitialize_b__39_5(Il2CppSystem.Action<AppContext> i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_5_Private_Void_Action_1_AppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member of AppContext is used or any instance is created. The
	/// class pointer must be set first, because each field and method lookup below takes it.
	/// </summary>
	static AppContext()
	{
		// Finds the native class by assembly name, namespace and class name. The runtime is
		// searched under namespace TORLANEX.DS, whatever namespace this wrapper lives in.
		Il2CppClassPointerStore<AppContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "AppContext");
		// Runs the native class's static initialization, so its static fields hold their
		// initialized values before the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContext>.NativeClassPtr);
		// Field handles are found by exact native name, including names with angle brackets.
		AppContext.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "_Instance");
		AppContext.NativeFieldInfoPtr__IsFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "_IsFirst");
		AppContext.NativeFieldInfoPtr__IsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "_IsAvailable");
		AppContext.NativeFieldInfoPtr__IsAbusing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<IsAbusing>k__BackingField");
		AppContext.NativeFieldInfoPtr_SafeCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "SafeCallbacks");
		AppContext.NativeFieldInfoPtr_Behaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "Behaviours");
		AppContext.NativeFieldInfoPtr_NetClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "NetClient");
		AppContext.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<State>k__BackingField");
		// Method handles are found by token within this class; a token that does not match the
		// native method expected by a wrapper would make that wrapper call the wrong method.
		AppContext.NativeMethodInfoPtr_get_IsAvailable_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723274);
		AppContext.NativeMethodInfoPtr_get_IsAbusing_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723275);
		AppContext.NativeMethodInfoPtr_set_IsAbusing_Protected_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723276);
		AppContext.NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723277);
		AppContext.NativeMethodInfoPtr_get_Instance_Public_Static_get_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723278);
		AppContext.NativeMethodInfoPtr_InternalCreateInstance_Protected_Static_AppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723279);
		AppContext.NativeMethodInfoPtr_GetSafeAsync_Public_Static_UniTask_1_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723280);
		AppContext.NativeMethodInfoPtr_GetSafe_Public_Static_Void_Action_1_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723281);
		AppContext.NativeMethodInfoPtr_get_IsRunning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723282);
		AppContext.NativeMethodInfoPtr_get_State_Public_get_ServicesState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723283);
		AppContext.NativeMethodInfoPtr_set_State_Protected_set_Void_ServicesState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723284);
		AppContext.NativeMethodInfoPtr_get_NetLogic_Public_Static_get_NetClientLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723285);
		AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_NetLogic_Private_Virtual_Final_New_get_NetClientLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723286);
		AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContext_get_IsAvailable_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723287);
		AppContext.NativeMethodInfoPtr_InternalCreateInstance_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723288);
		AppContext.NativeMethodInfoPtr_Init_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723289);
		AppContext.NativeMethodInfoPtr_CheckInit_Public_Virtual_Final_New_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723290);
		AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoCleanup_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723291);
		AppContext.NativeMethodInfoPtr_TORLANEX_DS_IAppContextCommand_DoFinalClenaup_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723292);
		AppContext.NativeMethodInfoPtr_InternalDoCleanup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723293);
		AppContext.NativeMethodInfoPtr_InternalInterceptDOTweenLog_Protected_Boolean_LogType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723294);
		AppContext.NativeMethodInfoPtr_InternalInitialize_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723295);
		AppContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723296);
		AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_3_Private_Void_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723298);
		AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_4_Private_Void_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723299);
		AppContext.NativeMethodInfoPtr__InternalInitialize_b__39_5_Private_Void_Action_1_AppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext>.NativeClassPtr, 100723300);
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, which has one static field of its own type,
	/// &lt;&gt;9, and four static delegate fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("TORLANEX.DS.AppContext+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalDoCleanup_b__37_0_Internal_Void_AppContextBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_0_Internal_Void_Action_1_AppContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_1_Internal_Void_AppContextBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalInitialize_b__39_2_Internal_Void_AppContextBehaviour_0;

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field whose type is __c itself; it is read and written the same way as
		/// AppContext._Instance.
		/// </summary>
		public unsafe static AppContext.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AppContext.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				AppContext.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AppContext.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppContext.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Action&lt;AppContextBehaviour&gt;; a zero pointer reads back
		/// as null, and the setter stores the delegate's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Action<AppContextBehaviour> __9__37_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AppContext.__c.NativeFieldInfoPtr___9__37_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AppContextBehaviour> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<AppContextBehaviour>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppContext.__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field whose parameter type, Action&lt;AppContext&gt;, matches the
		/// elements of SafeCallbacks.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Action<AppContext>> __9__39_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AppContext.__c.NativeFieldInfoPtr___9__39_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Il2CppSystem.Action<AppContext>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Action<AppContext>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppContext.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Action&lt;AppContextBehaviour&gt;, read and written like
		/// __9__37_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action<AppContextBehaviour> __9__39_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AppContext.__c.NativeFieldInfoPtr___9__39_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AppContextBehaviour> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<AppContextBehaviour>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppContext.__c.NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Action&lt;AppContextBehaviour&gt;, read and written like
		/// __9__39_1.
		/// </summary>
		public unsafe static Il2CppSystem.Action<AppContextBehaviour> __9__39_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AppContext.__c.NativeFieldInfoPtr___9__39_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<AppContextBehaviour> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<AppContextBehaviour>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AppContext.__c.NativeFieldInfoPtr___9__39_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an AppContextBehaviour, the element type of Behaviours, and returns nothing; it is
		/// called on this &lt;&gt;c object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920482, XrefRangeEnd = 920483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InternalDoCleanup_b__37_0(AppContextBehaviour i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c.NativeMethodInfoPtr__InternalDoCleanup_b__37_0_Internal_Void_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an Action&lt;AppContext&gt;, the parameter type of the __9__39_0 delegate, and
		/// passes it to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InternalInitialize_b__39_0(Il2CppSystem.Action<AppContext> i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_0_Internal_Void_Action_1_AppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an AppContextBehaviour and returns nothing, the same shape as the __9__39_1
		/// delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920483, XrefRangeEnd = 920484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InternalInitialize_b__39_1(AppContextBehaviour i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_1_Internal_Void_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an AppContextBehaviour and returns nothing, the same shape as the __9__39_2
		/// delegate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920484, XrefRangeEnd = 920485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InternalInitialize_b__39_2(AppContextBehaviour i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_2_Internal_Void_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type inside AppContext's native class, so it needs
		/// AppContext's class pointer to be set already.
		/// </summary>
		static __c()
		{
			// Nested types are looked up by their exact native name, here "<>c".
			Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr);
			AppContext.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, "<>9");
			AppContext.__c.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, "<>9__37_0");
			AppContext.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, "<>9__39_0");
			AppContext.__c.NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, "<>9__39_1");
			AppContext.__c.NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, "<>9__39_2");
			AppContext.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, 100723302);
			AppContext.__c.NativeMethodInfoPtr__InternalDoCleanup_b__37_0_Internal_Void_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, 100723303);
			AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_0_Internal_Void_Action_1_AppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, 100723304);
			AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_1_Internal_Void_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, 100723305);
			AppContext.__c.NativeMethodInfoPtr__InternalInitialize_b__39_2_Internal_Void_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c>.NativeClassPtr, 100723306);
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass14_0, an object that carries one bool
	/// named inst and two methods, one taking an IAppContext and one returning a bool.
	/// </summary>
	[ObfuscatedName("TORLANEX.DS.AppContext+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_inst;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSafeAsync_b__0_Internal_Void_IAppContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0;

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bool read and written in place at its offset; no write barrier is needed because it
		/// holds a value, not a reference.
		/// </summary>
		public unsafe bool inst
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.__c__DisplayClass14_0.NativeFieldInfoPtr_inst);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.__c__DisplayClass14_0.NativeFieldInfoPtr_inst);
				*(bool*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// Passes i to the native method through a one-slot stack array.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 105360, RefRangeEnd = 105364, XrefRangeStart = 105360, XrefRangeEnd = 105364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetSafeAsync_b__0(IAppContext i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__GetSafeAsync_b__0_Internal_Void_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native method whose boxed bool result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSafeAsync_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Resolves this nested type inside AppContext's native class, then its one field by name
		/// and its three methods by token.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr);
			AppContext.__c__DisplayClass14_0.NativeFieldInfoPtr_inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr, "inst");
			AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr, 100723307);
			AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__GetSafeAsync_b__0_Internal_Void_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr, 100723308);
			AppContext.__c__DisplayClass14_0.NativeMethodInfoPtr__GetSafeAsync_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c__DisplayClass14_0>.NativeClassPtr, 100723309);
		}
	}

	/// <summary>
	/// Generic over T, so each closed type has its own static fields: one native class pointer, one
	/// set of handles and one run of the static constructor per T.
	/// </summary>
	[ObfuscatedName("TORLANEX.DS.AppContext+<>c__DisplayClass32_0`1")]
	public sealed class __c__DisplayClass32_0<T> : Il2CppSystem.Object where T : AppContextBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_src_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalCreateInstance_b__0_Internal_Boolean_AppContextBehaviour_0;

		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter converts the native string to a new managed string on each read. Setter builds a
		/// new native string from value and stores it with a write barrier, so setting "abc" twice
		/// creates two native strings.
		/// </summary>
		public unsafe string src_name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext.__c__DisplayClass32_0<T>.NativeFieldInfoPtr_src_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppContext.__c__DisplayClass32_0<T>.NativeFieldInfoPtr_src_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the native closed generic object for this T and runs its native constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c__DisplayClass32_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an AppContextBehaviour and returns a bool, unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920485, XrefRangeEnd = 920488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InternalCreateInstance_b__0(AppContextBehaviour i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext.__c__DisplayClass32_0<T>.NativeMethodInfoPtr__InternalCreateInstance_b__0_Internal_Boolean_AppContextBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static __c__DisplayClass32_0()
		{
			// Builds the closed native class in three steps: find the open nested type
			// "<>c__DisplayClass32_0`1", close it over T's native type with MakeGenericType, and
			// turn the result's type handle back into a class pointer. The `1 marks one type
			// parameter and must match the native name exactly.
			Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<>c__DisplayClass32_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class before its field and methods are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr);
			AppContext.__c__DisplayClass32_0<T>.NativeFieldInfoPtr_src_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr, "src_name");
			AppContext.__c__DisplayClass32_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr, 100723310);
			AppContext.__c__DisplayClass32_0<T>.NativeMethodInfoPtr__InternalCreateInstance_b__0_Internal_Boolean_AppContextBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext.__c__DisplayClass32_0<T>>.NativeClassPtr, 100723311);
		}
	}

	/// <summary>
	/// Wraps a native value type, which exists here as a boxed object; its fields are read at their
	/// offsets from the box address.
	/// </summary>
	[ObfuscatedName("TORLANEX.DS.AppContext+<GetSafeAsync>d__14")]
	public sealed class _GetSafeAsync_d__14 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public _GetSafeAsync_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box of the native struct without running any native constructor, unlike
		/// AppContext() above.
		/// </summary>
		public _GetSafeAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int field read and written in place; as a plain value it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___1__state);
				*(int*)((void*)destination) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct, so changes made through the returned wrapper
		/// do not reach the field; there is no setter.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<IAppContext> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<IAppContext>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<IAppContext>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter struct, with the same copy rule as __t__builder.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___u__1);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 920562, RefRangeEnd = 920565, XrefRangeStart = 920488, XrefRangeEnd = 920562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes the unboxed data address as the instance, because a value type's methods run
			// on the struct data rather than on the box header.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext._GetSafeAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920565, XrefRangeEnd = 920568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The interface argument is cast to Il2CppObjectBase to get its pointer; an
			// implementation that is not such an object throws InvalidCastException before the
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			// Uses the unboxed data address as the instance, as MoveNext does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppContext._GetSafeAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetSafeAsync_d__14()
		{
			// Resolves the nested value type by its exact native name, then its three fields and
			// two methods.
			Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AppContext>.NativeClassPtr, "<GetSafeAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr);
			AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr, "<>1__state");
			AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr, "<>t__builder");
			AppContext._GetSafeAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr, "<>u__1");
			AppContext._GetSafeAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr, 100723312);
			AppContext._GetSafeAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContext._GetSafeAsync_d__14>.NativeClassPtr, 100723313);
		}
	}

	/// <summary>
	/// One closed type per T, so Pointer is computed once for each T, when it is first read, and
	/// kept for later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InternalCreateInstance_Protected_T_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open method handle, closes it over T's native type
		/// with MakeGenericMethod, and converts the result back to a native method handle. Reading
		/// AppContext's handle field makes sure AppContext's static constructor has run first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AppContext.NativeMethodInfoPtr_InternalCreateInstance_Protected_T_0, Il2CppClassPointerStore<AppContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Members take values in declaration order from 0: Uninitialized 0, Initializing 1, Running 2,
	/// InitializedError 3, Destroyed 4. State and _State_k__BackingField read raw ints, so these
	/// numbers must stay in line with the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ServicesState")]
	public enum ServicesState
	{
		Uninitialized,
		Initializing,
		Running,
		InitializedError,
		Destroyed
	}
}
