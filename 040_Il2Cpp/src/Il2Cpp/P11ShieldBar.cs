/*
 * Gives managed code access to a native UI element that holds a PlayerMovement reference, a list
 * of P11ShieldIcon objects, a P11GuardManager and two static string fields. The static constructor
 * resolves the class and every field and method handle before any member is used. The instance
 * reference properties read the object pointer stored at a field's offset and wrap it, or store a
 * new pointer through the garbage collector's write barrier. The two static properties copy values
 * to and from the class's static storage and convert between native and managed strings. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class P11ShieldBar : global::BraraRo.UIElement
{
	/// <summary>
	/// Handle for the native p field; the runtime turns it into a byte offset inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_shieldList;

	private static readonly nint NativeFieldInfoPtr_guardManager;

	private static readonly nint NativeFieldInfoPtr_shieldEnableClip;

	private static readonly nint NativeFieldInfoPtr_shieldDisableClip;

	private static readonly nint NativeMethodInfoPtr_InitShieldBar_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddShield_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubtractShield_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because these handles are assigned in the static constructor, the language runs it before
	/// the first instance is created or any static member is accessed, so no accessor can see a
	/// handle that has not been resolved.
	/// </summary>
	static P11ShieldBar()
	{
		Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11ShieldBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, "p");
		NativeFieldInfoPtr_shieldList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, "shieldList");
		NativeFieldInfoPtr_guardManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, "guardManager");
		NativeFieldInfoPtr_shieldEnableClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, "shieldEnableClip");
		NativeFieldInfoPtr_shieldDisableClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, "shieldDisableClip");
		// The handles for InitShieldBar, AddShield and SubtractShield are resolved by metadata
		// token in the same way as the constructor's handle.
		NativeMethodInfoPtr_InitShieldBar_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, 100680551);
		NativeMethodInfoPtr_AddShield_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, 100680552);
		NativeMethodInfoPtr_SubtractShield_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, 100680553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr, 100680554);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333149, XrefRangeEnd = 333153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11ShieldBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.P11ShieldBar>.NativeClassPtr))
	{
		// By this point the this(...) call has allocated the native object and wrapped it, so the
		// invoke below runs the native constructor on a valid pointer.
		IntPtr num;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public P11ShieldBar(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Address of the field slot inside the native object, found by adding the runtime's
			// offset for p to the object pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// The slot holds a pointer to the referenced native object, or zero when the field is
			// unset.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; any other pointer is passed to the object pool, which
			// supplies a managed PlayerMovement wrapper for it.
			PlayerMovement result = ((num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(num2));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector records
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
			// accepts a null value and stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.P11ShieldIcon> shieldList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldList));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// The wrapper points at the same native list, so items added or removed through it are
			// seen by the native object.
			global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.P11ShieldIcon> result = ((num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.P11ShieldIcon>>(num2));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cpp.P11GuardManager guardManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardManager));
			IntPtr num2 = *(IntPtr*)(void*)num;
			global::Il2Cpp.P11GuardManager result = ((num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11GuardManager>(num2));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string shieldEnableClip
	{
		get
		{
			// A static field has no object to offset into, so the runtime copies the field's
			// current value, a native string pointer, into this local.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shieldEnableClip, &value);
			// Converts the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and writes its pointer into static
			// storage, which every instance shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shieldEnableClip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string shieldDisableClip
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shieldDisableClip, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_shieldDisableClip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
