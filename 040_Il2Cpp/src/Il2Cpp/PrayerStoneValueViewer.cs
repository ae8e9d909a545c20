/*
 * Wraps a native MonoBehaviour that holds a text component and a class-wide StringBuilder, giving
 * managed code access to both. The static constructor runs first. It initializes the native class
 * and caches handles for two fields and four methods, and every member depends on those handles.
 * The instance field is accessed in place at its native offset, while the StringBuilder is a
 * static field read and written through the runtime. Start, OnDestroy, Change and the
 * parameterless constructor each invoke the matching native method and turn any native exception
 * into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class PrayerStoneValueViewer : MonoBehaviour
{
	/// <summary>
	/// Handle whose runtime offset locates txtPrayerStone inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtPrayerStone;

	/// <summary>
	/// Handle for a static native field, which is accessed through runtime calls instead of an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sharedSb;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtPrayerStone
	{
		get
		{
			// The field is read straight from native memory at the instance address plus its
			// offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrayerStone));
			// Zero means the native field holds no object, so the getter returns null.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return null;
		}
		set
		{
			// Fails before the store if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC see the new reference. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrayerStone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// There is one value for the whole native class, so every instance reads and writes the same
	/// StringBuilder.
	/// </summary>
	public unsafe static StringBuilder _sharedSb
	{
		get
		{
			// Starts at zero so that an unset static field reads back as null.
			IntPtr value = IntPtr.Zero;
			// The runtime copies the static field's pointer into the local, because static storage
			// lives outside any instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedSb, &value);
			if (!(value == IntPtr.Zero))
			{
				// Returns a managed wrapper over the native StringBuilder, so changes made through
				// it affect the shared native builder.
				return Il2CppObjectPool.Get<StringBuilder>(value);
			}
			return null;
		}
		set
		{
			// Passes the object pointer itself as the value to store. Assigning null writes a zero
			// pointer and clears the field for all instances.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PrayerStoneValueViewer()
	{
		Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerStoneValueViewer");
		// Class initialization runs before the field handles are fetched, because both field
		// lookups start from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, "txtPrayerStone");
		NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, "_sharedSb");
		// Tokens must match the loaded assembly's metadata for these handles to refer to the
		// intended methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, 100678555);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, 100678556);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, 100678557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr, 100678558);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309526L, XrefRangeEnd = 309582L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Invokes native Start with no arguments; a native exception arrives through the out
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		// Rethrows that exception in managed code when its pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309582L, XrefRangeEnd = 309597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309597L, XrefRangeEnd = 309614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Runs the native Change on this instance. Whatever it does to txtPrayerStone or _sharedSb
		// happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrayerStoneValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerStoneValueViewer>.NativeClassPtr))
	{
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public PrayerStoneValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
