/*
 * Gives managed code access to a native IL2CPP MonoBehaviour. The static constructor looks up the
 * native class once and caches a handle for each field and method. Each property below reads or
 * writes the native object's memory directly, at the offset the runtime reports for that field.
 * Each method hands its call to the native implementation through il2cpp_runtime_invoke and raises
 * any native exception again on the managed side. Every member depends on the static constructor's
 * handles, so none of them works unless that class lookup succeeds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B302SpinSowrdProjectile : MonoBehaviour
{
	/// <summary>
	/// Field handles stay as they are after the static constructor sets them; each property access
	/// asks the runtime for the field's offset again rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_move;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_hold;

	private static readonly IntPtr NativeFieldInfoPtr_holdPos;

	/// <summary>
	/// Method handles are specific to this class; the Del wrapper in another class resolves its own
	/// handle even though the name is the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B302_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe B302 boss
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds the
			// native reference to boss.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the native pointer into a managed B302 wrapper.
			return Il2CppObjectPool.Get<B302>(intPtr2);
		}
		set
		{
			// The NotNull form throws if this wrapper has no native object, so a write never lands
			// at a bogus base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector sees the new reference; Il2CppObjectBaseToPtr
			// accepts null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// The lookup works like the one for boss and yields an Animator wrapper, or null for
			// an empty slot.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D col
	{
		get
		{
			// The lookup works like the one for boss and yields a Collider2D wrapper, or null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool move
	{
		get
		{
			// The native bool is read straight from its one byte at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			return *(bool*)intPtr;
		}
		// The setter writes 1 or 0 explicitly, so the native byte only ever holds one of those two
		// values.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float speed
	{
		get
		{
			// A float holds no object reference, so the getter and setter use plain memory access
			// with no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// This uses the same single-byte layout as move: the getter reads the byte and the setter
	/// writes 1 or 0.
	/// </summary>
	public unsafe bool hold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
			return *(bool*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Transform holdPos
	{
		get
		{
			// The read works like the one for boss and yields the Transform stored in holdPos, or
			// null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here too, because holdPos holds a reference to a native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B302SpinSowrdProjectile()
	{
		// Finds the native class from the assembly name, an empty namespace and the class name.
		// Every handle below is resolved against this pointer.
		Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302SpinSowrdProjectile");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr);
		// Field handles are resolved by the native field name, which is why each property name
		// matches its field.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "col");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "move");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "hold");
		NativeFieldInfoPtr_holdPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, "holdPos");
		// Method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_Set_Public_Void_B302_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_Spin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_Shot_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr_Back_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr_Hold_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666107);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666108);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr, 100666109);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. This is
	/// the path taken when a native pointer is turned into a managed instance.
	/// </summary>
	public B302SpinSowrdProjectile(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141591, XrefRangeEnd = 141596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Il2CppObjectBaseToPtrNotNull throws here for a wrapper that has no native object, before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Passes null for the arguments because OnEnable takes none. The native code fills intPtr2
		// only when it throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// A non-zero exception pointer is raised as a managed Il2CppException; a zero pointer
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141596, XrefRangeEnd = 141604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Update is invoked the same way, with no arguments, and any exception is checked
		// afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(B302 boss)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot holds
		// the native reference to boss, or zero when boss is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_B302_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141604, XrefRangeEnd = 141609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Spin takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Stop is invoked like Spin, and any native exception is raised again below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141616, XrefRangeEnd = 141617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hold(Transform pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like Set, this fills one pointer slot, here with pos, before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pos);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Del uses this class's own Del handle, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so the fields
	/// start in the state the native constructor gives them.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302SpinSowrdProjectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302SpinSowrdProjectile>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
