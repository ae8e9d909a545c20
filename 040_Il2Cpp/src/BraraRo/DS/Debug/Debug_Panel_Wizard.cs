/*
 * Wraps a native runtime class as a managed object. Each property reads or writes a field at a
 * byte offset inside the native object. Each method forwards the call to a native method with no
 * arguments and rethrows any native exception. The static constructor resolves the class, its
 * field handles by name and its method handles by token, and every member depends on those handles
 * being set. Reference fields are read through a shared object pool and written through the
 * garbage collector's write barrier, while the single boolean field is handled as a raw byte.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using BraraRo.DS;
using BraraRo.DS.Debug;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo.DS.Debug;

/// <summary>
/// Derives from Debug_Panel, so the pointer constructor hands the native object to the base wrapper
/// and inherited members act on the same native instance.
/// </summary>
public class Debug_Panel_Wizard : Debug_Panel
{
	/// <summary>
	/// Field handle, set once in the static constructor from the native field name; the properties
	/// turn it into a byte offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillText;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_skillText;

	private static readonly IntPtr NativeFieldInfoPtr_skillUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_weaponText;

	private static readonly IntPtr NativeFieldInfoPtr_weaponUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_grimoireAcquireButton;

	private static readonly IntPtr NativeFieldInfoPtr_infiniteManaButton;

	private static readonly IntPtr NativeFieldInfoPtr_isInfiniteMana;

	private static readonly IntPtr NativeFieldInfoPtr_ws;

	/// <summary>
	/// Method handles resolved by metadata token. Init's handle is only a key for looking up the
	/// object's virtual slot, while the other invoked handles name the exact method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_WizardCardType_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	public unsafe TextMeshProUGUI weaponSkillText
	{
		get
		{
			// Adds the field's byte offset to the start of the native object, e.g. an object at
			// address A with offset 0x20 gives slot A+0x20. Il2CppObjectBaseToPtrNotNull needs a
			// live native object behind this wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillText);
			// The slot holds a raw native reference, read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and becomes null; otherwise the pool
			// hands back a managed wrapper for that native object instead of a fresh one per read.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// The setter uses the object's base address because the write-barrier call takes both
			// the owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the native garbage collector record the new reference; a raw store could leave the
			// referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as weaponSkillText, with the pooled wrapper typed as
	/// Debug_Button.
	/// </summary>
	public unsafe Debug_Button weaponSkillUpButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillUpButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillUpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another text reference field, read and written through the same offset, pool and
	/// write-barrier steps.
	/// </summary>
	public unsafe TextMeshProUGUI skillText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Debug_Button skillUpButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUpButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field read through the pool, so two reads of an unchanged field go through the same
	/// lookup for the same native pointer.
	/// </summary>
	public unsafe TextMeshProUGUI weaponText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Debug_Button weaponUpButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponUpButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponUpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; a null from the getter means the native slot holds zero, not that the
	/// lookup failed.
	/// </summary>
	public unsafe Debug_Button grimoireAcquireButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grimoireAcquireButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grimoireAcquireButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Debug_Button infiniteManaButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiniteManaButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Debug_Button>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infiniteManaButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte, not as a reference, so neither the object pool nor the
	/// write barrier is involved.
	/// </summary>
	public unsafe bool isInfiniteMana
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfiniteMana);
			// Any nonzero byte counts as true, e.g. a stored 2 reads back as true, and only 0
			// reads as false.
			return *(byte*)intPtr != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Writes exactly 1 or 0 into the byte. No write barrier is needed because the value
			// holds no object reference for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfiniteMana);
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a WizardScript object, read and written like the other reference fields.
	/// </summary>
	public unsafe WizardScript ws
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WizardScript>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923150, XrefRangeEnd = 923182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Init is virtual, so the handle is first resolved against the object's actual native
		// class; a native subclass override runs instead of this class's version. The null
		// argument array matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The invoke reports a native exception through the out pointer instead of throwing; this
		// call turns a nonzero pointer into a managed exception, so skipping it would silently
		// swallow native failures.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923182, XrefRangeEnd = 923193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Awake and the lifecycle methods after it call their handle directly with no virtual
		// lookup, so they always run this class's native implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923193, XrefRangeEnd = 923194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Same direct-invoke shape as Awake; any native exception surfaces as a managed throw on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923194, XrefRangeEnd = 923204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IntPtr intPtr = default(IntPtr);
		// Direct call with no arguments; the wrapper adds no behavior of its own beyond invoking
		// and rethrowing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 923214, RefRangeEnd = 923216, XrefRangeStart = 923204, XrefRangeEnd = 923214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwarded like the methods above; the out pointer starts as zero, so only a real native
		// exception triggers a throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923216, XrefRangeEnd = 923221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Direct forward to the native method; whatever it does runs entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 923232, RefRangeEnd = 923241, XrefRangeStart = 923221, XrefRangeEnd = 923232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		// A boolean result comes back boxed as a native object pointer rather than as a raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the value inside the box, which is read as a bool; this
		// relies on the invoke succeeding, which the line before checks.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument forward as the lifecycle methods, with no result to unpack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923241, XrefRangeEnd = 923243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwarded with a null argument array; the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923246, XrefRangeEnd = 923255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923255, XrefRangeEnd = 923261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_Wizard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class. Running the native constructor on it second matters, because constructing
		// before allocation would have no object to act on.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor by its fixed handle, not through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923261, XrefRangeEnd = 923264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		// Same forwarding shape: fixed handle, no arguments, exception checked right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923264, XrefRangeEnd = 923267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		// Direct no-argument forward to the native method behind this handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923267, XrefRangeEnd = 923270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr intPtr = default(IntPtr);
		// Last forwarded method; its handle is the final one resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Debug_Panel_Wizard()
	{
		// Finds the native class by assembly file, native namespace and class name. The native
		// namespace string differs from this file's C# namespace, so the lookup depends only on
		// these strings.
		Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Wizard");
		// Runs the native class's static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr);
		// Fields are found by their native name strings, which differ from the property names.
		// Renaming a property is harmless, but changing a string breaks the lookup.
		NativeFieldInfoPtr_weaponSkillText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "txt무기스킬");
		NativeFieldInfoPtr_weaponSkillUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "btn무기스킬업");
		NativeFieldInfoPtr_skillText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "txt스킬");
		NativeFieldInfoPtr_skillUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "btn스킬업");
		NativeFieldInfoPtr_weaponText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "txt무기");
		NativeFieldInfoPtr_weaponUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "btn무기업");
		NativeFieldInfoPtr_grimoireAcquireButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "btn마도서획득");
		NativeFieldInfoPtr_infiniteManaButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "btn마나무한");
		NativeFieldInfoPtr_isInfiniteMana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "is마나무한");
		// This field's native name matches the property name, unlike the other fields above.
		NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, "ws");
		// Methods are found by metadata token, not by name. The tokens here run consecutively, one
		// higher per line, in the same order as the handle fields are declared.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723727);
		NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723728);
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723729);
		NativeMethodInfoPtr_AddEvent_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723730);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723731);
		NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723732);
		NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723733);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723734);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723735);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723736);
		NativeMethodInfoPtr_Method_Private_Void_WizardCardType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723737);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723738);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723739);
		// The constructor's handle sits among the other method tokens and is resolved the same
		// way; the parameterless constructor invokes it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723740);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723741);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723742);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Wizard>.NativeClassPtr, 100723743);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without allocating or running
	/// the native constructor; the parameterless constructor also routes its fresh allocation
	/// through here.
	/// </summary>
	public Debug_Panel_Wizard(IntPtr pointer)
		: base(pointer)
	{
	}
}
