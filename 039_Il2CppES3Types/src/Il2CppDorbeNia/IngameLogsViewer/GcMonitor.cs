/*
 * Gives managed code a proxy for a native Unity component. Each property reads or writes a field
 * of the native object in place, and each method forwards to the native method of the same name
 * through the runtime. The static constructor resolves the native class and looks up every field
 * and method handle once, and all members depend on those handles. Value fields are read and
 * written as raw memory at the field's offset. Reference fields go through the object pool on read
 * and a GC write barrier on write. A native exception from a forwarded call is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer;

public class GcMonitor : MonoBehaviour
{
	/// <summary>
	/// Native field handle set in the static constructor; the field's byte offset is fetched from
	/// it on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeCounter;

	private static readonly IntPtr NativeFieldInfoPtr_lastGcTotalMemory;

	private static readonly IntPtr NativeFieldInfoPtr_currentGcTotalMemory;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_gcMemoryDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_gcButton;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGcTotalMemory_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunGarbageCollector_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_0;

	public unsafe float timeCounter
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset; the NotNull conversion rejects a proxy that has no native object behind it.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter));
			return *(float*)fieldPtr;
		}
		// No write barrier is needed here because a float holds no object reference for the GC to
		// track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCounter)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 8-byte value at its offset, the same way as timeCounter.
	/// </summary>
	public unsafe long lastGcTotalMemory
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGcTotalMemory));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGcTotalMemory)) = value;
		}
	}

	public unsafe long currentGcTotalMemory
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGcTotalMemory));
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGcTotalMemory)) = value;
		}
	}

	public unsafe GameObject consoleWindow
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindow));
			// The field holds a raw native pointer, and zero means the native field is null.
			nint intPtr = *(nint*)fieldPtr;
			GameObject result;
			// A zero pointer returns null instead of asking the pool for a wrapper around nothing.
			if (intPtr != 0)
			{
				// The pool supplies a managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees the
			// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null value to
			// zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consoleWindow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text gcMemoryDisplay
	{
		get
		{
			// Same null check and pooled-wrapper read as consoleWindow, typed as Text.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcMemoryDisplay));
			nint intPtr = *(nint*)fieldPtr;
			Text result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barriered store as consoleWindow, so null also clears this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcMemoryDisplay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button gcButton
	{
		get
		{
			// Same null check and pooled-wrapper read as consoleWindow, typed as Button.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcButton));
			nint intPtr = *(nint*)fieldPtr;
			Button result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65724, XrefRangeEnd = 65732, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Start()
	{
		// Invokes the native Start on this object with no arguments, and exc receives any native
		// exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		// A non-zero exception pointer is raised as a managed exception; zero lets the call return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65732, XrefRangeEnd = 65755, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65755, XrefRangeEnd = 65760, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe string GetGcTotalMemory()
	{
		// The native method returns a pointer to a runtime string, which is converted below only
		// after the exception check passes.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGcTotalMemory_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65760, XrefRangeEnd = 65771, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void RunGarbageCollector()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunGarbageCollector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and bound to this proxy through the pointer
	/// constructor. Only then does the native constructor run on it, because the invoke needs an
	/// existing object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe GcMonitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void _Start_b__6_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor; the
	/// parameterless constructor above relies on it.
	/// </summary>
	public GcMonitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type's first use and fills every handle the properties and methods depend
	/// on.
	/// </summary>
	static GcMonitor()
	{
		Il2CppClassPointerStore<GcMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "GcMonitor");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr);
		// Fields are looked up by name on the resolved class.
		NativeFieldInfoPtr_timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "timeCounter");
		NativeFieldInfoPtr_lastGcTotalMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "lastGcTotalMemory");
		NativeFieldInfoPtr_currentGcTotalMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "currentGcTotalMemory");
		NativeFieldInfoPtr_consoleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "consoleWindow");
		NativeFieldInfoPtr_gcMemoryDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "gcMemoryDisplay");
		NativeFieldInfoPtr_gcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, "gcButton");
		// Methods are looked up by metadata token, one token for each wrapper method above.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_GetGcTotalMemory_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_RunGarbageCollector_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr__Start_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GcMonitor>.NativeClassPtr, 100664027);
	}
}
