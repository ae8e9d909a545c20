/*
 * Wraps a native IL2CPP object of class Skill092 (namespace TORLANEX in Assembly-CSharp.dll) so
 * managed code can read its fields and call its methods. The static constructor looks up the
 * class, its field handles and its method handles once. Instance properties then read or write
 * floats directly inside the native object's memory, and static properties copy values through the
 * runtime's static-field calls. Start, FixedUpdate and the parameterless constructor pass control
 * to the native method with il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
namespace BraraRo;

public class Skill092 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor; accessors turn them into byte offsets
	/// or use them for static reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_randomOffset;

	private static readonly nint NativeFieldInfoPtr_SKILL_ID;

	private static readonly nint NativeFieldInfoPtr_MOD_ID;

	private static readonly nint NativeFieldInfoPtr_BLEED_WAVE_KEY;

	private static readonly nint NativeFieldInfoPtr_mod2CooldownMax;

	private static readonly nint NativeFieldInfoPtr_mod2Cooldown;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryTriggerBleedWave_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float randomOffset
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, with an
			// offset of 0x20, the four bytes at pointer+0x20 are read as a float.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomOffset));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomOffset)) = value;
		}
	}

	public static unsafe int SKILL_ID
	{
		get
		{
			// The static value is copied into this local through its address. Only a getter
			// exists, so managed code cannot change it here.
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &result);
			return result;
		}
	}

	public static unsafe int MOD_ID
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID, &result);
			return result;
		}
	}

	public static unsafe string BLEED_WAVE_KEY
	{
		get
		{
			// The static field holds a native string pointer, which is then converted into a new
			// managed string.
			nint result = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLEED_WAVE_KEY, &result);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// A native copy of the managed string is created, and its pointer is stored in the
			// static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLEED_WAVE_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float mod2CooldownMax
	{
		get
		{
			// Same offset-based access as randomOffset, applied to the mod2CooldownMax field.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod2CooldownMax));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod2CooldownMax)) = value;
		}
	}

	public unsafe float mod2Cooldown
	{
		get
		{
			// Same offset-based access, applied to the mod2Cooldown field.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod2Cooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod2Cooldown)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767630, XrefRangeEnd = 767634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnPointer;
		// The argument array is null because the native Start takes no parameters. returnPointer
		// receives a native exception object if one was thrown.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnPointer);
		// Throws a managed exception when returnPointer is non-zero; otherwise the call returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767634, XrefRangeEnd = 767635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnPointer;
		// Same invoke pattern as Start, using the FixedUpdate handle with no arguments.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767669, XrefRangeEnd = 767670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill092()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialised native instance. The native
		// constructor must now run on it before any field is meaningful.
		nint returnPointer;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnPointer);
	}

	static Skill092()
	{
		// Every later lookup takes this class pointer, so it has to be resolved first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill092");
		// Initialises the native class, so static fields such as SKILL_ID hold their values before
		// the getters read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_randomOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "randomOffset");
		NativeFieldInfoPtr_SKILL_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "SKILL_ID");
		NativeFieldInfoPtr_MOD_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "MOD_ID");
		NativeFieldInfoPtr_BLEED_WAVE_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "BLEED_WAVE_KEY");
		NativeFieldInfoPtr_mod2CooldownMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "mod2CooldownMax");
		NativeFieldInfoPtr_mod2Cooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, "mod2Cooldown");
		// Methods are found by metadata token rather than by name or signature.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, 100712113);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, 100712114);
		NativeMethodInfoPtr_TryTriggerBleedWave_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, 100712115);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill092>.NativeClassPtr, 100712116);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Skill092(nint pointer)
		: base(pointer)
	{
	}
}
