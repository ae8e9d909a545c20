/*
 * Wraps a native IL2CPP object that holds an array of subscription items and a has_more flag, and
 * reads and writes those fields through raw pointers. The static constructor resolves the native
 * class, both field handles and the constructor once. Each property accessor then adds the field's
 * runtime offset to the object's native address. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Subscriptions;

namespace Il2CppCaldato.Subscriptions;

[Serializable]
public class SubscriptionItems : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; accessors ask for its byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_items;

	private static readonly nint NativeFieldInfoPtr_has_more;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SubscriptionItem> items
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object.
			nint num2 = *(nint*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			Il2CppReferenceArray<SubscriptionItem> result;
			// A zero pointer means the native field is null, so no wrapper is built.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native array pointer.
				Il2CppReferenceArray<SubscriptionItem> val = Il2CppObjectPool.Get<Il2CppReferenceArray<SubscriptionItem>>(num2);
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool has_more
	{
		get
		{
			// The bool is read straight from field memory; it holds no reference, so no barrier is
			// needed.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_more));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_more)) = value;
		}
	}

	static SubscriptionItems()
	{
		Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "SubscriptionItems");
		// Runs the class's native static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr, "items");
		NativeFieldInfoPtr_has_more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr, "has_more");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr, 100663319);
	}

	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe SubscriptionItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionItems>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the parameter array is null.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ret);
		// Turns any exception raised by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SubscriptionItems(IntPtr pointer)
		: base(pointer)
	{
	}
}
