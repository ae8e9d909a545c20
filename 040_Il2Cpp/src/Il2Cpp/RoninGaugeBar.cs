/*
 * Wraps a native IL2CPP object of the runtime class RoninGaugeBar, so every property and method
 * reads, writes or calls into native memory instead of holding managed state. The static
 * constructor resolves the class pointer plus one field-info handle per field and one method-info
 * handle per method, and every member depends on those handles. Reference fields are read by
 * adding the field's offset to the object's native address and dereferencing the result, and are
 * written through the GC write barrier. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class RoninGaugeBar : BraraRo.UIElement
{
	/// <summary>
	/// Field-info handles are set once in the static constructor and are used only to look up
	/// offsets or to read static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imgBar;

	private static readonly IntPtr NativeFieldInfoPtr_txtGauge;

	private static readonly IntPtr NativeFieldInfoPtr_objFullAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_roninScript;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_RoninScript_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image imgBar
	{
		get
		{
			// The field's address is the object's native address plus the offset stored in the
			// field handle, so a wrong handle would read unrelated memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			// A zero pointer in the native field becomes null here instead of a wrapper around
			// address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper that matches the native pointer
				// just read.
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference. The null-tolerant conversion means a null value clears the field to a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtGauge
	{
		get
		{
			// Same offset-and-dereference read as imgBar, applied to the txtGauge field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGauge);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as imgBar, applied to the txtGauge field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGauge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objFullAnimation
	{
		get
		{
			// Same offset-and-dereference read as imgBar, applied to the objFullAnimation field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFullAnimation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as imgBar, applied to the objFullAnimation field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFullAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields live on the class, not on an instance, so no object pointer is involved. Only
	/// a getter is exposed here.
	/// </summary>
	public static unsafe float min
	{
		get
		{
			float value;
			// The runtime copies the field's current value into the local float through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_min, &value);
			return value;
		}
	}

	public static unsafe float max
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_max, &value);
			return value;
		}
	}

	public unsafe RoninScript roninScript
	{
		get
		{
			// Same offset-and-dereference read as imgBar, applied to the roninScript field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roninScript);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RoninScript result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RoninScript>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered write as imgBar, applied to the roninScript field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roninScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369070, XrefRangeEnd = 369082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Null is passed as the argument array because the method takes no parameters, and ret
		// receives any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Turns a non-zero native exception pointer into a managed exception, so a failure never
		// passes silently.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(RoninScript script)
	{
		// Arguments go to the runtime as an array of pointers, so one stack slot holds the single
		// reference argument. A null script becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(script);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_RoninScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369082, XrefRangeEnd = 369084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FullAnimation()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369084, XrefRangeEnd = 369086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxValue()
	{
		// The float result comes back boxed as a native object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxing yields a pointer to the raw float data, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoninGaugeBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native constructor runs on a live instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, which lets the pool
	/// and the getters above build wrappers for objects that already exist.
	/// </summary>
	public RoninGaugeBar(IntPtr pointer)
		: base(pointer)
	{
	}

	static RoninGaugeBar()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoninGaugeBar");
		// Runs the native class initializer before any handle is used, so the static min and max
		// reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr);
		NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "imgBar");
		NativeFieldInfoPtr_txtGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "txtGauge");
		NativeFieldInfoPtr_objFullAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "objFullAnimation");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "max");
		NativeFieldInfoPtr_roninScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, "roninScript");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, 100684003);
		NativeMethodInfoPtr_Set_Public_Void_RoninScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, 100684004);
		NativeMethodInfoPtr_FullAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, 100684005);
		NativeMethodInfoPtr_GetMaxValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, 100684006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninGaugeBar>.NativeClassPtr, 100684007);
	}
}
