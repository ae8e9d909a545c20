/*
 * WizardWS003 exposes a native IL2CPP weapon-skill class to managed code, and each method and
 * property forwards to the native object through cached field and method handles. Each static
 * constructor finds its native class, initializes it, and looks up field handles by name and
 * method handles by metadata token. The wrappers then read fields at the object pointer plus the
 * field offset and call methods through il2cpp_runtime_invoke, rethrowing any native exception.
 * Two nested wrappers cover the native '<>c' type, whose static fields cache two delegates over
 * MonsterSkillTarget, and the '<SetAttack>d__7' enumerator, whose fields hold its state and
 * values. Native pointers become managed objects through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native WizardWS003, a WeaponSkill. Its p and minPoint values live in
/// native memory and are reached only through offsets from the native object pointer.
/// </summary>
public class WizardWS003 : WeaponSkill
{
	/// <summary>
	/// Wraps the native type '&lt;&gt;c' nested in WizardWS003. It has a static singleton field and
	/// two static delegate caches typed Func&lt;MonsterSkillTarget, bool&gt; and
	/// Func&lt;MonsterSkillTarget, int&gt;. It also has two instance methods that take a
	/// MonsterSkillTarget and return bool and int, matching those delegate signatures.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WizardWS003+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by name in the static constructor and stay zero until it runs.
		/// The static properties below hand them to the IL2CPP static-field API.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0;

		private static readonly nint NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0;

		/// <summary>
		/// Reads the native static field '&lt;&gt;9'. A zero pointer means the field holds no
		/// object and gives null; otherwise the pool returns the managed wrapper for that native
		/// object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's raw value into the local whose
				// address is passed. For a reference field that raw value is a single object
				// pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// A null value is stored as a zero pointer. Static fields are written through the
				// runtime call because there is no instance base address to add an offset to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate cache of type Func&lt;MonsterSkillTarget, bool&gt;. It uses the same
		/// zero-to-null rule as __9, so a read before any delegate is stored returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__14_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<MonsterSkillTarget, bool> result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate cache of type Func&lt;MonsterSkillTarget, int&gt;, read and written the
		/// same way as the bool cache above it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, int> __9__14_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<MonsterSkillTarget, int> result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, int>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class is found through WizardWS003's class pointer and
		/// initialized first, and only then are its field and method handles looked up. Every
		/// lookup uses the pointer stored on the first line.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			// The numbers are metadata tokens and must match the method tokens in the loaded
			// native assembly for these handles to name the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682806);
			NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682807);
			NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682808);
		}

		/// <summary>
		/// Allocates a new native '&lt;&gt;c' object through the IntPtr constructor, then runs the
		/// native parameterless constructor on it. If that constructor throws, the exception is
		/// rethrown here after the native object has already been allocated.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A zero exception pointer means the call succeeded; a nonzero one is turned into a
			// managed exception and thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes m in a one-element array of native pointers, invokes the native method on this
		/// object, and unboxes the boxed bool that comes back. The exception check runs before the
		/// unbox, so a failed call never reads a result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356542, XrefRangeEnd = 356546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSearchSkillTarget_b__14_0(MonsterSkillTarget m)
		{
			// Called only for its check: it throws before any native work if this wrapper has no
			// live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// il2cpp_runtime_invoke expects a void** holding one entry per parameter. The single
			// slot is allocated on the stack and lives for the rest of the call. A null m goes in
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSearchSkillTarget_b__14_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as the bool method above, with one pointer argument and an exception
		/// check before the unbox. The boxed result is read as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetSearchSkillTarget_b__14_1(MonsterSkillTarget m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSearchSkillTarget_b__14_1_Internal_Int32_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// path used when a wrapper is built for a known pointer, such as one from
		/// Il2CppObjectPool.Get.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator type '&lt;SetAttack&gt;d__7' nested in WizardWS003. Its fields
	/// hold the enumerator state, the current value, the owning WizardWS003, and the values
	/// remaining, count, targetPos and skillTarget. MoveNext, both Current getters, Reset and
	/// Dispose forward to native code.
	/// </summary>
	[ObfuscatedName("WizardWS003+<SetAttack>d__7")]
	public sealed class _SetAttack_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their native names in the static constructor and used as
		/// offsets by the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_remaining;

		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_targetPos;

		private static readonly nint NativeFieldInfoPtr_skillTarget;

		/// <summary>
		/// Method handles are resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int stored in the native object. It is read and written straight at the pointer
		/// plus the field offset; no write barrier is needed because the field holds no object
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Object-valued field. The getter returns null for a zero pointer and otherwise a pooled
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw pointer write would skip.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field accessed by raw offset like the other value-type fields here.
		/// </summary>
		public unsafe float remaining
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remaining));
				return *(float*)ptr;
			}
			set
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remaining));
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// An int field, read and written directly at its offset.
		/// </summary>
		public unsafe int count
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)ptr;
			}
			set
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning WizardWS003. It is read with the same zero-to-null rule and
		/// written through the write barrier.
		/// </summary>
		public unsafe WizardWS003 __4__this
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(IntPtr*)ptr;
				WizardWS003 result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<WizardWS003>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied by value in both directions as a blittable struct. Changing the
		/// returned copy does not change the native field until it is assigned back.
		/// </summary>
		public unsafe Vector3 targetPos
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
				return *(Vector3*)ptr;
			}
			set
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
				*(Vector3*)ptr = value;
			}
		}

		/// <summary>
		/// MonsterSkillTarget reference field, handled like the other instance reference fields:
		/// null for zero on read, and a write barrier on write.
		/// </summary>
		public unsafe MonsterSkillTarget skillTarget
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget));
				nint intPtr = *(IntPtr*)ptr;
				MonsterSkillTarget result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of this enumerator and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step of the enumerator and unboxes its bool result. Following
		/// IEnumerator, true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356546, XrefRangeEnd = 356556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native getter instead of reading __2__current directly, so any logic in that
		/// getter applies. It returns null when the getter yields zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Its effect is decided by native code, and any
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356556, XrefRangeEnd = 356561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It calls its own native getter handle, separate from the generic
		/// one, and maps zero to null the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Finds this nested class through WizardWS003's class pointer and initializes it. Then it
		/// looks up seven fields by exact native name and six methods by token.
		/// </summary>
		static _SetAttack_d__7()
		{
			Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, "<SetAttack>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "remaining");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "count");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "targetPos");
			NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, "skillTarget");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682809);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682810);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682812);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttack_d__7>.NativeClassPtr, 100682814);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor.
		/// </summary>
		public _SetAttack_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native instance fields p and minPoint, filled in WizardWS003's static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_minPoint;

	/// <summary>
	/// One handle per native method, including some that no wrapper member in this class calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeaponSkill_Private_Void_Vector3_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_SetAttack_Private_IEnumerator_Int32_Vector3_MonsterSkillTarget_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMinPoint_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InviteEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisinviteEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipWeaponSkillAnim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipWeaponSkillAnimFromDash_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// PlayerMovement reference read from the native object, with zero mapped to null. Writes go
	/// through the GC write barrier, as for every instance reference field in this file.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			nint intPtr = *(IntPtr*)ptr;
			PlayerMovement result;
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written directly at the native field offset.
	/// </summary>
	public unsafe int minPoint
	{
		get
		{
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPoint));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Invokes the fixed method handle with no virtual lookup. Declared new, so a call through a
	/// WeaponSkill-typed reference reaches the base wrapper's member, not this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356561, XrefRangeEnd = 356581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Start: a non-virtual native call with no arguments, and a rethrow of any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356581, XrefRangeEnd = 356595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method to find the override for this object's actual native
	/// class before invoking. The bool result is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356595, XrefRangeEnd = 356602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses virtual lookup like DoInputWeaponSkill, so the override for this object's actual native
	/// class runs. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356602, XrefRangeEnd = 356612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAutoWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object and unboxes its int result after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes its own native method and unboxes an int. It does not read the minPoint field in
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetMinPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinPoint_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared new to hide the base wrapper's member of the same name. It forwards straight to the
	/// native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356683, XrefRangeEnd = 356709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void InviteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InviteEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to InviteEvent, with the same call shape and the same hiding through new.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356709, XrefRangeEnd = 356735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void DisinviteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisinviteEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356735, XrefRangeEnd = 356742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipWeaponSkillAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipWeaponSkillAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the native bool result after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356742, XrefRangeEnd = 356744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SkipWeaponSkillAnimFromDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipWeaponSkillAnimFromDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native MonsterSkillTarget, or null when native code returns a zero pointer. The
	/// exception check runs first, so a failed call never reaches the pool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356782, RefRangeEnd = 356784, XrefRangeStart = 356744, XrefRangeEnd = 356782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterSkillTarget GetSearchSkillTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		MonsterSkillTarget monsterSkillTarget;
		if (intPtr == (nint)0)
		{
			monsterSkillTarget = null;
		}
		else
		{
			monsterSkillTarget = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
		}
		return monsterSkillTarget;
	}

	/// <summary>
	/// Allocates a new native WizardWS003, then runs its native parameterless constructor on the
	/// new object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardWS003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly 'Assembly-CSharp.dll', empty namespace and name, and initializes
	/// it. It then fills two field handles and fourteen method handles. Both nested wrappers
	/// resolve their classes through the pointer set on the first line.
	/// </summary>
	static WizardWS003()
	{
		Il2CppClassPointerStore<WizardWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, "p");
		NativeFieldInfoPtr_minPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, "minPoint");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682791);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682792);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682793);
		NativeMethodInfoPtr_DoAutoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682794);
		NativeMethodInfoPtr_WeaponSkill_Private_Void_Vector3_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682795);
		NativeMethodInfoPtr_SetAttack_Private_IEnumerator_Int32_Vector3_MonsterSkillTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682796);
		NativeMethodInfoPtr_GetWeaponSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682797);
		NativeMethodInfoPtr_GetMinPoint_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682798);
		NativeMethodInfoPtr_InviteEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682799);
		NativeMethodInfoPtr_DisinviteEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682800);
		NativeMethodInfoPtr_SkipWeaponSkillAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682801);
		NativeMethodInfoPtr_SkipWeaponSkillAnimFromDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682802);
		NativeMethodInfoPtr_GetSearchSkillTarget_Private_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003>.NativeClassPtr, 100682804);
	}

	/// <summary>
	/// Wraps an existing native WizardWS003 without running any native constructor.
	/// </summary>
	public WizardWS003(IntPtr pointer)
		: base(pointer)
	{
	}
}
