/*
 * Wraps a native IL2CPP object that holds a single list of Words and exposes that list as a
 * managed property. The static constructor resolves the native class, initializes it, and looks up
 * the field and constructor handles. Every later read, write and construction goes through those
 * cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Security;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2Cpp;

[Serializable]
public class SkillModWordData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_words;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at the object address plus the field's offset. A zero
	/// pointer gives null; any other pointer is wrapped through the object pool. The setter stores
	/// through the GC write barrier, and a null value stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Words> words
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_words))).ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_words)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 464997L, XrefRangeEnd = 465005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillModWordData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillModWordData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SkillModWordData(IntPtr pointer)
		: base(pointer)
	{
	}

	static SkillModWordData()
	{
		// The class pointer has to be set first, because every lookup below takes it as input.
		Il2CppClassPointerStore<SkillModWordData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillModWordData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillModWordData>.NativeClassPtr);
		NativeFieldInfoPtr_words = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModWordData>.NativeClassPtr, "words");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModWordData>.NativeClassPtr, 100690758);
	}
}
