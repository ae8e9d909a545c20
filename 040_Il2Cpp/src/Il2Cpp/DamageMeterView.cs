/*
 * Gives managed code access to a native IL2CPP DamageMeterView component. The static constructor
 * resolves the native class, its nine TextMeshProUGUI field slots and two methods once, and caches
 * the handles in static fields. Every property and method then uses those handles. Getters read a
 * field at the object's address plus the field's native offset, and setters write through the
 * runtime's GC write barrier. Set and the parameterless constructor pass their arguments into the
 * native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object, which it passes to the MonoBehaviour base;
/// the field values themselves live in native memory.
/// </summary>
public class DamageMeterView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native description of the txtName field, filled by the static constructor. The
	/// accessors use it only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtName;

	private static readonly nint NativeFieldInfoPtr_txtPercent;

	private static readonly nint NativeFieldInfoPtr_txtDamage;

	private static readonly nint NativeFieldInfoPtr_txtCount;

	private static readonly nint NativeFieldInfoPtr_txtDPS;

	private static readonly nint NativeFieldInfoPtr_txtMaxDPS;

	private static readonly nint NativeFieldInfoPtr_txtMaxDamage;

	private static readonly nint NativeFieldInfoPtr_txtCriticalPercent;

	private static readonly nint NativeFieldInfoPtr_txtMaxDamageNonCritical;

	/// <summary>
	/// Handle to the native Set method, used by Set below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_meter_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtName
	{
		get
		{
			// Address of the field slot: the object's base pointer plus the field's offset. The
			// NotNull conversion rejects a wrapper that has no native object behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
			// Reads the stored reference; zero means the native field is unassigned.
			nint num2 = *(nint*)num;
			// Turns a non-zero native pointer into a managed TextMeshProUGUI wrapper through the
			// object pool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the native garbage collector sees the new reference. Assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as txtName, against the txtPercent slot; the other text
	/// properties below repeat it for their own fields.
	/// </summary>
	public unsafe TextMeshProUGUI txtPercent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPercent);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPercent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtDamage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDamage);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtDPS
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDPS);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtMaxDPS
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDPS);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtMaxDamage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDamage);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtCriticalPercent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCriticalPercent);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCriticalPercent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtMaxDamageNonCritical
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDamageNonCritical);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			// The offset is looked up again on every access rather than cached per property.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxDamageNonCritical), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DamageMeterView()
	{
		// Finds the native class in Assembly-CSharp.dll with an empty namespace; every lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageMeterView");
		// Runs the native class's static initialisation before managed code touches its fields or
		// methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr);
		// Fields are resolved by their native names, which match the property names above.
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtPercent");
		NativeFieldInfoPtr_txtDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtDamage");
		NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtCount");
		NativeFieldInfoPtr_txtDPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtDPS");
		NativeFieldInfoPtr_txtMaxDPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtMaxDPS");
		NativeFieldInfoPtr_txtMaxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtMaxDamage");
		NativeFieldInfoPtr_txtCriticalPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtCriticalPercent");
		NativeFieldInfoPtr_txtMaxDamageNonCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, "txtMaxDamageNonCritical");
		// Unlike the fields, the two methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_Set_Public_Void_String_meter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, 100689513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr, 100689514);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 444115, RefRangeEnd = 444116, XrefRangeStart = 444042, XrefRangeEnd = 444115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Set(string key, DamageMeter.meter meter)
	{
		// Checks that a native object exists before any arguments are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native argument array in parameter order. The key is converted to a native string, and
		// the meter is passed as its native pointer, which is zero for null.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(key),
			IL2CPP.Il2CppObjectBaseToPtr(meter)
		};
		// Calls the native Set on this object. The return value is ignored because the method is
		// void, and a thrown native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_meter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a captured native exception as a managed Il2CppException; a zero intPtr means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DamageMeterView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageMeterView>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument pointer is passed.
		void** obj = default(void**);
		// The chained constructor only allocated the object with il2cpp_object_new. This call runs
		// the native constructor body on that fresh object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor, as needed
	/// for pointers read out of native fields.
	/// </summary>
	public DamageMeterView(IntPtr pointer)
		: base(pointer)
	{
	}
}
