/*
 * Wraps a native IL2CPP object of class UI_SkillAllList_VentiSell so managed code can read its
 * fields and call its methods. Each static constructor resolves a class pointer and then looks up
 * field and method handles on it by name or metadata token. Properties read or write memory at the
 * native field offset of the wrapped object, and methods forward to the runtime through
 * il2cpp_runtime_invoke, then rethrow any native exception. Two nested types hold index, price,
 * indexTemp and a reference back to the owning list, and each has one parameterless method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Extends UI_SkillAllList, so the base wrapper's members also apply to the same native pointer.
/// </summary>
public class UI_SkillAllList_VentiSell : UI_SkillAllList
{
	/// <summary>
	/// Object reference stored in the native field "script", exposed as a UI_NPC_Venti_Base
	/// wrapper.
	/// </summary>
	public unsafe UI_NPC_Venti_Base script
	{
		get
		{
			// The field offset is read from NativeFieldInfoPtr_script on every access, so the
			// static constructor must have resolved that handle before this runs.
			IntPtr fieldPtr = *(IntPtr*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script))));
			// A zero pointer becomes null instead of a wrapper; any other pointer is wrapped
			// through Il2CppObjectPool.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_NPC_Venti_Base>(fieldPtr);
		}
		set
		{
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, because the field holds a managed reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for "script", assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_script;

	/// <summary>
	/// Native method handle for Init, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs here.
	/// </summary>
	public UI_SkillAllList_VentiSell(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244116, XrefRangeEnd = 244238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation that matches the object's
		// runtime class, so an override in a native subclass is the one invoked. The argument
		// array is null because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc receives a native exception pointer when the call fails, and this line turns it into
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native handle for the parameterless constructor, used only by the constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244238, XrefRangeEnd = 244239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SkillAllList_VentiSell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke, the object would exist with its fields at their default values,
		// because il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order is required: the class pointer is stored and the class is initialized before any
	/// field or method lookup uses that pointer.
	/// </summary>
	static UI_SkillAllList_VentiSell()
	{
		Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillAllList_VentiSell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr);
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr, "script");
		// Methods are found by metadata token rather than by name; each token must match the
		// native class this pointer refers to.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr, 100674762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr, 100674763);
	}

	/// <summary>
	/// Nested native type with three int fields and a reference back to a
	/// UI_SkillAllList_VentiSell.
	/// </summary>
	[ObfuscatedName("UI_SkillAllList_VentiSell+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int fields are read and written directly at their offset with no write barrier, since a
		/// value type holds no reference for the collector to track.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)))) = value;
			}
		}

		public unsafe int price
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)))) = value;
			}
		}

		public unsafe int indexTemp
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexTemp))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexTemp)))) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning list; it follows the same null-or-pool read and
		/// write-barrier store as script.
		/// </summary>
		public unsafe UI_SkillAllList_VentiSell __4__this
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkillAllList_VentiSell>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeFieldInfoPtr_indexTemp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244106, XrefRangeEnd = 244111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this type as a nested type of the outer class pointer, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr, "\u003C\u003Ec__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "price");
			NativeFieldInfoPtr_indexTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "indexTemp");
			// The native field name begins with the characters < and >, written here as Unicode
			// escapes.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "\u003C\u003E4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100674764);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100674765);
		}
	}

	/// <summary>
	/// Same field layout as __c__DisplayClass1_0, but a separate native class with its own handles
	/// and its own method, _Init_b__1.
	/// </summary>
	[ObfuscatedName("UI_SkillAllList_VentiSell+<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes use this type's own NativeFieldInfoPtr_index, so offsets are never
		/// shared with the sibling type even when the layouts match.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)))) = value;
			}
		}

		public unsafe int price
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)))) = value;
			}
		}

		public unsafe int indexTemp
		{
			get
			{
				return *(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexTemp))));
			}
			set
			{
				*(int*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexTemp)))) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning list, null when the native slot is zero.
		/// </summary>
		public unsafe UI_SkillAllList_VentiSell __4__this
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((nint)(nuint)(((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkillAllList_VentiSell>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeFieldInfoPtr_indexTemp;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244111, XrefRangeEnd = 244116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the sibling static constructor but resolves the nested type named
		/// c__DisplayClass1_1 with &lt;&gt; in front, and its own tokens.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkillAllList_VentiSell>.NativeClassPtr, "\u003C\u003Ec__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "index");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "price");
			NativeFieldInfoPtr_indexTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "indexTemp");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "\u003C\u003E4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100674766);
			// This token belongs to _Init_b__1; reusing the sibling's handle here would call a
			// method on the wrong class.
			NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100674767);
		}
	}
}
