/*
 * Wraps a native TakeNormalDamage subclass that exposes one static string field and an OnEnable
 * call. The static constructor resolves the class, the field and the method handles. The static
 * property then converts between managed and native strings on each access, so it reads and writes
 * the runtime's copy of the field directly and never caches it.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Arti111Explosion : TakeNormalDamage
{
	public static unsafe string W05_DRUNKEN_POISON_SOURCE_ID
	{
		get
		{
			IntPtr value;
			// The runtime writes the static field's native string pointer into the local, and
			// Il2CppStringToManaged converts it into a managed string on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted into a native string, and that string is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177356, XrefRangeEnd = 177366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnable takes no arguments, so null is passed for the argument array; any native
		// exception comes back in exc and is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177366, XrefRangeEnd = 177367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Arti111Explosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr))
	{
		// This runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Arti111Explosion(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arti111Explosion()
	{
		Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti111Explosion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr);
		// The static field is looked up by name, so the string must match the native field
		// exactly.
		NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr, "W05_DRUNKEN_POISON_SOURCE_ID");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr, 100670116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti111Explosion>.NativeClassPtr, 100670117);
	}
}
