/*
 * Exposes a native IL2CPP object of class UI_PointStat from Assembly-CSharp.dll, a Popup subclass,
 * to managed code as a wrapper type. The static constructor resolves the native class once, then
 * stores a field-info pointer for each wrapped field (looked up by name) and a method-info pointer
 * for each wrapped method (looked up by token) in static read-only fields. Every instance member
 * uses those shared pointers: field properties read and write memory at the field's offset inside
 * the native object, and method wrappers pass the object pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. C# runs the static constructor before any member
 * is used, so the pointers are always set by the time a property or method reads them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_PointStat : Popup
{
	/// <summary>
	/// Native field handle for "title". It is filled once by the static constructor and used only
	/// to ask the runtime for the field's byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_point;

	private static readonly nint NativeFieldInfoPtr_back;

	private static readonly nint NativeFieldInfoPtr_reset;

	private static readonly nint NativeFieldInfoPtr_check;

	/// <summary>
	/// Handle for the native "cards" field, which holds a reference to a native generic list rather
	/// than an inline value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cards;

	/// <summary>
	/// Handle for the int field "maxVal". Because the field is a value type, its accessors read and
	/// write the int in place instead of following a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxVal;

	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MaxVal_Public_get_Int32_0;

	/// <summary>
	/// ClosePopup's handle is not invoked directly; it is first resolved against the runtime
	/// object's class so that virtual dispatch picks the right override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Back_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reload_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Save_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetUsePoint_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPoints_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Check_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Back_b__13_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Back_b__13_1_Private_Void_0;

	/// <summary>
	/// Reads or writes the native "title" reference field. The getter adds the field offset to the
	/// object's base pointer and loads the stored object pointer; the setter stores through the GC
	/// write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI title
	{
		get
		{
			// The address is base plus offset. For example, with the object at B and an offset of
			// 0x20, the slot read is B+0x20.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			// The slot holds a raw native object pointer, not a managed reference, so it has to be
			// turned into a wrapper before it is returned.
			nint intPtr2 = *(nint*)intPtr;
			TextMeshProUGUI result;
			// A zero pointer means the native field is null, and it is returned as a managed null
			// instead of a wrapper around address zero.
			if (!(intPtr2 == 0))
			{
				// Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
				// native pointer.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr is
			// used on the value so that assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as title, applied to the "point" text field.
	/// </summary>
	public unsafe TextMeshProUGUI point
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
			nint intPtr2 = *(nint*)intPtr;
			TextMeshProUGUI result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field "back", read through the object pool and written through the write
	/// barrier like the other reference fields.
	/// </summary>
	public unsafe Button back
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
			nint intPtr2 = *(nint*)intPtr;
			Button result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field "reset", accessed with the same offset-plus-pointer pattern.
	/// </summary>
	public unsafe Button reset
	{
		get
		{
			// The offset is fetched from the runtime on every access. It is not cached in a field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset);
			nint intPtr2 = *(nint*)intPtr;
			Button result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field "check", accessed the same way as back and reset.
	/// </summary>
	public unsafe Button check
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check);
			nint intPtr2 = *(nint*)intPtr;
			Button result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native "cards" list. The getter returns a wrapper over the same native list
	/// object, so changes made through it act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PointStatCard> cards
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<PointStatCard> result;
			if (!(intPtr2 == 0))
			{
				// The pool is asked for the generic list wrapper type, so element access goes
				// through PointStatCard wrappers.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PointStatCard>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int field "maxVal". It does not call the MaxVal getter below, so any
	/// logic in that native getter is bypassed.
	/// </summary>
	public unsafe int maxVal
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVal);
			// The int is read in place at base plus offset. No null test or pool lookup is needed
			// because nothing is dereferenced beyond the object itself.
			return *(int*)intPtr;
		}
		// The setter writes the int in place without a write barrier, since no object reference is
		// stored. The pointer and offset are widened to ulong before they are added.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVal)) = value;
		}
	}

	/// <summary>
	/// Calls the native get_MaxVal method instead of reading the maxVal field, so its result is
	/// whatever that method computes.
	/// </summary>
	public unsafe int MaxVal
	{
		[CallerCount(0)]
		get
		{
			// This first call's result is discarded. It only checks that the wrapper still has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters. Any native
			// exception is returned through exc instead of being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxVal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception is raised before the result is unboxed, so a failed call never reads
			// the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. il2cpp_object_unbox gives the address of its payload,
			// which is then read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides Popup's ClosePopup. il2cpp_object_get_virtual_method resolves the method against
	/// the object's actual native class, so an override defined further down the native hierarchy
	/// runs rather than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306683, XrefRangeEnd = 306685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake on this object. The wrapper adds no logic of its own beyond rethrowing
	/// a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306685, XrefRangeEnd = 306720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306720, XrefRangeEnd = 306729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable. Like every wrapper here, it raises a native exception as managed
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306729, XrefRangeEnd = 306744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Back method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306744, XrefRangeEnd = 306771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Back()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset method. The name matches that of Unity's editor callback, but this
	/// wrapper only forwards to the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306787, RefRangeEnd = 306788, XrefRangeStart = 306771, XrefRangeEnd = 306787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reload method on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306804, RefRangeEnd = 306806, XrefRangeStart = 306788, XrefRangeEnd = 306804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Save method on this object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306821, RefRangeEnd = 306823, XrefRangeStart = 306806, XrefRangeEnd = 306821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetUsePoint and returns its int result after unboxing, in the same way as
	/// the MaxVal getter.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 306837, RefRangeEnd = 306840, XrefRangeStart = 306823, XrefRangeEnd = 306837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUsePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsePoint_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native SetPoints method, which takes no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 306857, RefRangeEnd = 306861, XrefRangeStart = 306840, XrefRangeEnd = 306857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Check method and returns its boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306866, RefRangeEnd = 306867, XrefRangeStart = 306861, XrefRangeEnd = 306866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a bool from the unboxed payload address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor first allocates a native object of
	/// this class with il2cpp_object_new and wraps it, and only then does the body run the native
	/// constructor on it. Reversing these two steps would invoke the constructor on no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306867, XrefRangeEnd = 306875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PointStat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr))
	{
		// A native constructor failure surfaces as a managed exception, even though the wrapper
		// has already been created by then.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Awake_b__10_0 on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306875, XrefRangeEnd = 306900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Awake_b__10_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306900, XrefRangeEnd = 306901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__10_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Awake_b__10_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306901, XrefRangeEnd = 306937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__10_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Awake_b__10_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306937, XrefRangeEnd = 306939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__10_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Back_b__13_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Back_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Back_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method _Back_b__13_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306939, XrefRangeEnd = 306941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Back_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Back_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor. This is the constructor used when a wrapper is needed for an object that
	/// already exists.
	/// </summary>
	public UI_PointStat(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the instance members depend on, once per process, before any of them
	/// runs.
	/// </summary>
	static UI_PointStat()
	{
		// The class is looked up by assembly name, an empty namespace and class name.
		// Il2CppClassPointerStore then holds the pointer for this wrapper type so the allocating
		// constructor can use it.
		Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PointStat");
		// The native class is initialised before fields and methods are looked up, so its static
		// state is ready before any wrapper invokes code on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr);
		// Field handles are found by the native field names. Each property's offset lookup depends
		// on the matching name here.
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "title");
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "point");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "back");
		NativeFieldInfoPtr_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "reset");
		NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "check");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_maxVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, "maxVal");
		// Methods are found by numeric token rather than by name, so each token must line up with
		// the wrapper that uses the handle.
		NativeMethodInfoPtr_get_MaxVal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678351);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678352);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678353);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678354);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678355);
		NativeMethodInfoPtr_Back_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678356);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678357);
		NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678358);
		NativeMethodInfoPtr_Save_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678359);
		NativeMethodInfoPtr_GetUsePoint_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678360);
		NativeMethodInfoPtr_SetPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678361);
		NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678363);
		NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678364);
		NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678365);
		NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678366);
		NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678367);
		NativeMethodInfoPtr__Back_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678368);
		NativeMethodInfoPtr__Back_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PointStat>.NativeClassPtr, 100678369);
	}
}
