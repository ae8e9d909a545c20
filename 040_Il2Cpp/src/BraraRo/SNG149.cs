/*
 * Exposes a native MonoBehaviour to managed code as a proxy: every member forwards to the native
 * object through Il2CppInterop calls. Each type's static constructor resolves its native class
 * pointer and runs the native class initializer. It then looks up field handles by name and method
 * handles by token, and every other member depends on those handles. Instance fields are read and
 * written at the offset the runtime reports for each field handle, and static fields through the
 * runtime's static get and set calls. Methods run through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer to the native component, and all state lives in native
/// memory. Two wrappers over the same pointer therefore read and write the same values.
/// </summary>
public class SNG149 : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type with two static fields, one holding a shared instance and one
	/// holding a cached Func&lt;MonsterSkillTarget, bool&gt;. Its one instance method takes a
	/// MonsterSkillTarget and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.SNG149+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static shared-instance field, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static field holding the cached delegate, also resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the instance method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindTargetInRange_b__20_0_Internal_Boolean_MonsterSkillTarget_0;

		/// <summary>
		/// Reads the shared instance straight from native static storage on every access. A zero
		/// pointer maps to null, and any other pointer is turned into a wrapper by
		/// Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's value into the local through its address,
				// so the local must be pointer-sized to match a reference field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores the native pointer behind the given wrapper, not the wrapper itself, so
				// native code sees the new value at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the shared instance, but the pool is asked for a
		/// Func&lt;MonsterSkillTarget, bool&gt; wrapper, so the pointer must refer to a delegate of
		/// that type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonsterSkillTarget, bool> __9__20_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is found by name inside the outer class's native pointer, so that
		/// pointer must already be set. The native class is initialized before any handle is looked
		/// up, so its statics exist before the getters read them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			// Method handles are looked up by metadata token rather than by name. The tokens must
			// match the native metadata that is loaded, or these handles will not refer to the
			// intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712241);
			NativeMethodInfoPtr__FindTargetInRange_b__20_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712242);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, which runs no constructor code, then
		/// invokes the native constructor on it with no arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A native exception comes back through exc instead of unwinding the stack.
			// RaiseExceptionIfNecessary turns it into a managed throw, so this check must follow
			// the invoke before anything else is done.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes m to the native method as its only argument and returns the bool that method
		/// produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768701L, XrefRangeEnd = 768705L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindTargetInRange_b__20_0(MonsterSkillTarget m)
		{
			// The result is unused. The same conversion runs again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes arguments as an array of pointers. There is one slot for the
			// single reference parameter, holding the native pointer behind m.
			IntPtr* vars = stackalloc IntPtr[1];
			*vars = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargetInRange_b__20_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vars, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object and dereferencing its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator type, exposing four fields it keeps between calls: an int state,
	/// the current object, the owning SNG149 and a second int. It also exposes the enumerator
	/// methods, each forwarded to native code by token.
	/// </summary>
	[ObfuscatedName("TORLANEX.SNG149+<FireSkill088Coroutine>d__18")]
	public sealed class _FireSkill088Coroutine_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the int at the object's base address plus the field offset. No managed copy
		/// exists, so a change made by native code shows up on the next read.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Both Current getters call native getter methods instead of reading __2__current
		/// directly. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields are read as a raw pointer at the field offset. Zero maps to
				// null, and any other value is wrapped by Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier rather than a raw
				// pointer write, so the native garbage collector learns of the new reference. The
				// same rule applies to every reference setter in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the SNG149 instance it belongs to, read and
		/// written with the same pointer and write-barrier pattern.
		/// </summary>
		public unsafe SNG149 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SNG149>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Same order as the other static constructors: find the nested class by name inside
		/// SNG149's class pointer, initialize it natively, then resolve the field and method
		/// handles.
		/// </summary>
		static _FireSkill088Coroutine_d__18()
		{
			Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "<FireSkill088Coroutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712243);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712244);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712245);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712247);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSkill088Coroutine_d__18>.NativeClassPtr, 100712248);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The bool comes back boxed and is unboxed. Under
		/// the IEnumerator contract, true means Current now holds a new value and false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768705L, XrefRangeEnd = 768787L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any native exception it raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768787L, XrefRangeEnd = 768792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FireSkill088Coroutine_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. Some name static fields and some name instance fields,
	/// and the properties below choose static calls or offset reads to match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_skill088Name;

	private static readonly IntPtr NativeFieldInfoPtr_skill088Effect;

	private static readonly IntPtr NativeFieldInfoPtr_synergyDealy;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_searchRadius;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_skillActDealy;

	private static readonly IntPtr NativeFieldInfoPtr_curSynergyTarget;

	private static readonly IntPtr NativeFieldInfoPtr_fireSkillCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_audioName;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor and
	/// used by one forwarding method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSkill088_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireSkill088Coroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadHide_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTargetInRange_Private_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only static int. The runtime writes the value into the local, so each read returns a
	/// fresh copy taken from native storage.
	/// </summary>
	public static unsafe int synergyID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergyID, &value);
			return value;
		}
	}

	public static unsafe int skillID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write allocates a new
	/// native string from the value and stores its pointer.
	/// </summary>
	public static unsafe string skill088Name
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill088Name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill088Name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string skill088Effect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill088Effect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill088Effect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float instance fields are read and written directly at the field offset. The runtime applies
	/// no range checks, so any float can be stored.
	/// </summary>
	public unsafe float synergyDealy
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDealy));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDealy)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float searchRadius
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRadius)) = value;
		}
	}

	public unsafe float projectileSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpeed)) = value;
		}
	}

	public unsafe float skillActDealy
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillActDealy));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillActDealy)) = value;
		}
	}

	/// <summary>
	/// Target reference stored on the native component. Reads map a zero pointer to null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe MonsterSkillTarget curSynergyTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSynergyTarget));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSynergyTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.Coroutine handle, using the same pointer and write-barrier pattern as
	/// other reference fields.
	/// </summary>
	public unsafe Coroutine fireSkillCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSkillCoroutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSkillCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string with the same conversion as the other string statics: a managed copy on each
	/// read and a new native string on each write.
	/// </summary>
	public static unsafe string audioName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_audioName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_audioName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The outer class is found by assembly file, namespace and class name. The nested types'
	/// static constructors locate their classes through the pointer stored here.
	/// </summary>
	static SNG149()
	{
		Il2CppClassPointerStore<SNG149>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG149");
		// Native class initialization runs before field lookups, so native static fields are set
		// up before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG149>.NativeClassPtr);
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_skill088Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "skill088Name");
		NativeFieldInfoPtr_skill088Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "skill088Effect");
		NativeFieldInfoPtr_synergyDealy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "synergyDealy");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_searchRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "searchRadius");
		NativeFieldInfoPtr_projectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "projectileSpeed");
		NativeFieldInfoPtr_skillActDealy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "skillActDealy");
		NativeFieldInfoPtr_curSynergyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "curSynergyTarget");
		NativeFieldInfoPtr_fireSkillCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "fireSkillCoroutine");
		NativeFieldInfoPtr_audioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG149>.NativeClassPtr, "audioName");
		// Each token must match the loaded native metadata for its method, or the forwarding
		// methods below would invoke the wrong code.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712230);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712231);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712232);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712233);
		NativeMethodInfoPtr_CheckTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712234);
		NativeMethodInfoPtr_FireSkill088_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712235);
		NativeMethodInfoPtr_FireSkill088Coroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712236);
		NativeMethodInfoPtr_MonsterDeadHide_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712237);
		NativeMethodInfoPtr_FindTargetInRange_Private_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG149>.NativeClassPtr, 100712239);
	}

	/// <summary>
	/// Forwards to the native Start. Unity calls the native lifecycle method on its own, so calling
	/// this wrapper runs the native body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768792L, XrefRangeEnd = 768817L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768817L, XrefRangeEnd = 768832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable. As with the other lifecycle methods, a managed call here
	/// adds to Unity's own call rather than replacing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768832L, XrefRangeEnd = 768834L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate. Unity also calls the native version on its physics step,
	/// so an extra managed call runs it one more time that step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768834L, XrefRangeEnd = 768869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckTarget with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768869L, XrefRangeEnd = 768891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FireSkill088 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768891L, XrefRangeEnd = 768907L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireSkill088()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSkill088_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null if
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768907L, XrefRangeEnd = 768912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FireSkill088Coroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireSkill088Coroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with a TakeDamageInfo value. The wrapper must not be null,
	/// because its pointer is taken with the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768912L, XrefRangeEnd = 768927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonsterDeadHide(Il2Cpp.TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vars = stackalloc IntPtr[1];
		*vars = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadHide_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vars, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the MonsterSkillTarget the native method picks, or null when it returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 768976L, RefRangeEnd = 768979L, XrefRangeStart = 768927L, XrefRangeEnd = 768976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterSkillTarget FindTargetInRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargetInRange_Private_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor. A component created this way is
	/// not attached to any GameObject by this code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768979L, XrefRangeEnd = 768980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SNG149()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG149>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without allocating or running native
	/// constructor code.
	/// </summary>
	public SNG149(IntPtr pointer)
		: base(pointer)
	{
	}
}
