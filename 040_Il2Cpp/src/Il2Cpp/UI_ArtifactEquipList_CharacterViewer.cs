/*
 * Wraps a native IL2CPP class, a subclass of UI_ArtifactEquipList, so managed code can read and
 * write its script and rectTransform fields and call its InitFunc, Init and constructor. Each
 * static constructor finds its native class, runs that class's initializer, and caches field and
 * method handles that every accessor and call below depends on. Field reads add the cached field
 * offset to the object's native address. Reference writes go through the garbage collector's write
 * barrier. Calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a managed
 * one. A nested wrapper does the same for a native helper class that holds an int index and a
 * reference back to the viewer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class UI_ArtifactEquipList_CharacterViewer : UI_ArtifactEquipList
{
	/// <summary>
	/// Wrapper for a helper class nested inside the native viewer class. Its static constructor
	/// looks it up by name within the outer class's native class pointer.
	/// </summary>
	[ObfuscatedName("UI_ArtifactEquipList_CharacterViewer+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		public unsafe int index
		{
			get
			{
				// Reads four bytes straight from native memory: for a hypothetical object at
				// address A with field offset 16, this reads the int at A+16.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe UI_ArtifactEquipList_CharacterViewer __4__this
		{
			get
			{
				nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null. Any other pointer is turned into a managed wrapper
				// through the object pool.
				return (obj == 0) ? null : Il2CppObjectPool.Get<UI_ArtifactEquipList_CharacterViewer>(obj);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Writes through the GC write barrier instead of a raw store, so the collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + num), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint obj = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253419, XrefRangeEnd = 253426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj = default(nint);
			// Invokes the native method on this object with no arguments. Any exception it raises
			// is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c__DisplayClass3_0()
		{
			// Each handle below is resolved against this class pointer, so it is set first and the
			// class initializer runs before any field or method lookup.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100675371);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100675372);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The object pool
		/// uses this kind of constructor for pointers read from native fields.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeMethodInfoPtr_InitFunc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UI_CharacterViewer script
	{
		get
		{
			nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script));
			// Null when the native field holds no object; otherwise a pooled wrapper typed as
			// UI_CharacterViewer.
			return (obj == 0) ? null : Il2CppObjectPool.Get<UI_CharacterViewer>(obj);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script);
			// Stores the native pointer of value into the script field through the write barrier,
			// so the GC tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			return (obj == 0) ? null : Il2CppObjectPool.Get<RectTransform>(obj);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253426, XrefRangeEnd = 253427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Non-virtual call: the method handle is used as cached, with no lookup of an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253427, XrefRangeEnd = 253469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		// Looks up the override for this object's actual native class before invoking. If the
		// object is a further subclass, its native Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253469, XrefRangeEnd = 253470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ArtifactEquipList_CharacterViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr))
	{
		nint obj = default(nint);
		// Runs the native constructor after the native allocation. Without this call the native
		// fields would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UI_ArtifactEquipList_CharacterViewer()
	{
		// Resolves the class by name from Assembly-CSharp.dll in the global namespace. The field
		// and method handles cached below are all looked up on this pointer.
		Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactEquipList_CharacterViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr);
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, "script");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, "rectTransform");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_InitFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, 100675368);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, 100675369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList_CharacterViewer>.NativeClassPtr, 100675370);
	}

	/// <summary>
	/// Wraps an already existing native object. No native allocation or constructor call happens
	/// here.
	/// </summary>
	public UI_ArtifactEquipList_CharacterViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
