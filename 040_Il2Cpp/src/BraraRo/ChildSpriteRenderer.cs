/*
 * A MonoBehaviour wrapper that exposes two reference fields of a native object, a SpriteRenderer
 * and a SpecialAttackColl, as properties. The static constructor resolves the class and the field
 * handles once. On each access, a property asks the runtime for the field's offset and adds it to
 * this object's native pointer. It then either reads the stored reference into a pooled managed
 * wrapper or writes a new one through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ChildSpriteRenderer : MonoBehaviour
{
	/// <summary>
	/// This is a field handle, not an offset. The getter and setter turn it into an offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_childSpriteRenderer;

	private static readonly nint NativeFieldInfoPtr_specialAttackColl;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::UnityEngine.SpriteRenderer childSpriteRenderer
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored pointer
			// is read from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderer.NativeFieldInfoPtr_childSpriteRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer means the native field is empty, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
			// collector records the new reference. A null value becomes a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderer.NativeFieldInfoPtr_childSpriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2Cpp.SpecialAttackColl specialAttackColl
	{
		get
		{
			// Same read pattern as childSpriteRenderer, using this field's own handle and typed as
			// SpecialAttackColl.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderer.NativeFieldInfoPtr_specialAttackColl);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.SpecialAttackColl>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderer.NativeFieldInfoPtr_specialAttackColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe ChildSpriteRenderer()
	{
		// NativeClassPtr must be stored before the field and method lookups that read it.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ChildSpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ChildSpriteRenderer")));
		ChildSpriteRenderer.NativeFieldInfoPtr_childSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildSpriteRenderer>.NativeClassPtr, "childSpriteRenderer");
		ChildSpriteRenderer.NativeFieldInfoPtr_specialAttackColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildSpriteRenderer>.NativeClassPtr, "specialAttackColl");
		ChildSpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildSpriteRenderer>.NativeClassPtr, 100719827);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor. Any exception that constructor raises is thrown again here.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildSpriteRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildSpriteRenderer>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ChildSpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its constructor.
	/// </summary>
	public ChildSpriteRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
