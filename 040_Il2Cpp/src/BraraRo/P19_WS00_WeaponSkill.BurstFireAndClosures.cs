/*
 * Exposes native IL2CPP objects to managed code for the weapon skill class P19_WS00_WeaponSkill
 * and four of its nested classes: "<>c", "<>c__DisplayClass26_0", the BurstFireLoop iterator and
 * the ExecuteAttack iterator. Each nested class's static constructor finds the nested native class
 * through the outer class's pointer, initializes it, and caches field and method handles in static
 * fields. Properties then read and write native memory at the runtime-reported offset of a field
 * handle. Methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using BraraRo;
using UnityEngine;

namespace BraraRo;

public partial class P19_WS00_WeaponSkill : Il2Cpp.P19_WeaponSkillBase
{
	/// <summary>
	/// Reads and writes the native bool directly at the object's address plus the field offset,
	/// without invoking any native getter or setter. The offset is fetched from the runtime on
	/// every access rather than cached.
	/// </summary>
	public unsafe bool isProcessingShowdowns
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessingShowdowns));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessingShowdowns)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which has a static singleton field "&lt;&gt;9", a
	/// static Action field "&lt;&gt;9__26_0" and a parameterless instance method tied by name to
	/// ShowPresentationWithSpeed.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's native fields and methods, all assigned once in the static
		/// constructor before any accessor can use them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__26_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowPresentationWithSpeed_b__26_0_Internal_Void_0;

		/// <summary>
		/// Static field, so no instance pointer is involved: the value is copied into a local
		/// pointer-sized slot by il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint nativeFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeFieldValue));
				nint num = nativeFieldValue;
				__c result;
				// A zero native pointer becomes null; any other value is mapped to a managed
				// wrapper through Il2CppObjectPool.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores a zero pointer and clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, but the pointer is wrapped as an Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__26_0
		{
			get
			{
				nint nativeFieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(&nativeFieldValue));
				nint num = nativeFieldValue;
				Il2CppSystem.Action result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class can only be located once the outer class's native pointer is known,
			// so this lookup must come first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<>c");
			// Runs native class initialization before any handle lookup, so the class's static
			// storage exists when __9 or __9__26_0 is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718715);
			NativeMethodInfoPtr__ShowPresentationWithSpeed_b__26_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718716);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception surfaces as a managed throw, and the
		/// allocated object is left unconstructed.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The exception slot needs no initialization because il2cpp_runtime_invoke always
			// writes it. A non-zero value means the native call threw.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native instance method with no arguments (null argument array) and discards
		/// its void result.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPresentationWithSpeed_b__26_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPresentationWithSpeed_b__26_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c__DisplayClass26_0", whose only field is the bool
	/// presentationComplete. It also has an instance method named for ShowPresentationWithSpeed.
	/// </summary>
	[ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_presentationComplete;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShowPresentationWithSpeed_b__1_Internal_Void_0;

		/// <summary>
		/// Direct memory access at the field offset, like isProcessingShowdowns. Writes take effect
		/// on the native object immediately, visible to any native code holding the same object.
		/// </summary>
		public unsafe bool presentationComplete
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationComplete));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentationComplete)) = value;
			}
		}

		static __c__DisplayClass26_0()
		{
			// Same order as in __c: find the nested class through the outer class pointer,
			// initialize it, then resolve one field by name and two methods by token.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_presentationComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "presentationComplete");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100718717);
			NativeMethodInfoPtr__ShowPresentationWithSpeed_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100718718);
		}

		/// <summary>
		/// Two-step construction: native allocation via il2cpp_object_new, then the native
		/// constructor invoked on the new pointer.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method on this object. Whatever it reads or changes lives in the
		/// native object, so presentationComplete reflects it on the next read.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 105360, RefRangeEnd = 105364, XrefRangeStart = 105360, XrefRangeEnd = 105364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowPresentationWithSpeed_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPresentationWithSpeed_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native BurstFireLoop iterator object. Its fields "&lt;&gt;1__state",
	/// "&lt;&gt;2__current" and "&lt;&gt;4__this" are exposed as raw memory accessors. Its
	/// enumerator members MoveNext, Reset, Dispose and the two Current getters forward to native
	/// methods.
	/// </summary>
	[ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<BurstFireLoop>d__40")]
	public sealed class _BurstFireLoop_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field handles and six method handles, filled in that order by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain int stored inline in the native object, so it is read and written directly with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference without a barrier; only the setter needs one.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *ptr;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the native garbage collector observes the new reference. A null value
			// stores zero.
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning P19_WS00_WeaponSkill. It uses the same null mapping on read
		/// and write-barrier store on write as __2__current.
		/// </summary>
		public unsafe P19_WS00_WeaponSkill __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *ptr;
				P19_WS00_WeaponSkill result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<P19_WS00_WeaponSkill>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, this calls the native getter method rather than reading the field.
		/// A zero return maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Unsafe.SkipInit(out IntPtr value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Same as the generic Current getter but through a separate method handle for the
		/// non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Unsafe.SkipInit(out IntPtr value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		static _BurstFireLoop_d__40()
		{
			// Resolves the iterator class under the outer class, then initializes it before
			// reading any field or method handle.
			Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<BurstFireLoop>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, "<>4__this");
			// The constructor handle takes an int, but no managed constructor here calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718719);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718720);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718721);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718722);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718723);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BurstFireLoop_d__40>.NativeClassPtr, 100718724);
		}

		/// <summary>
		/// Forwards to the native Dispose; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns the bool boxed as a native object.
		/// RaiseExceptionIfNecessary runs first, so unboxing is reached only when the native call
		/// did not throw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862104, XrefRangeEnd = 862112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the boxed value, and the first byte is read
			// as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises is rethrown here rather than
		/// swallowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862112, XrefRangeEnd = 862117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native iterator object without invoking its native constructor.
		/// </summary>
		public _BurstFireLoop_d__40(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<ExecuteAttack>d__27")]
	public sealed partial class _ExecuteAttack_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// ExecuteAttack iterator wrapper. It holds the same kinds of handles as the burst-fire
		/// iterator, plus a field handle for "result" that sits between the current value and the
		/// owner reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the iterator's "result" field, alongside its state, current value and owner
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_result;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the int constructor and the enumerator members, matching the
		/// burst-fire iterator's layout.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
