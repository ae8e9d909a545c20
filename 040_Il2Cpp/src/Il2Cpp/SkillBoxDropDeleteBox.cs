/*
 * Wraps a native UI drop-target object and forwards each call to its native counterpart through
 * il2cpp_runtime_invoke, passing arguments as an array of native pointers. The static constructor
 * resolves the class pointer, the script field and the method handles once; the properties and
 * wrapped methods depend on those cached handles. Reference fields are read by adding the field's
 * native offset to the object address and written through the GC write barrier. A nested wrapper
 * exposes a native helper object that holds a skill box and an index, and invokes its single
 * method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class SkillBoxDropDeleteBox : MonoBehaviour
{
	/// <summary>
	/// Wrapper for a native helper object that carries a skill box and an index, and exposes one
	/// method, InvokeOnDrop.
	/// </summary>
	[ObfuscatedName("SkillBoxDropDeleteBox+<>c__DisplayClass3_0")]
	public sealed class OnDropClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved in the static constructor and turned into a byte offset on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_box;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for the helper's one method, which InvokeOnDrop invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDrop_b__0_Internal_Void_0;

		public unsafe UI_SkillBox box
		{
			get
			{
				// Reads the native reference stored at the field's offset inside this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
				// A zero slot yields null; otherwise the pooled managed wrapper for that native
				// pointer is returned.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_SkillBox>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new reference;
				// storing the pointer directly would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// Index is a plain int, so it is read and written in place at its offset with no
				// write barrier.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		static OnDropClosure()
		{
			// The nested type is found by name under the outer class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Class initialization runs before any field or method lookup against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr);
			NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr, "box");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr, "index");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr, 100677966u);
			NativeMethodInfoPtr__OnDrop_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr, 100677967u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnDropClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDropClosure>.NativeClassPtr))
		{
			// A null argument pointer means the native constructor receives no arguments.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Converts a non-zero native exception into a managed throw; when it is zero,
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300291, XrefRangeEnd = 300340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeOnDrop()
		{
			// The result is discarded; the call serves only as a check on this wrapper before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDrop_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public OnDropClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UI_SkillLevelUp script
	{
		get
		{
			// Same offset arithmetic as the nested box property: object address plus the script
			// field's native offset.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot instead of building a wrapper around a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_SkillLevelUp>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SkillBoxDropDeleteBox()
	{
		// Resolves the class by assembly, an empty namespace and the type name; the handles below
		// depend on this pointer.
		Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBoxDropDeleteBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr);
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, "script");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, 100677962u);
		NativeMethodInfoPtr_SetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, 100677963u);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, 100677964u);
		// Handles are cached in static fields, so later calls pay no lookup cost.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr, 100677965u);
	}

	/// <summary>
	/// Called when the script instance is being loaded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300340, XrefRangeEnd = 300355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Runs the native Awake with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// SetSize takes no arguments and returns nothing; any effect stays on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Use this to handle data when objects are dropped onto this UI element.
	/// </summary>
	/// <param name="eventData">The PointerEventData generated by the current action.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300355, XrefRangeEnd = 300373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrop(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array for the one PointerEventData parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// eventData is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null event reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillBoxDropDeleteBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBoxDropDeleteBox>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when the object pool creates a
	/// wrapper.
	/// </summary>
	public SkillBoxDropDeleteBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
