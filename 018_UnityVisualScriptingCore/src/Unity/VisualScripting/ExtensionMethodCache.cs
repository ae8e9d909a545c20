/*
 * Wraps a native IL2CPP ExtensionMethodCache object from Unity.VisualScripting.Core.dll, together
 * with its nested type "<>c", so managed code can read its fields and call its methods. Each
 * static constructor first finds a native class pointer, then field handles by name and method
 * handles by metadata token. Properties read or write native memory through those field handles.
 * Methods pass their arguments as an array of pointers to il2cpp_runtime_invoke, raise any native
 * exception, and then unbox the result or wrap it from the object pool. No member works until its
 * class's static constructor has stored these handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Unity.VisualScripting;

/// <summary>
/// Managed handle for a native ExtensionMethodCache instance; it keeps no managed state of its own,
/// and every field access and call goes through the handles stored in the static constructor.
/// </summary>
public class ExtensionMethodCache : Il2CppSystem.Object
{
	/// <summary>
	/// Native nested type "&lt;&gt;c": a shared instance in field "&lt;&gt;9" and three delegate
	/// fields whose signatures match the three methods below; its fields are static, so it uses
	/// static get/set instead of instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.ExtensionMethodCache+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles stay zero until the static constructor below has resolved them.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9;
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__0_1;
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__0_2;
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Boolean_Type_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Boolean_MethodInfo_0;

		public static unsafe ExtensionMethodCache.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native static field is copied into a local pointer; a zero pointer maps to
				// null, any other returns the pooled managed wrapper for that pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ExtensionMethodCache.__c>(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field "<>9".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from Type to bool, the same shape as __ctor_b__0_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from Type to a sequence of MethodInfo, the same shape as __ctor_b__0_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>> __9__0_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from MethodInfo to bool, the same shape as __ctor_b__0_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__0_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object, so only the native
			// constructor runs here; with no parameters, the argument array is a null pointer.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939184, XrefRangeEnd = 1939190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__0_0(Il2CppSystem.Type type)
		{
			// The returned pointer is discarded; the same conversion is repeated in the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of the single argument, because
			// runtime_invoke reads its arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// A native exception becomes a managed one here, before the boxed return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the bool boxed, so the payload is read through the pointer from
			// il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939190, XrefRangeEnd = 1939192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo> __ctor_b__0_1(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result becomes null; otherwise the pool returns the wrapper for that native
			// sequence.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MethodInfo>>(intPtr4) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1939192, XrefRangeEnd = 1939201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__0_2(Il2CppSystem.Reflection.MethodInfo method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_2_Internal_Boolean_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves "<>c" inside the outer class pointer, so ExtensionMethodCache's class
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			// Methods are found by metadata token, not by name; the four tokens follow one another
			// in the same order as the handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_IEnumerable_1_MethodInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663498);
		}
	}

	/// <summary>
	/// Handle of the native instance field "Cache"; its offset is looked up on each access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Cache;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	public unsafe Il2CppReferenceArray<MethodInfo> Cache
	{
		get
		{
			// Finds the field by adding its offset to the object's base address, then reads the
			// stored reference; a zero reference yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MethodInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held by this object; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1939266, RefRangeEnd = 1939267, XrefRangeStart = 1939201, XrefRangeEnd = 1939266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionMethodCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Allocation has already happened in the this(...) chain; this invokes the native
		// parameterless constructor with no arguments and rethrows any native exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by the object pool to wrap an existing native instance, and by the constructor above
	/// after allocation.
	/// </summary>
	public ExtensionMethodCache(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExtensionMethodCache()
	{
		// Locates the class by assembly, namespace and name; every other handle here, and the
		// nested type's lookup, depends on this pointer.
		Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ExtensionMethodCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr);
		NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr, "Cache");
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionMethodCache>.NativeClassPtr, 100663493);
	}
}
