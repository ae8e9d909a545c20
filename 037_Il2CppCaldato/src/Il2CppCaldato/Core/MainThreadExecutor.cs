/*
 * Gives managed code a proxy for the native IL2CPP class MainThreadExecutor in Caldato.dll, so it
 * can reach the singleton, queue delegates and read or write the class's fields. The static
 * constructor finds the class pointer, runs the native class initializer and caches field and
 * method handles, and every member below depends on those handles. Each method call passes the
 * native object pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Returned native pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaldato.Core;

public class MainThreadExecutor : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the instance field actions; the actions accessor asks the runtime for its byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MainThreadExecutor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MainThreadExecutor()
	{
		// Finds the class by assembly, namespace and type name; every field and method lookup
		// below needs this pointer.
		Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "MainThreadExecutor");
		// Runs the native class initializer before any static state is touched, so later reads of
		// _instance see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr);
		NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, "actions");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, "_instance");
		// Methods are found by metadata token rather than by name, so these numbers are tied to
		// the metadata of the loaded Caldato.dll.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MainThreadExecutor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_Enqueue_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr, 100664232);
	}

	public static unsafe MainThreadExecutor Instance
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2316553, RefRangeEnd = 2316560, XrefRangeStart = 2316534, XrefRangeEnd = 2316553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// This is a static getter, so the call passes IntPtr.Zero as the instance and no
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MainThreadExecutor_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer comes back as a pooled managed wrapper
			// of that native object.
			return intPtr switch
			{
				var r when r != IntPtr.Zero => Il2CppObjectPool.Get<MainThreadExecutor>(r), 
				_ => null, 
			};
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316560, XrefRangeEnd = 2316565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Awake on this object; Il2CppObjectBaseToPtrNotNull throws if the wrapper
		// holds no native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316565, XrefRangeEnd = 2316572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2316576, RefRangeEnd = 2316578, XrefRangeStart = 2316572, XrefRangeEnd = 2316576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes a pointer to an array of argument pointers, so a one-slot array
		// on the stack holds the action's object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316578, XrefRangeEnd = 2316586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainThreadExecutor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadExecutor>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this step runs the native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public MainThreadExecutor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> actions
	{
		get
		{
			// The field's address is the object pointer plus the offset reported by the runtime,
			// and reading one pointer-sized slot there gives the queue's native pointer.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			var intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 switch
			{
				var r when r != IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>>(r), 
				_ => null, 
			};
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			var intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
			var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a raw memory write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
		}
	}

	public static unsafe MainThreadExecutor _instance
	{
		get
		{
			IntPtr valuePtr;
			// A static field has no owning object, so the runtime copies its value into valuePtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &valuePtr);
			return valuePtr switch
			{
				var r when r != IntPtr.Zero => Il2CppObjectPool.Get<MainThreadExecutor>(r), 
				_ => null, 
			};
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the wrapper's native pointer straight into the class's static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)intPtr);
		}
	}
}
