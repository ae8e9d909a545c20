/*
 * Wraps a native object that holds a string label and a list of TieredSynergyEntry objects.
 * Together with TieredSynergyEntry and TieredCondition, it forms a nesting of group, entries and
 * conditions that is reached by following list properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections;
namespace Il2Cpp;

[Serializable]
public class TieredSynergyGroup : Il2CppSystem.Object
{
	/// <summary>
	/// The label is converted on every get and set. Each read returns a new managed string, and
	/// each write replaces the native reference through the write barrier.
	/// </summary>
	public unsafe string label
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing null clears the native reference, because Il2CppObjectBaseToPtr is used here rather
	/// than the not-null form. Reading the property back then returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TieredSynergyEntry> tiers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiers))).ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TieredSynergyEntry>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_label;

	private static readonly nint NativeFieldInfoPtr_tiers;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated before the native constructor runs on it. An exception raised
	/// inside that constructor surfaces as a managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 465021L, XrefRangeEnd = 465029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TieredSynergyGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TieredSynergyGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles are resolved by class name in Assembly-CSharp.dll and by field name, so these
	/// lookups depend on the native class carrying exactly these names.
	/// </summary>
	static TieredSynergyGroup()
	{
		Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieredSynergyGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr);
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr, "label");
		NativeFieldInfoPtr_tiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr, "tiers");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredSynergyGroup>.NativeClassPtr, 100690762);
	}
}
