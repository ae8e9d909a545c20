/*
 * Wraps two native generic value types from the game's TORLANEX.UTIL namespace, one with two and
 * one with three type arguments, so managed code can read and write their fields and call their
 * Hold and Dispose methods. Each wrapper's static constructor first closes the open native generic
 * over the native classes of its type arguments. It then looks up field handles by name and method
 * handles by token, and every property and method later uses those handles. Properties add a
 * field's offset to the boxed object's address and read or write memory there. Methods unbox the
 * instance, invoke the native method through the runtime and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace BraraRo.UTIL;

/// <summary>
/// Each closed pair of type arguments gets its own static handles, because generic static fields
/// exist per instantiation; ScopeCallbackCommand&lt;int, string&gt; and
/// ScopeCallbackCommand&lt;int, float&gt; resolve different native classes.
/// </summary>
public sealed class ScopeCallbackCommand<T1, T2> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set once by the static constructor; the properties turn each one into a
	/// byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeFieldInfoPtr_IsDispose;

	private static readonly nint NativeFieldInfoPtr_IsHold;

	private static readonly nint NativeFieldInfoPtr_ErrorMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_2_T1_T2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_Hold_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Action<T1, T2> Callback
	{
		get
		{
			// The slot address is the object pointer plus the field offset the runtime reports;
			// NotNull throws first if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			nint num2 = *(nint*)(void*)num;
			// A zero slot means no delegate is stored, so null is returned instead of a wrapper
			// around address zero.
			return (!(num2 == 0))
				? Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2>>(num2)
				: null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because Callback holds a managed
			// reference, so the collector must be told of the write; a null value stores zero and
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDispose
	{
		get
		{
			// Bool fields are read and written straight through a pointer with no barrier, since
			// they hold no object reference.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose)) = value;
		}
	}

	public unsafe bool IsHold
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold)) = value;
		}
	}

	/// <summary>
	/// Stored and read as a bool at its field offset, exactly like IsDispose and IsHold.
	/// </summary>
	public unsafe bool ErrorMessage
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)) = value;
		}
	}

	static ScopeCallbackCommand()
	{
		// Resolves the open native class by assembly, namespace and arity-suffixed name, then
		// closes it with MakeGenericType over the native types of T1 and T2.
		// Il2CppClassPointerStore must already hold class pointers for T1 and T2. The closed class
		// pointer is stored first because every lookup below reads it.
		Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ScopeCallbackCommand`2")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr_IsDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, "IsDispose");
		NativeFieldInfoPtr_IsHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, "IsHold");
		NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, "ErrorMessage");
		// Method handles are found by metadata token rather than by name, which keeps overloads
		// apart.
		NativeMethodInfoPtr__ctor_Public_Void_Action_2_T1_T2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, 100723032);
		NativeMethodInfoPtr_Execute_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, 100723033);
		NativeMethodInfoPtr_Hold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, 100723034);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, 100723035);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr, 100723036);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public unsafe ScopeCallbackCommand(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Hold()
	{
		// Fails early with a managed exception if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// The native method belongs to a value type, so its this argument is the unboxed data
		// pointer, not the box. A zero argument array is passed because Hold takes no parameters.
		// Any native exception pointer comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		// A non-zero exc is turned into a managed exception thrown here; zero means the call
		// finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 917921, RefRangeEnd = 917923, XrefRangeStart = 917921, XrefRangeEnd = 917923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// Same invocation pattern as Hold, aimed at the public Dispose method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917951, XrefRangeEnd = 917968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// Calls the explicit IDisposable.Dispose implementation, which is a separate native method
		// from the public Dispose above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new boxed instance of the closed native class. The native constructor is not
	/// run, so its fields keep the runtime's default values.
	/// </summary>
	public ScopeCallbackCommand()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2>>.NativeClassPtr))
	{
	}
}

/// <summary>
/// Three-argument counterpart of the class above. It differs only in its arity and in Callback
/// being Action&lt;T1, T2, T3&gt;, and each closed triple of type arguments resolves its own native
/// class and handles.
/// </summary>
public sealed class ScopeCallbackCommand<T1, T2, T3> : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeFieldInfoPtr_IsDispose;

	private static readonly nint NativeFieldInfoPtr_IsHold;

	private static readonly nint NativeFieldInfoPtr_ErrorMessage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_3_T1_T2_T3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_Hold_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Action<T1, T2, T3> Callback
	{
		get
		{
			// The slot address is the object pointer plus the Callback offset, as in the
			// two-argument class.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			nint num2 = *(nint*)(void*)num;
			// A zero slot returns null; otherwise the pool returns a wrapper for the stored
			// three-argument delegate.
			return (!(num2 == 0))
				? Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2, T3>>(num2)
				: null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier because the slot holds a managed reference; a null
			// value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsDispose
	{
		get
		{
			// Read directly at its offset; no barrier is needed for a bool.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDispose)) = value;
		}
	}

	public unsafe bool IsHold
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHold)) = value;
		}
	}

	public unsafe bool ErrorMessage
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)) = value;
		}
	}

	static ScopeCallbackCommand()
	{
		// Same resolution as the two-argument class, using the arity suffix 3 and three type
		// arguments, each of which must already have a registered class pointer.
		Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ScopeCallbackCommand`3")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
			})).TypeHandle.value);
		// Class initialisation must run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr);
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, "Callback");
		NativeFieldInfoPtr_IsDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, "IsDispose");
		NativeFieldInfoPtr_IsHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, "IsHold");
		NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, "ErrorMessage");
		// These tokens belong to the three-argument class and are looked up against its closed
		// class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_Action_3_T1_T2_T3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, 100723037);
		NativeMethodInfoPtr_Execute_Public_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, 100723038);
		NativeMethodInfoPtr_Hold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, 100723039);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, 100723040);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr, 100723041);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated.
	/// </summary>
	public unsafe ScopeCallbackCommand(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// The call passes the unboxed data pointer as this and no arguments; exc receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 917921, RefRangeEnd = 917923, XrefRangeStart = 917921, XrefRangeEnd = 917923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// Same pattern as Hold, targeting the public Dispose of the three-argument type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917987, XrefRangeEnd = 918011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = 0;
		// Invokes the explicit IDisposable.Dispose implementation, distinct from the public
		// Dispose.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh boxed instance without running the native constructor, so the fields start
	/// at the runtime's defaults.
	/// </summary>
	public ScopeCallbackCommand()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopeCallbackCommand<T1, T2, T3>>.NativeClassPtr))
	{
	}
}
