/*
 * Exposes a native IL2CPP boss-skill object to managed code as a subclass of
 * BossSkillWingSpreadBase. A static constructor resolves the native class once and caches handles
 * to four fields and five methods on it, and the members below work through those cached handles.
 * The two query methods run the native virtual method through the IL2CPP runtime and unbox its
 * result. The four properties read and write the field bytes directly, at the offset the runtime
 * reports. Instances either allocate and construct a fresh native object or wrap a pointer to an
 * existing one.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class B501SkillWingSpread : BossSkillWingSpreadBase
{
	/// <summary>
	/// The static constructor fills these field handles. On every access, the properties turn each
	/// handle into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_featherSpeed;
	private static readonly nint NativeFieldInfoPtr_useFeatherWarning;
	private static readonly nint NativeFieldInfoPtr_useLoadedHoming;
	private static readonly nint NativeFieldInfoPtr_useNewHoming;
	/// <summary>
	/// These method handles are looked up by metadata token on the resolved class, not by name, so
	/// each one matches only the native method with that token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FireLoadedFeathers_Protected_Virtual_Void_Vector2_List_1_Vector2_Single_0;
	private static readonly nint NativeMethodInfoPtr_FireNewFeather_Protected_Virtual_Void_Vector2_Vector2_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. Every field and method lookup below takes the
	/// class pointer stored on its first line, so that assignment must stay first.
	/// </summary>
	static B501SkillWingSpread()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillWingSpread");
		// Initializes the native class's static state before any instance is created or any member
		// handle is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr);
		NativeFieldInfoPtr_featherSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, "featherSpeed");
		NativeFieldInfoPtr_useFeatherWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, "useFeatherWarning");
		NativeFieldInfoPtr_useLoadedHoming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, "useLoadedHoming");
		NativeFieldInfoPtr_useNewHoming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, "useNewHoming");
		NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, 100707842);
		NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, 100707843);
		NativeMethodInfoPtr_FireLoadedFeathers_Protected_Virtual_Void_Vector2_List_1_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, 100707844);
		NativeMethodInfoPtr_FireNewFeather_Protected_Virtual_Void_Vector2_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, 100707845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr, 100707846);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726160, XrefRangeEnd = 726169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetLoadedFeathersCount()
	{
		// The result is discarded. The call only checks that this wrapper holds a native object
		// before the invoke runs.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual native class, so a derived native type's
		// version runs. It then invokes that method with no arguments, and any native exception
		// comes back in exc.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadedFeathersCount_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one before the return value is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands an int result back boxed, so the code unboxes it and reads the raw
		// four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726169, XrefRangeEnd = 726176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasLoadedFeathers()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasLoadedFeathers_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same path as the count query, but the boxed result is read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and passes it to the pointer constructor through
	/// this(...). It then calls the native parameterless constructor directly, without a virtual
	/// lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726219, XrefRangeEnd = 726220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B501SkillWingSpread()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501SkillWingSpread>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The base class keeps
	/// the pointer.
	/// </summary>
	public B501SkillWingSpread(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The float is read and written straight in native memory at the object pointer plus the field
	/// offset, so no native accessor runs on set. Example: an object at 0x1000 with field offset
	/// 0x40 reads the four bytes at 0x1040.
	/// </summary>
	public unsafe float featherSpeed
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherSpeed));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct access as featherSpeed, but reads and writes a single byte as bool.
	/// </summary>
	public unsafe bool useFeatherWarning
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte access at this field's own offset, like useFeatherWarning.
	/// </summary>
	public unsafe bool useLoadedHoming
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedHoming));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedHoming)) = value;
		}
	}

	/// <summary>
	/// Also direct one-byte access. Setting it changes only the native field, with no native code
	/// run.
	/// </summary>
	public unsafe bool useNewHoming
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNewHoming));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNewHoming)) = value;
		}
	}
}
