/*
 * Exposes a native Unity component to managed code, with a fade image and a DOTween sequence as
 * its fields. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by metadata token. Each method wrapper passes its handle and this
 * object's native pointer to the runtime and rethrows any native exception as a managed one. The
 * two properties read and write the native fields directly in object memory, at offsets taken from
 * the field handles.
 */
#pragma warning disable CS0108 // 明确隐藏继承的成员。
#pragma warning disable CA1416
#pragma warning disable CS0169 // 永不使用该字段
namespace Il2Cpp;

// UI_WarningFade
public class UI_WarningFade : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor; the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imgFade;
	private static readonly nint NativeFieldInfoPtr_seq;
	/// <summary>
	/// Method handles come from fixed metadata tokens rather than names, and each wrapper below
	/// hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Flash_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Flash_b__4_0_Private_Void_0;
	
	static UI_WarningFade()
	{
		// The class pointer must be stored before anything else, because every later lookup in
		// this constructor takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"UI_WarningFade");
		// The native class is initialized before its fields and methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr);
		NativeFieldInfoPtr_imgFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, "imgFade");
		NativeFieldInfoPtr_seq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, "seq");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, 100676787);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, 100676788);
		NativeMethodInfoPtr_Flash_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, 100676789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, 100676790);
		NativeMethodInfoPtr__Flash_b__4_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr, 100676791);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake()
	{
		var __this = (this);
		nint __thisException;
		// The native method takes no parameters, so the argument array is null.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __thisException);
		
		// A non-zero exception pointer from the native call is raised here as a managed exception;
		// zero means the call completed normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__thisException);
		return;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278376, XrefRangeEnd = 278378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		var __this = (this);
		nint __thisException;
		// Same call shape as Awake, with the OnDisable handle.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __thisException);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__thisException);
		return;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_WarningFade() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_WarningFade>.NativeClassPtr)) 
	{
		var __this = (this);
		nint __thisException;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __thisException);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__thisException);
		return;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(21)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Flash_b__4_0()
	{
		var __this = (this);
		nint __thisException;
		// Invoked like the other parameterless wrappers, using its own method handle.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flash_b__4_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out __thisException);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__thisException);
		return;
	}
	
	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public UI_WarningFade(nint pointer) : base(pointer) { }
	
	public unsafe UnityEngine.UI.Image imgFade
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for imgFade.
			var ptr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFade));
			var value = *(nint*) ptr;
			// A zero pointer reads as null; any other pointer is returned through the object pool
			// as a managed Image wrapper.
			return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
		}
		set 
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. The value is converted without the NotNull check that is applied to this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((nint) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFade)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe DG.Tweening.Sequence seq
	{
		get
		{
			// Same offset arithmetic as imgFade, using the seq field handle.
			var ptr = (nint) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seq));
			var value = *(nint*) ptr;
			// A zero pointer reads as null; otherwise the pool supplies a Sequence wrapper.
			return value == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Sequence>(value);
		}
		set 
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as in imgFade's setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((nint) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seq)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
