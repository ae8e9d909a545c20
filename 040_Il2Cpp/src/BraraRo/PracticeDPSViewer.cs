/*
 * Gives managed code access to a component instance whose data and logic live in the IL2CPP
 * runtime. The static constructors resolve the native class, its nested DamageInfo struct, the
 * field handles (by name) and the method handles (by token), once per process. Each property turns
 * a field handle into a byte offset and reads or writes the instance's memory at that offset, and
 * each method forwards to the native body through the runtime's invoke call. Reference-typed
 * fields are written through a GC write barrier, while float and bool fields are written directly.
 * No state lives on the managed side beyond those handles and the wrapped object pointer, so every
 * value read is whatever the native object holds at that moment.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

public class PracticeDPSViewer : MonoBehaviour
{
	/// <summary>
	/// Explicit layout pins time at byte 0 and damage at byte 4, eight bytes in total, so a managed
	/// copy has the same shape as the elements damageList holds. Reordering or adding fields
	/// without matching the native layout would misread every list element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DamageInfo
	{
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_damage;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

		[FieldOffset(0)]
		public float time;

		[FieldOffset(4)]
		public float damage;

		/// <summary>
		/// Resolves DamageInfo as a nested type of the outer class, so it reads the outer class
		/// pointer. That pointer must already have been set by PracticeDPSViewer's static
		/// constructor when this runs.
		/// </summary>
		static DamageInfo()
		{
			Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "DamageInfo");
			// Runs the native class initialiser before any field or method handle is looked up, so
			// the native type is ready before handles to it are stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native field declarations exactly.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "time");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damage");
			// The constructor handle is found by metadata token rather than by name, so the number
			// must match the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, 100711140);
		}
	}

	/// <summary>
	/// Each handle identifies one native field or method of the class. All are set once in the
	/// static constructor at the end of the class and read by the properties and method wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dpsShowDuration;

	private static readonly nint NativeFieldInfoPtr_parentPanel;

	private static readonly nint NativeFieldInfoPtr_maxDamageText;

	private static readonly nint NativeFieldInfoPtr_dpsText;

	private static readonly nint NativeFieldInfoPtr_totalDamageText;

	private static readonly nint NativeFieldInfoPtr_countSlider;

	private static readonly nint NativeFieldInfoPtr_damageList;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_isMeasuring;

	private static readonly nint NativeFieldInfoPtr_lastDamage;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_totalDamage;

	private static readonly nint NativeFieldInfoPtr_maxDamage;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddDamage_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDPSUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HidePanel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields such as this float are read and written straight through a pointer into
	/// the object's memory, with no barrier, because the collector does not track plain numbers.
	/// </summary>
	public unsafe float dpsShowDuration
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. If the object
			// sat at address A and the field offset were 16, the float would be read from A + 16.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsShowDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsShowDuration)) = value;
		}
	}

	public unsafe GameObject parentPanel
	{
		get
		{
			// Reads the raw object reference stored in the field. A zero pointer means the native
			// field is empty, and the getter returns null instead of building a wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPanel));
			if (!(num == 0))
			{
				// For a non-zero pointer the pool supplies the managed GameObject wrapper over
				// that same native object.
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
			// direct pointer write, so the native garbage collector's write barrier sees the new
			// reference. A plain write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI maxDamageText
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageText));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI dpsText
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsText));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dpsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI totalDamageText
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform countSlider
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSlider));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type is the runtime's own generic List from Il2CppSystem, not the
	/// System.Collections.Generic one. Changes made through the returned wrapper therefore act on
	/// the native list object held by this component, and its elements follow DamageInfo's
	/// eight-byte layout.
	/// </summary>
	public unsafe List<DamageInfo> damageList
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageList));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<List<DamageInfo>>(num);
			}
			return null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool isMeasuring
	{
		get
		{
			// The bool is read as one byte at its field offset, matching the size of the native
			// bool field.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeasuring));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeasuring)) = value;
		}
	}

	public unsafe float lastDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamage)) = value;
		}
	}

	public unsafe float startTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
		}
	}

	public unsafe float totalDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage)) = value;
		}
	}

	public unsafe float maxDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamage)) = value;
		}
	}

	/// <summary>
	/// The attribute gives OnEnable a caller count of zero, as for Update and the parameterless
	/// constructor, against three for UpdateDPSUI and two for HidePanel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758248, XrefRangeEnd = 758249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Converts this wrapper to its native pointer and discards the result; the invoke below
		// converts it again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		nint* args = null;
		// Any native exception comes back through exc instead of being thrown across the native
		// boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a non-zero native exception into a managed exception, so callers can catch it like
		// any other.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758249, XrefRangeEnd = 758254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Invoking Update here runs the native body once, in addition to any per-frame calls the
		// engine makes on the enabled component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 758296, RefRangeEnd = 758299, XrefRangeStart = 758267, XrefRangeEnd = 758296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDPSUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// UpdateDPSUI follows the same no-argument invoke pattern, so its whole effect comes from
		// the native body acting on the fields exposed above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDPSUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 758308, RefRangeEnd = 758310, XrefRangeStart = 758299, XrefRangeEnd = 758308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// HidePanel takes no arguments either and is forwarded the same way, with native
		// exceptions rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, and only then runs the native instance constructor on it. The order
	/// matters because the native constructor needs an allocated object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758310, XrefRangeEnd = 758318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PracticeDPSViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// caller supplies the pointer, for example one taken from Il2CppObjectPool.
	/// </summary>
	public PracticeDPSViewer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any property or method is used, because each of them reads a handle assigned
	/// here. The class pointer is set first because each later lookup searches that class.
	/// </summary>
	static PracticeDPSViewer()
	{
		// Finds the native class by assembly file, namespace and class name. The stored pointer is
		// also the parent DamageInfo's static constructor uses for its nested lookup.
		Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeDPSViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr);
		NativeFieldInfoPtr_dpsShowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "dpsShowDuration");
		NativeFieldInfoPtr_parentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "parentPanel");
		NativeFieldInfoPtr_maxDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "maxDamageText");
		NativeFieldInfoPtr_dpsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "dpsText");
		NativeFieldInfoPtr_totalDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "totalDamageText");
		NativeFieldInfoPtr_countSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "countSlider");
		NativeFieldInfoPtr_damageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "damageList");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_isMeasuring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "isMeasuring");
		NativeFieldInfoPtr_lastDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "lastDamage");
		NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "startTime");
		NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "totalDamage");
		NativeFieldInfoPtr_maxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, "maxDamage");
		// Method handles come from metadata tokens rather than names, so each one names exactly
		// one method. Each number must still match the loaded assembly's metadata.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711134);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711135);
		NativeMethodInfoPtr_AddDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711136);
		NativeMethodInfoPtr_UpdateDPSUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711137);
		NativeMethodInfoPtr_HidePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711138);
		// This is the handle the parameterless constructor invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeDPSViewer>.NativeClassPtr, 100711139);
	}
}
