/*
 * Wraps a native IL2CPP object of class ArtifactTag from Assembly-CSharp.dll so that managed code
 * can read and write its fields and call its methods. The static constructor looks up the class
 * pointer, runs class initialisation, and caches one handle per field and per method. Each
 * property finds its field's address from the object's base pointer plus the field offset, then
 * reads or writes it as a float or int. Init and the parameterless constructor call into native
 * methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ArtifactTag : Il2CppSystem.Object
{
	public unsafe float skillDamage
	{
		get
		{
			// The offset is fetched from the runtime on every access, and only the field handle is
			// cached. The bytes at base plus offset are read as a 32-bit float, so the native
			// field must really be a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
		}
		// The value goes straight into native memory with no range check, so negative numbers or
		// NaN are stored as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)) = value;
		}
	}

	public unsafe float skillChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChance)) = value;
		}
	}

	public unsafe float skillHaste
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHaste));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillHaste)) = value;
		}
	}

	public unsafe float skillCooltime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooltime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCooltime)) = value;
		}
	}

	public unsafe float skillScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillScale)) = value;
		}
	}

	public unsafe int skillCount
	{
		get
		{
			// The same address arithmetic is used, but the memory is read as a 32-bit int to match
			// this field's native type.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCount)) = value;
		}
	}

	public unsafe float countPer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPer)) = value;
		}
	}

	public unsafe int skillChain
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChain));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChain)) = value;
		}
	}

	public unsafe float lifeTimePer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimePer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimePer)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are set only by the static constructor and then read by every
	/// accessor and invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillDamage;

	private static readonly nint NativeFieldInfoPtr_skillChance;

	private static readonly nint NativeFieldInfoPtr_skillHaste;

	private static readonly nint NativeFieldInfoPtr_skillCooltime;

	private static readonly nint NativeFieldInfoPtr_skillScale;

	private static readonly nint NativeFieldInfoPtr_skillCount;

	private static readonly nint NativeFieldInfoPtr_countPer;

	private static readonly nint NativeFieldInfoPtr_skillChain;

	private static readonly nint NativeFieldInfoPtr_lifeTimePer;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArtifactTag()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// receives it.
		Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactTag");
		// Class initialisation runs before any field or method is used, so the native type's
		// static setup has finished by then.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillDamage");
		NativeFieldInfoPtr_skillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillChance");
		NativeFieldInfoPtr_skillHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillHaste");
		NativeFieldInfoPtr_skillCooltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillCooltime");
		NativeFieldInfoPtr_skillScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillScale");
		NativeFieldInfoPtr_skillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillCount");
		NativeFieldInfoPtr_countPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "countPer");
		NativeFieldInfoPtr_skillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "skillChain");
		NativeFieldInfoPtr_lifeTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, "lifeTimePer");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, 100670559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr, 100670560);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 187614, RefRangeEnd = 187620, XrefRangeStart = 187614, XrefRangeEnd = 187614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		// Null is passed as the argument array because the method takes no parameters. The out
		// value receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception captured in exc is raised here as a managed exception, so errors are
		// not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates the native object, and then the
	/// native constructor is invoked on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 187621, RefRangeEnd = 187626, XrefRangeStart = 187620, XrefRangeEnd = 187621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactTag>.NativeClassPtr))
	{
		// This runs after the chained pointer constructor has bound this wrapper to the new native
		// object, so the object pointer used here is the one just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating and without running the
	/// native constructor.
	/// </summary>
	public ArtifactTag(nint pointer)
		: base(pointer)
	{
	}
}
