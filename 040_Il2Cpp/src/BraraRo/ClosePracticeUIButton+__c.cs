/*
 * Wraps a native class nested inside ClosePracticeUIButton so managed code can read and write its
 * two static fields and call its constructor and one instance method. The static constructor
 * resolves the class under the outer class's native pointer, runs native class initialisation, and
 * caches the field and method handles that every accessor and call uses. Static getters return
 * null when the native slot holds zero, and otherwise a wrapper from the object pool. Any
 * exception reported by an invoked native method is raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace BraraRo;

public partial class ClosePracticeUIButton
{
	[Serializable]
	[ObfuscatedName("TORLANEX.ClosePracticeUIButton+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__1_0_Internal_Void_0;

		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				// Copies the static field's current pointer into value, and a zero pointer means
				// the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					// Goes through Il2CppObjectPool instead of constructing a wrapper directly.
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				nint nativeFieldAccessPtr = NativeFieldInfoPtr___9;
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
				// stores zero in the static slot.
				IL2CPP.il2cpp_field_static_set_value(nativeFieldAccessPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__1_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityAction>(value);
				}
				return null;
			}
			set
			{
				nint nativeFieldAccessPtr = NativeFieldInfoPtr___9__1_0;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldAccessPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr, "<>c");
			// Runs native static initialisation before the handles are cached and before the
			// static getters read the fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			// Both method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711196);
			NativeMethodInfoPtr__Start_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711197);
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object first, and then the native
		/// constructor runs on it with no arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** param = null;
			// The return pointer is unused because the native method returns void, and num
			// receives any native exception pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments and adds no logic of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758937, XrefRangeEnd = 758941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__1_0()
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** param = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Internal_Void_0, intPtr, param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
