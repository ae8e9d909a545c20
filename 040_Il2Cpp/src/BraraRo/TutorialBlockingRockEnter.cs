/*
 * Exposes a native game component to managed code. The static constructor looks up the native
 * class, two fields and two methods once, and every member below uses those stored pointers. The
 * constructor and OnTriggerEnter2D call into native code through runtime invoke and rethrow any
 * native exception. The room and tude properties read and write object references directly at the
 * native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public class TutorialBlockingRockEnter : MonoBehaviour
{
	public TutorialBlockingRockEnter(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialBlockingRockEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array suffices because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(TutorialBlockingRockEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TutorialBlockingRockEnter()
	{
		// The class pointer has to be resolved first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBlockingRockEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr);
		TutorialBlockingRockEnter.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr, "room");
		TutorialBlockingRockEnter.NativeFieldInfoPtr_tude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr, "tude");
		// Methods are found by metadata token rather than by name.
		TutorialBlockingRockEnter.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr, 100711026);
		TutorialBlockingRockEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBlockingRockEnter>.NativeClassPtr, 100711027);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757795, XrefRangeEnd = 757804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array holds the native pointer of other, so a null collider is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Resolves the override on the object's actual native class, so a subclass's version runs
		// instead of the base method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialBlockingRockEnter.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_tude;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TutorialRoom room
	{
		get
		{
			// Reads the reference by adding the field's runtime offset to the object's native
			// address.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TutorialBlockingRockEnter.NativeFieldInfoPtr_room)));
			TutorialRoom result;
			// A zero pointer becomes null instead of a wrapper around nothing.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TutorialRoom>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TutorialBlockingRockEnter.NativeFieldInfoPtr_room))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnderTude tude
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TutorialBlockingRockEnter.NativeFieldInfoPtr_tude)));
			UnderTude result;
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnderTude>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as room: assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TutorialBlockingRockEnter.NativeFieldInfoPtr_tude))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
