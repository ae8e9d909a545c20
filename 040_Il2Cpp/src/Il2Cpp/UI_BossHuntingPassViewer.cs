/*
 * Exposes a native UI_BossHuntingPassViewer object to managed code through Il2CppInterop. Each
 * property reads or writes one field of the native instance, at an offset the runtime reports, and
 * each method hands the call to the native implementation through il2cpp_runtime_invoke. The
 * static constructor has to run first, because it resolves the class pointer, the field handles
 * and the method handles that every accessor, method and constructor here reads. When an invoked
 * method throws a native exception, it comes back through an out pointer and is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup, so a wrapper instance stands for one native object whose address the base
/// chain holds; the IntPtr constructor below binds to that address.
/// </summary>
public class UI_BossHuntingPassViewer : Popup
{
	/// <summary>
	/// The native list of panels. Reading it builds a wrapper around the native list, and writing
	/// it swaps the native reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_BossHuntingPassPanel> bossHuntingPassPanels
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The offset is fetched on every access rather than stored. The
			// NotNull conversion throws if this wrapper has no native object behind it.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossHuntingPassPanels));
			IntPtr num = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<UI_BossHuntingPassPanel> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of wrapping address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native list at that address from
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_BossHuntingPassPanel>>(num);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector's write barrier sees the new reference. The object itself
			// goes through the NotNull conversion; value uses the plain conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossHuntingPassPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnBack
	{
		get
		{
			// Same offset-based read as bossHuntingPassPanels, applied to the native back-button
			// field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_btnBack));
			IntPtr num = *(IntPtr*)fieldAddress;
			CustomButton result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomButton>(num);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field again, so the write needs the barrier call, just as the list
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtTime
	{
		get
		{
			// Reads the native text component field; a zero pointer yields null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_txtTime));
			IntPtr num = *(IntPtr*)fieldAddress;
			TextMeshProUGUI result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other three properties, this one is a value-type field, so it is copied straight
	/// from or into the object's memory, with no wrapper lookup.
	/// </summary>
	public unsafe Types.BossName bossPassName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossPassName));
			// Reinterprets the bytes at the field address as a BossName and returns a copy of
			// them.
			return *(Types.BossName*)fieldAddress;
		}
		// No write barrier is used here, since a BossName value holds no object reference for the
		// collector to track.
		set
		{
			*(Types.BossName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossPassName)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268675, XrefRangeEnd = 268684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes sure the wrapper still refers to a native
		// object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingPassViewer.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows any exception the native Awake reported through the out pointer; with no
		// exception pointer, execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdatePassIcon on this instance, with the same null-argument and exception
	/// handling as Awake.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 268724, RefRangeEnd = 268728, XrefRangeStart = 268715, XrefRangeEnd = 268724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePassIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingPassViewer.NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object from the stored class pointer, binds this wrapper to it
	/// through the IntPtr constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossHuntingPassViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// The native constructor is invoked separately, because il2cpp_object_new only allocates
		// the object; it does not run the class's constructor.
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingPassViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native private method _Awake_b__4_0 on this instance. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268760, XrefRangeEnd = 268761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UI_BossHuntingPassViewer.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UI_BossHuntingPassViewer()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every lookup below
		// passes this pointer, so it has to be set first.
		Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_BossHuntingPassViewer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr);
		// Field handles are resolved by name. The property accessors turn them into offsets each
		// time they run.
		UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossHuntingPassPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, "bossHuntingPassPanels");
		UI_BossHuntingPassViewer.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, "btnBack");
		UI_BossHuntingPassViewer.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, "txtTime");
		UI_BossHuntingPassViewer.NativeFieldInfoPtr_bossPassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, "bossPassName");
		// Method handles are resolved by metadata token rather than by name. Each handle
		// identifies one native method for il2cpp_runtime_invoke.
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676118);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_InitPassViewer_Public_Void_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676119);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_UpdateTime_Public_Void_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676120);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676121);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_GetStartTime_Public_Static_DateTime_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676122);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_GetEndTime_Public_Static_DateTime_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676123);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_GetLateTime_Public_Static_String_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676124);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_CheckStartPass_Public_Static_Boolean_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676125);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr_CheckEndPassPeriod_Public_Static_Boolean_BossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676126);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676127);
		UI_BossHuntingPassViewer.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossHuntingPassViewer>.NativeClassPtr, 100676128);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running any
	/// native constructor.
	/// </summary>
	public UI_BossHuntingPassViewer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor. The accessors read them and
	/// never change them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bossHuntingPassPanels;

	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_txtTime;

	private static readonly IntPtr NativeFieldInfoPtr_bossPassName;

	/// <summary>
	/// Native method handles, also filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPassViewer_Public_Void_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePassIcon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartTime_Public_Static_DateTime_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndTime_Public_Static_DateTime_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLateTime_Public_Static_String_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStartPass_Public_Static_Boolean_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEndPassPeriod_Public_Static_Boolean_BossName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
}
