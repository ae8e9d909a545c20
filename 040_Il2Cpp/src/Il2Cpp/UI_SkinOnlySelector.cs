/*
 * Exposes the native selector popup class "UI_SkinOnlySelector" from Assembly-CSharp.dll, which
 * derives from Popup, to managed code through IL2CPP handles. Each static constructor first
 * resolves its native class pointer, runs the native class initializer, and then looks up field
 * handles by name and method handles by token. Instance properties read and write the native
 * object's memory at each field's offset. Methods pass a stored handle to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The nested wrappers find their native classes
 * by nested name under the outer class pointer, so they depend on that pointer being set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Every member of this wrapper forwards to the native object whose pointer the instance holds. No
/// state is kept on the managed side apart from that pointer and the static handles.
/// </summary>
public class UI_SkinOnlySelector : Popup
{
	/// <summary>
	/// Wraps a nested native class that keeps a static instance of itself and two cached delegates
	/// in native static fields. It also exposes two parameterless native methods. All three
	/// properties read and write native static storage directly, so every wrapper in the process
	/// sees the same values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_SkinOnlySelector+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle for the self-typed instance. It is assigned once in the static
		/// constructor, and every access to the property goes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__11_3;

		private static readonly nint NativeFieldInfoPtr___9__18_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetReward_b__11_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetPetBuyChatBubble_b__18_0_Internal_Boolean_0;

		/// <summary>
		/// The getter copies the pointer-sized static value into a local, returns null for a zero
		/// pointer and otherwise asks Il2CppObjectPool for a wrapper. The setter uses
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a zero
		/// pointer instead of throwing.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction stored in a native static field. A zero pointer reads back as null,
		/// so callers must handle an empty cache.
		/// </summary>
		public unsafe static UnityAction __9__11_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;bool&gt; stored the same way as the delegate above. Reads return null
		/// until a non-null value has been stored natively.
		/// </summary>
		public unsafe static Il2CppSystem.Func<bool> __9__18_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup,
		/// because every lookup takes it as input. il2cpp_runtime_class_init runs before the static
		/// fields are read, so they already hold their initialized values. Method handles are found
		/// by metadata token rather than by name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678094);
			NativeMethodInfoPtr__GetReward_b__11_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678095);
			NativeMethodInfoPtr__SetPetBuyChatBubble_b__18_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678096);
		}

		/// <summary>
		/// Allocating constructor. The chained this(...) call first creates a raw native object of
		/// this class, and then the native instance constructor runs on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc starts at zero and receives a native exception pointer if the call throws.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native void method with no arguments. Any native exception surfaces as a
		/// managed throw, and no value comes back.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReward_b__11_3()
		{
			// The result of this conversion is discarded. The same conversion runs again to supply
			// the instance pointer on the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__11_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302345, XrefRangeEnd = 302353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetPetBuyChatBubble_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPetBuyChatBubble_b__18_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the payload, which is dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class that carries a characterName, a skinID and a back-reference to
	/// the owning selector. It also exposes three parameterless native void methods. Values set on
	/// an instance are stored in native memory, so the native methods called on that same instance
	/// read them.
	/// </summary>
	[ObfuscatedName("UI_SkinOnlySelector+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_characterName;

		private static readonly nint NativeFieldInfoPtr_skinID;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0;

		/// <summary>
		/// Value-type field. It is read and written in place at the object base plus the field
		/// offset, with no native call, so no exception check or write barrier applies. The offset
		/// is queried on every access rather than cached.
		/// </summary>
		public unsafe CharacterName characterName
		{
			get
			{
				return *(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
			}
			set
			{
				*(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)) = value;
			}
		}

		/// <summary>
		/// An int stored inline at its field offset. Writes take effect immediately in native
		/// memory.
		/// </summary>
		public unsafe int skinID
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the selector. The getter maps a zero pointer to null, and other values
		/// to a pooled wrapper.
		/// </summary>
		public unsafe UI_SkinOnlySelector __4__this
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_SkinOnlySelector>(value);
			}
			set
			{
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. A plain pointer write here would
				// bypass that. A null value stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is located by name under the outer class pointer. This lookup only
		/// works once that outer pointer has been set.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "characterName");
			NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "skinID");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678097);
			NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678098);
			NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678099);
			NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100678100);
		}

		/// <summary>
		/// Allocating constructor. The native object is created and then initialized by its native
		/// constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native void method on this instance. Its behaviour depends on the
		/// characterName, skinID and back-reference values stored beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302353, XrefRangeEnd = 302381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReward_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invocation pattern as the neighbouring methods. It takes no arguments, returns
		/// nothing and rethrows native failures.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302381, XrefRangeEnd = 302431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReward_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the third native void method of this class through its token-resolved handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302431, XrefRangeEnd = 302440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetReward_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-wrapping constructor. The allocating constructor chains through it after
		/// il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native enumerator object. It holds an int state, a current object and a
	/// back-reference to the selector, and exposes Dispose, MoveNext, Reset and two Current
	/// getters. A caller advances it with MoveNext and reads the yielded object through either
	/// Current property.
	/// </summary>
	[ObfuscatedName("UI_SkinOnlySelector+<SetPetBuyChatBubble>d__18")]
	public sealed class _SetPetBuyChatBubble_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three instance fields, resolved by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. It is resolved here but has no
		/// managed wrapper in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int is read and written directly at its offset. Changing it bypasses every
		/// native method, so MoveNext sees the new value on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current object is stored as a native reference. Writes use the GC write barrier, and
		/// a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the selector instance. It uses the same null mapping and write barrier
		/// as the other reference fields.
		/// </summary>
		public unsafe UI_SkinOnlySelector __4__this
		{
			get
			{
				nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_SkinOnlySelector>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested class by name under the outer class, then resolves all three fields
		/// and six method handles on it.
		/// </summary>
		static _SetPetBuyChatBubble_d__18()
		{
			Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "<SetPetBuyChatBubble>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678101);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678102);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678103);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678104);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678105);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__18>.NativeClassPtr, 100678106);
		}

		/// <summary>
		/// Invokes the native Dispose through its handle. Native failures are rethrown as managed
		/// exceptions.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed only after the
		/// exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302440, XrefRangeEnd = 302460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current getter. It invokes the native getter and maps a zero pointer
		/// to null, and otherwise returns a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset. What it does depends entirely on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302460, XrefRangeEnd = 302465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. It is resolved through a separate method handle but follows
		/// the same null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating one.
		/// </summary>
		public _SetPetBuyChatBubble_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the selector itself. All of them are filled once by the static
	/// constructor and then used by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skinSelectButtons;

	private static readonly nint NativeFieldInfoPtr_selectID;

	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_npcButton;

	private static readonly nint NativeFieldInfoPtr_chatBubble;

	private static readonly nint NativeFieldInfoPtr_npcTouchCount;

	private static readonly nint NativeFieldInfoPtr_skinCouponSO;

	/// <summary>
	/// Some of these method handles have no managed wrapper in this class but are still resolved at
	/// type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetReward_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnGetSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GreetingChat_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// List of select-box components held by the native object. The getter returns null when the
	/// field is unset. The setter stores through the write barrier, and assigning null clears the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_SkinOnlySelectorBox> skinSelectButtons
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkinOnlySelectorBox>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selectID is an int read and written in place. No range check is applied on either side.
	/// </summary>
	public unsafe int selectID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID)) = value;
		}
	}

	/// <summary>
	/// Back button reference. A zero pointer reads as null.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NPC button reference, stored and read the same way as the back button.
	/// </summary>
	public unsafe CustomButton npcButton
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chat bubble component reference. Stores go through the GC write barrier.
	/// </summary>
	public unsafe ChatBubble_UI chatBubble
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ChatBubble_UI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// npcTouchCount is an int at its field offset. Reads and writes make no native call.
	/// </summary>
	public unsafe int npcTouchCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
		}
	}

	/// <summary>
	/// Product data object reference. The getter returns null when the native field holds zero.
	/// </summary>
	public unsafe IAPProductDataSO skinCouponSO
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinCouponSO));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IAPProductDataSO>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinCouponSO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class is looked up by assembly name, an empty namespace and the class name. The native
	/// class initializer runs before the field and method lookups. Every handle below depends on
	/// this pointer, so the pointer must be stored first.
	/// </summary>
	static UI_SkinOnlySelector()
	{
		Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkinOnlySelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr);
		NativeFieldInfoPtr_skinSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "skinSelectButtons");
		NativeFieldInfoPtr_selectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "selectID");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "npcButton");
		NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "chatBubble");
		NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "npcTouchCount");
		NativeFieldInfoPtr_skinCouponSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, "skinCouponSO");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678080);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678081);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678082);
		NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678083);
		NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678084);
		NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678085);
		NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678086);
		NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678087);
		NativeMethodInfoPtr_OnGetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678088);
		NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678089);
		NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678090);
		NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr, 100678092);
	}

	/// <summary>
	/// Init is not virtual, so its handle is invoked directly and always runs this class's native
	/// implementation.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
	/// class. A native subclass's override therefore runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302465, XrefRangeEnd = 302478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as DoAwakeAfter, so the most-derived native
	/// implementation is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302478, XrefRangeEnd = 302527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A private native method exposed here as public. It takes no arguments and rethrows any
	/// native failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302623, RefRangeEnd = 302624, XrefRangeStart = 302563, XrefRangeEnd = 302623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native NPC-touch handler. Any effect it has on npcTouchCount happens natively
	/// and is visible through that property afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302636, XrefRangeEnd = 302652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTouchNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnGetSkin with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302677, XrefRangeEnd = 302692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GreetingChat with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302692, XrefRangeEnd = 302707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GreetingChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped from the pool, or null when the native method returns
	/// a zero pointer. The caller is responsible for driving the enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302708, XrefRangeEnd = 302713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Allocating constructor. It creates a fresh native instance and runs the native constructor,
	/// with any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302713, XrefRangeEnd = 302721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SkinOnlySelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkinOnlySelector>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native selector without allocating or initializing it. The allocating
	/// constructor above chains through it.
	/// </summary>
	public UI_SkinOnlySelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
