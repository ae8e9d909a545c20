/*
 * Exposes the native UI_DamageNormal component to managed code through IL2CPP runtime calls. The
 * static constructor runs before any member is used; it finds the native class, stores its pointer
 * and looks up each field and method handle once. Instance references (canvasGroup, text) are read
 * and written at their native field offsets. Static timing floats and the shared StringBuilder are
 * read from the class's static storage. Every method wrapper shown passes its cached handle to
 * InvokeParameterless, which runs the native method on this object's native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_DamageNormal : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, set once by the static constructor; the accessors pass them
	/// to the runtime to get offsets or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;
	private static readonly nint NativeFieldInfoPtr_text;
	private static readonly nint NativeFieldInfoPtr_damageFirstTime;
	private static readonly nint NativeFieldInfoPtr_damageWaitTime;
	private static readonly nint NativeFieldInfoPtr_damageMoveTime;
	private static readonly nint NativeFieldInfoPtr_damageFadePer;
	private static readonly nint NativeFieldInfoPtr__sharedSb;
	private static readonly nint NativeFieldInfoPtr_evadeFirstTime;
	private static readonly nint NativeFieldInfoPtr_evadeWaitTime;
	private static readonly nint NativeFieldInfoPtr_evadeMoveTime;
	private static readonly nint NativeFieldInfoPtr_evadeFadePer;
	private static readonly nint NativeFieldInfoPtr_blockFirstTime;
	private static readonly nint NativeFieldInfoPtr_blockWaitTime;
	private static readonly nint NativeFieldInfoPtr_blockMoveTime;
	private static readonly nint NativeFieldInfoPtr_blockFadePer;
	private static readonly nint NativeFieldInfoPtr_healWaitTime;
	private static readonly nint NativeFieldInfoPtr_healMoveTime;
	private static readonly nint NativeFieldInfoPtr_healFadePer;
	/// <summary>
	/// Handles for the native methods, resolved by metadata token; those used below are passed to
	/// InvokeParameterless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Color_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_Color_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SetEvade_Public_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SetBlock_Public_Void_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SetHeal_Public_Void_Int32_Vector2_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Set_b__8_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Set_b__9_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__SetEvade_b__14_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__SetBlock_b__19_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__SetHeal_b__23_0_Private_Void_0;

	static UI_DamageNormal()
	{
		// Every later lookup takes this class pointer, so it must be resolved first.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_DamageNormal");
		// Stored here so the parameterless constructor can allocate a native instance of this
		// class.
		Il2CppClassPointerStore<UI_DamageNormal>.NativeClassPtr = classPtr;
		// Initializes the native class before its static fields are read, so the static getters
		// below see initialized storage.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
		NativeFieldInfoPtr_damageFirstTime = IL2CPP.GetIl2CppField(classPtr, "damageFirstTime");
		NativeFieldInfoPtr_damageWaitTime = IL2CPP.GetIl2CppField(classPtr, "damageWaitTime");
		NativeFieldInfoPtr_damageMoveTime = IL2CPP.GetIl2CppField(classPtr, "damageMoveTime");
		NativeFieldInfoPtr_damageFadePer = IL2CPP.GetIl2CppField(classPtr, "damageFadePer");
		NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(classPtr, "_sharedSb");
		NativeFieldInfoPtr_evadeFirstTime = IL2CPP.GetIl2CppField(classPtr, "evadeFirstTime");
		NativeFieldInfoPtr_evadeWaitTime = IL2CPP.GetIl2CppField(classPtr, "evadeWaitTime");
		NativeFieldInfoPtr_evadeMoveTime = IL2CPP.GetIl2CppField(classPtr, "evadeMoveTime");
		NativeFieldInfoPtr_evadeFadePer = IL2CPP.GetIl2CppField(classPtr, "evadeFadePer");
		NativeFieldInfoPtr_blockFirstTime = IL2CPP.GetIl2CppField(classPtr, "blockFirstTime");
		NativeFieldInfoPtr_blockWaitTime = IL2CPP.GetIl2CppField(classPtr, "blockWaitTime");
		NativeFieldInfoPtr_blockMoveTime = IL2CPP.GetIl2CppField(classPtr, "blockMoveTime");
		NativeFieldInfoPtr_blockFadePer = IL2CPP.GetIl2CppField(classPtr, "blockFadePer");
		NativeFieldInfoPtr_healWaitTime = IL2CPP.GetIl2CppField(classPtr, "healWaitTime");
		NativeFieldInfoPtr_healMoveTime = IL2CPP.GetIl2CppField(classPtr, "healMoveTime");
		NativeFieldInfoPtr_healFadePer = IL2CPP.GetIl2CppField(classPtr, "healFadePer");
		// Method handles are found by token rather than by name.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678441);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Color_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678442);
		NativeMethodInfoPtr_Set_Public_Void_String_Color_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678443);
		NativeMethodInfoPtr_SetEvade_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678444);
		NativeMethodInfoPtr_SetBlock_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678445);
		NativeMethodInfoPtr_SetHeal_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678447);
		NativeMethodInfoPtr__Set_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678449);
		NativeMethodInfoPtr__Set_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678450);
		NativeMethodInfoPtr__SetEvade_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678451);
		NativeMethodInfoPtr__SetBlock_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678452);
		NativeMethodInfoPtr__SetHeal_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678453);
	}

	/// <summary>
	/// Passes a null argument array, so it only suits native methods that take no parameters. If
	/// the native call throws, RaiseExceptionIfNecessary rethrows that exception on the managed
	/// side.
	/// </summary>
	private unsafe void InvokeParameterless(nint method)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the raw object pointer stored inside the native instance. A zero pointer becomes null;
	/// otherwise the object pool returns a wrapper of type T.
	/// </summary>
	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field offset is added to the object's base address. For example, with an offset of
		// 24, the pointer is read from 24 bytes past the start of the native object.
		nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Writes a reference into an instance field of the native object.
	/// </summary>
	private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Goes through the GC write barrier rather than a raw store, so the garbage collector is
		// told about the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies the static field's value into a local float, so it only fits fields that hold a
	/// 4-byte float.
	/// </summary>
	private static unsafe float GetStaticFloat(nint field)
	{
		float value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Runs the native OnDisable on this object through the shared parameterless invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307902, XrefRangeEnd = 307906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		InvokeParameterless(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor. Without the
	/// second step, the native fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_DamageNormal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DamageNormal>.NativeClassPtr))
	{
		InvokeParameterless(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Calls the native method with the same name on this object; the other four wrappers below
	/// follow the same pattern.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Set_b__8_0()
	{
		InvokeParameterless(NativeMethodInfoPtr__Set_b__8_0_Private_Void_0);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Set_b__9_0()
	{
		InvokeParameterless(NativeMethodInfoPtr__Set_b__9_0_Private_Void_0);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _SetEvade_b__14_0()
	{
		InvokeParameterless(NativeMethodInfoPtr__SetEvade_b__14_0_Private_Void_0);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _SetBlock_b__19_0()
	{
		InvokeParameterless(NativeMethodInfoPtr__SetBlock_b__19_0_Private_Void_0);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _SetHeal_b__23_0()
	{
		InvokeParameterless(NativeMethodInfoPtr__SetHeal_b__23_0_Private_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer. The native constructor is not run
	/// again.
	/// </summary>
	public UI_DamageNormal(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reading returns null when the native slot is zero. Writing stores the new reference through
	/// the write barrier.
	/// </summary>
	public UnityEngine.CanvasGroup canvasGroup
	{
		get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_canvasGroup);
		set => SetObjectField(NativeFieldInfoPtr_canvasGroup, value);
	}

	public Il2CppTMPro.TextMeshProUGUI text
	{
		get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_text);
		set => SetObjectField(NativeFieldInfoPtr_text, value);
	}

	/// <summary>
	/// The timing floats are read-only here, because each property only reads the current native
	/// static value. Each read calls into the runtime again, so later changes on the native side
	/// are seen.
	/// </summary>
	public static float damageFirstTime => GetStaticFloat(NativeFieldInfoPtr_damageFirstTime);

	public static float damageWaitTime => GetStaticFloat(NativeFieldInfoPtr_damageWaitTime);

	public static float damageMoveTime => GetStaticFloat(NativeFieldInfoPtr_damageMoveTime);

	public static float damageFadePer => GetStaticFloat(NativeFieldInfoPtr_damageFadePer);

	/// <summary>
	/// The one static reference field here: it is shared by all instances, not stored per object.
	/// </summary>
	public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedSb, &value);
			// A zero static slot yields null; otherwise a pooled wrapper for the native
			// StringBuilder is returned.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
		}
		set
		{
			// Writes the new object's native pointer into the static slot. It uses
			// il2cpp_field_static_set_value, not the instance write barrier.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The evade, block and heal values below are read the same way as the damage values above.
	/// </summary>
	public static float evadeFirstTime => GetStaticFloat(NativeFieldInfoPtr_evadeFirstTime);

	public static float evadeWaitTime => GetStaticFloat(NativeFieldInfoPtr_evadeWaitTime);

	public static float evadeMoveTime => GetStaticFloat(NativeFieldInfoPtr_evadeMoveTime);

	public static float evadeFadePer => GetStaticFloat(NativeFieldInfoPtr_evadeFadePer);

	public static float blockFirstTime => GetStaticFloat(NativeFieldInfoPtr_blockFirstTime);

	public static float blockWaitTime => GetStaticFloat(NativeFieldInfoPtr_blockWaitTime);

	public static float blockMoveTime => GetStaticFloat(NativeFieldInfoPtr_blockMoveTime);

	public static float blockFadePer => GetStaticFloat(NativeFieldInfoPtr_blockFadePer);

	/// <summary>
	/// The heal group has wait, move and fade values but no first-time value.
	/// </summary>
	public static float healWaitTime => GetStaticFloat(NativeFieldInfoPtr_healWaitTime);

	public static float healMoveTime => GetStaticFloat(NativeFieldInfoPtr_healMoveTime);

	public static float healFadePer => GetStaticFloat(NativeFieldInfoPtr_healFadePer);
}
