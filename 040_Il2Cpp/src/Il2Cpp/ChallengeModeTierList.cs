/*
 * Wraps a native ChallengeModeTierList, which pairs a validity flag with a native list of
 * ChallengeModeTier objects. The flag is read and written in place. The list field holds an object
 * reference that becomes a pooled managed wrapper on read and is stored through the write barrier
 * on write. The static constructor must resolve the class and handles before any of this runs.
 */
namespace Il2Cpp;

public class ChallengeModeTierList : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsValid;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Tiers;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsValid
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTierList.NativeFieldInfoPtr_IsValid));
			// One byte at the field's offset holds the flag.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTierList.NativeFieldInfoPtr_IsValid)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ChallengeModeTier> Tiers
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTierList.NativeFieldInfoPtr_Tiers));
			// The field holds a native object pointer; zero means no list has been assigned.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ChallengeModeTier> result;
			// A zero pointer maps to null, so callers never get a wrapper around an empty
			// reference.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ChallengeModeTier> list = null;
				result = list;
			}
			else
			{
				// Otherwise the object pool supplies the managed wrapper for this native list.
				// Edits through it reach the native list itself, not a copy.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ChallengeModeTier>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores a
			// zero pointer. The write barrier keeps the collector aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModeTierList.NativeFieldInfoPtr_Tiers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ChallengeModeTierList()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeModeTierList");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr);
		ChallengeModeTierList.NativeFieldInfoPtr_IsValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr, "IsValid");
		ChallengeModeTierList.NativeFieldInfoPtr_Tiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr, "Tiers");
		// Only the constructor's handle is needed here, and it is looked up by metadata token.
		ChallengeModeTierList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr, 100689474);
	}

	public ChallengeModeTierList(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443594L, RefRangeEnd = 443597L, XrefRangeStart = 443586L, XrefRangeEnd = 443594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeModeTierList()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ChallengeModeTierList>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* value = null;
		global::System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModeTierList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
