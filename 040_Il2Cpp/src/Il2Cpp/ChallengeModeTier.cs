/*
 * Wraps a native ChallengeModeTier object and exposes its validity flag, two integers and two
 * floats as properties that read and write the native memory directly. The static constructor
 * resolves the class, the five field handles and the method handles once, before any property or
 * call can use them. Copy and the parameterless constructor both call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class ChallengeModeTier : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsValid;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Tier;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SoulStoneMag;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke to call the native method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Void_ChallengeModeTier_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsValid
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_IsValid));
			// The flag is read through a bool pointer, so exactly one byte at the field's offset
			// is used.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_IsValid)) = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_ID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int Tier
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_Tier));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_Tier)) = value;
		}
	}

	public unsafe float Value
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_Value));
			// Floats are read in place like the integers; only the pointer type differs, and the
			// offset lookup is the same.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe float SoulStoneMag
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_SoulStoneMag));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTier.NativeFieldInfoPtr_SoulStoneMag)) = value;
		}
	}

	static ChallengeModeTier()
	{
		// The class must be resolved first, because the class-init call, every field lookup and
		// the allocating constructor all read this stored pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeModeTier");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr);
		ChallengeModeTier.NativeFieldInfoPtr_IsValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, "IsValid");
		ChallengeModeTier.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, "ID");
		ChallengeModeTier.NativeFieldInfoPtr_Tier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, "Tier");
		ChallengeModeTier.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, "Value");
		ChallengeModeTier.NativeFieldInfoPtr_SoulStoneMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, "SoulStoneMag");
		// Methods are found by metadata token rather than by name, which picks one exact native
		// method even where names could be shared.
		ChallengeModeTier.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, 100689471);
		ChallengeModeTier.NativeMethodInfoPtr_Copy_Public_Void_ChallengeModeTier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, 100689472);
		ChallengeModeTier.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr, 100689473);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so the
	/// object must already be built.
	/// </summary>
	public ChallengeModeTier(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443584L, RefRangeEnd = 443586L, XrefRangeStart = 443584L, XrefRangeEnd = 443584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Copy(global::Il2Cpp.ChallengeModeTier data)
	{
		// The returned pointer is not used here; the call is repeated below, where the pointer is
		// needed.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Builds the one-slot argument array on the stack. A null data becomes a zero pointer here
		// instead of an error.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// Any native exception is handed back through intPtr rather than thrown, and a void method
		// returns nothing useful.
		global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModeTier.NativeMethodInfoPtr_Copy_Public_Void_ChallengeModeTier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw; without this step, a failure inside the
		// native Copy would go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeModeTier()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTier>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		global::System.IntPtr* value = null;
		global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModeTier.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// A failing native constructor surfaces here as a managed exception, after the wrapper is
		// already bound to the new object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
