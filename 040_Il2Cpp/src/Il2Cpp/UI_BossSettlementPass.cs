/*
 * Exposes a native UI component to managed code as a wrapper whose members forward to the IL2CPP
 * runtime instead of holding their own data. The static constructor resolves the native class,
 * looks up ten field handles by name and the method handles by metadata token, and every property
 * and method relies on those handles afterwards. Object-typed properties read or write a pointer
 * at the object's base address plus the field offset. The two enum properties read and write their
 * value in place. Each method wrapper calls its native method with no arguments and rethrows any
 * native exception as a managed one.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Buffers;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.Contracts;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109
namespace Il2Cpp;
#nullable enable
/// <summary>
/// Each instance wraps a pointer to a native object of the same class; managed fields hold nothing,
/// so all state lives on the native side.
/// </summary>
public class UI_BossSettlementPass : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Button reference held in a native field; the getter returns null when the stored pointer is
	/// zero, so callers must check before use.
	/// </summary>
	public unsafe CustomButton btnGetAll
	{
		get
		{
			// The field address is the native object base plus the offset reported by the runtime.
			// For example, an object at 0x1000 with offset 0x20 is read at 0x1020. The offset is
			// queried again on every access rather than kept.
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnGetAll));
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is turned into a managed proxy of the declared type.
			return (num == 0) ? null : Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the native garbage collector sees the
			// new reference; a plain pointer write could leave the collector unaware of it.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnGetAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write pattern as btnGetAll, typed as a TextMeshPro text component.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtTitle
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_txtTitle));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list object itself, so changes made through the returned list affect the
	/// component's list. Assigning the property replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_BossSettlementPassRewardBox> rewardBoxes
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_rewardBoxes));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_BossSettlementPassRewardBox>>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_rewardBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; null when the native field holds zero.
	/// </summary>
	public unsafe UnityEngine.GameObject inactiveLayer
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_inactiveLayer));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_inactiveLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, read and written like the other object fields.
	/// </summary>
	public unsafe CustomButton btnYellowBuyPass
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnYellowBuyPass));
			return (num == 0) ? null : Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnYellowBuyPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from btnYellowBuyPass with its own offset; the two handles are
	/// resolved independently in the static constructor.
	/// </summary>
	public unsafe CustomButton btnGrayBuyComplete
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete));
			return (num == 0) ? null : Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference, with the same null-on-zero rule as the other object fields.
	/// </summary>
	public unsafe UnityEngine.UI.Image finalRewardImage
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_finalRewardImage));
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_finalRewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an interface; the pooled proxy is built for the interface type named here.
	/// </summary>
	public unsafe IBossSettlementPassView bossPassViewer
	{
		get
		{
			nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_bossPassViewer));
			return (num == 0) ? null : Il2CppObjectPool.Get<IBossSettlementPassView>(num);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_bossPassViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum stored inline in the native object. The getter reads the value itself at the field
	/// offset rather than a pointer, so there is no null case.
	/// </summary>
	public unsafe BossSettlementPassType passType
	{
		get
		{
			// Reinterprets the bytes at the field address as the enum, so the managed enum's
			// underlying size must match the native field's size.
			return *(BossSettlementPassType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_passType));
		}
		set
		{
			*(BossSettlementPassType*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_passType)) = value;
		}
	}

	/// <summary>
	/// Second inline enum. Its setter writes directly, without a write barrier, because the value
	/// holds no object reference for the collector to track.
	/// </summary>
	public unsafe CharacterBossName passBoss
	{
		get
		{
			return *(CharacterBossName*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_passBoss));
		}
		set
		{
			*(CharacterBossName*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(UI_BossSettlementPass.NativeFieldInfoPtr_passBoss)) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnGetAll;

	private static readonly nint NativeFieldInfoPtr_txtTitle;

	private static readonly nint NativeFieldInfoPtr_rewardBoxes;

	private static readonly nint NativeFieldInfoPtr_inactiveLayer;

	private static readonly nint NativeFieldInfoPtr_btnYellowBuyPass;

	private static readonly nint NativeFieldInfoPtr_btnGrayBuyComplete;

	private static readonly nint NativeFieldInfoPtr_finalRewardImage;

	private static readonly nint NativeFieldInfoPtr_bossPassViewer;

	private static readonly nint NativeFieldInfoPtr_passType;

	private static readonly nint NativeFieldInfoPtr_passBoss;

	/// <summary>
	/// Native method handles resolved by token; each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	/// <summary>
	/// Handle for a native method taking a view and a boss name, resolved in the static constructor
	/// like the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitBossPass_Public_Void_IBossSettlementPassView_CharacterBossName_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFinalRewardImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePass_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPassButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAllReward_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPassTitle_Private_Static_String_BossSettlementPassType_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterSkinValue_Private_Static_Single_CharacterBossName_0;

	private static readonly nint NativeMethodInfoPtr_GetLobbySkinValue_Private_Static_Single_CharacterBossName_0;

	/// <summary>
	/// Handle for the native instance constructor, run by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method named _SetPassButton_b__17_0, used by the wrapper method of the
	/// same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SetPassButton_b__17_0_Private_Void_0;

	/// <summary>
	/// Invokes the native OnEnable on this object synchronously. It returns after the native body
	/// finishes, or throws if that body threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296391, XrefRangeEnd = 296414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Fails early if this wrapper is not bound to a native object; the invoke below converts
		// the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The argument array is null because the method takes no parameters. A native exception is
		// returned through obj instead of unwinding, and the void result in intPtr2 is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// Turns a non-zero exception pointer into a managed exception and throws it; a zero
		// pointer means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same invoke pattern as OnEnable, aimed at the native OnDisable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296414, XrefRangeEnd = 296430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native method through its handle, with this object as receiver and no arguments;
	/// native exceptions surface as managed ones.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296505, RefRangeEnd = 296506, XrefRangeStart = 296484, XrefRangeEnd = 296505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFinalRewardImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_UpdateFinalRewardImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same no-argument invoke as the other wrappers, aimed at the InitRewardBoxs handle; the name
	/// is kept as it appears natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296562, RefRangeEnd = 296563, XrefRangeStart = 296506, XrefRangeEnd = 296562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRewardBoxs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native UpdateInfo with this object as receiver; nothing is returned to the
	/// caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296601, RefRangeEnd = 296602, XrefRangeStart = 296571, XrefRangeEnd = 296601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native SetPassButton through its handle; like the others, it checks the native
	/// pointer first and rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296602, XrefRangeEnd = 296624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_SetPassButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native GetAllReward with no arguments; any result is left on the native side,
	/// since the call returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296624, XrefRangeEnd = 296664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAllReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr_GetAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds the wrapper to it
	/// through the IntPtr constructor, then runs the native instance constructor. Both steps are
	/// needed, because allocation alone leaves the native constructor body unrun.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BossSettlementPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the newly allocated object. If it throws, the wrapper
		// already holds the pointer when the managed exception is raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native method named _SetPassButton_b__17_0 with no arguments, using the same
	/// pointer check and exception handling as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296677, XrefRangeEnd = 296681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetPassButton_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_BossSettlementPass.NativeMethodInfoPtr__SetPassButton_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before the type is first used. Order matters: the class pointer must be resolved
	/// first, because every field and method lookup below takes it.
	/// </summary>
	static UI_BossSettlementPass()
	{
		// Looks up the class by assembly file, empty namespace and class name. The result is kept
		// in the generic store that the parameterless constructor uses for allocation.
		Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_BossSettlementPass");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		UI_BossSettlementPass.NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "btnGetAll");
		UI_BossSettlementPass.NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "txtTitle");
		UI_BossSettlementPass.NativeFieldInfoPtr_rewardBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "rewardBoxes");
		UI_BossSettlementPass.NativeFieldInfoPtr_inactiveLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "inactiveLayer");
		UI_BossSettlementPass.NativeFieldInfoPtr_btnYellowBuyPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "btnYellowBuyPass");
		UI_BossSettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "btnGrayBuyComplete");
		UI_BossSettlementPass.NativeFieldInfoPtr_finalRewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "finalRewardImage");
		UI_BossSettlementPass.NativeFieldInfoPtr_bossPassViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "bossPassViewer");
		UI_BossSettlementPass.NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "passType");
		UI_BossSettlementPass.NativeFieldInfoPtr_passBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, "passBoss");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the method whose handle field it fills; the tokens here run in consecutive order.
		UI_BossSettlementPass.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677761);
		UI_BossSettlementPass.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677762);
		UI_BossSettlementPass.NativeMethodInfoPtr_InitBossPass_Public_Void_IBossSettlementPassView_CharacterBossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677763);
		UI_BossSettlementPass.NativeMethodInfoPtr_UpdateFinalRewardImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677764);
		UI_BossSettlementPass.NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677765);
		UI_BossSettlementPass.NativeMethodInfoPtr_UpdatePass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677766);
		UI_BossSettlementPass.NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677767);
		UI_BossSettlementPass.NativeMethodInfoPtr_SetPassButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677768);
		UI_BossSettlementPass.NativeMethodInfoPtr_GetAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677769);
		UI_BossSettlementPass.NativeMethodInfoPtr_GetPassTitle_Private_Static_String_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677770);
		UI_BossSettlementPass.NativeMethodInfoPtr_GetCharacterSkinValue_Private_Static_Single_CharacterBossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677771);
		UI_BossSettlementPass.NativeMethodInfoPtr_GetLobbySkinValue_Private_Static_Single_CharacterBossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677772);
		UI_BossSettlementPass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677773);
		UI_BossSettlementPass.NativeMethodInfoPtr__SetPassButton_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BossSettlementPass>.NativeClassPtr, 100677774);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the pooled
	/// getters rely on this form when they return proxies.
	/// </summary>
	public UI_BossSettlementPass(IntPtr pointer)
		: base(pointer)
	{
	}
}
