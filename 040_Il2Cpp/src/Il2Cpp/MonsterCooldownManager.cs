/*
 * Exposes a native IL2CPP MonsterCooldownManager component to managed code; its methods and
 * properties forward to the native object and keep no cooldown data of their own. The static
 * constructor resolves the native class, its two dictionary fields and its method handles once.
 * Each method then converts string arguments to IL2CPP strings, calls il2cpp_runtime_invoke with a
 * cached handle, rethrows any native exception, and unboxes a bool or float result. Properties
 * read and write native fields in place at offsets found at runtime, returning null for zero
 * pointers. A nested class does the same for the iterator object behind StartCooldown.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object, and every read and write goes through that
/// pointer, so two wrappers of the same pointer see the same data.
/// </summary>
public class MonsterCooldownManager : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native cooldownCoroutines field; the accessors ask it for the field
	/// offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cooldownCoroutines;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownReductions;

	/// <summary>
	/// The method handles below are filled in by the static constructor, and each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateCooldown_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCooldownReductionRate_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCooldownReduction_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartCooldown_Private_IEnumerator_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCooldown_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAllCooldowns_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used; the class pointer must be stored first because
	/// every later lookup takes it as its argument.
	/// </summary>
	static MonsterCooldownManager()
	{
		// The empty namespace string means the class is looked up outside any namespace in
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterCooldownManager");
		// Initializes the native class so that the lookups below and later calls act on a class
		// whose static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr);
		// Fields are found by their native name, so these strings must match the field names
		// exactly.
		NativeFieldInfoPtr_cooldownCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, "cooldownCoroutines");
		NativeFieldInfoPtr_cooldownReductions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, "cooldownReductions");
		// Methods are found by metadata token within the class rather than by name, so each number
		// must match the assembly that is loaded.
		NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668121);
		NativeMethodInfoPtr_ActivateCooldown_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668122);
		NativeMethodInfoPtr_AddCooldownReductionRate_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668123);
		NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668124);
		NativeMethodInfoPtr_GetCooldownReduction_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668125);
		NativeMethodInfoPtr_StartCooldown_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668126);
		NativeMethodInfoPtr_ResetCooldown_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr_ResetAllCooldowns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, 100668129);
	}

	/// <summary>
	/// Runs the native method named Constructor on this object; its handle differs from the one the
	/// real constructor below uses, so calling it does not allocate anything.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161275, RefRangeEnd = 161276, XrefRangeStart = 161261, XrefRangeEnd = 161275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Constructor()
	{
		// The pointer fetched here is discarded; the invoke below fetches it again as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null for the argument array because the method takes no parameters; the out value
		// receives a pointer to any native exception, and the returned object is unused for a void
		// method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception, if one was reported, into a managed one, so failures in native
		// code surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object whether the given hash is on cooldown, returning the native bool
	/// through a boxed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161312, RefRangeEnd = 161317, XrefRangeStart = 161308, XrefRangeEnd = 161312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe bool IsOnCooldown(string hash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument pointers; for a string argument the
		// single slot holds the IL2CPP string pointer itself, and stack memory is enough because
		// the call finishes before this method returns.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(hash);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnCooldown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runs only after the exception check, so a failed call throws before obj is unboxed; the
		// unboxed payload is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same marshalling as IsOnCooldown for the hash argument, but the boxed result is read as a
	/// 4-byte float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161317, XrefRangeEnd = 161321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetCooldownReduction(string hash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(hash);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCooldownReduction_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards the hash to the native ResetCooldown; the returned object is ignored because the
	/// native method is void.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161343, RefRangeEnd = 161344, XrefRangeStart = 161327, XrefRangeEnd = 161343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ResetCooldown(string hash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(hash);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCooldown_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ResetAllCooldowns with no arguments; only a native exception is
	/// passed back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void ResetAllCooldowns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllCooldowns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, then runs the native constructor on it; allocation has to come first because
	/// the invoke needs a target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe MonsterCooldownManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object behind
	/// the pointer must already be set up.
	/// </summary>
	public MonsterCooldownManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native dictionary that maps a string key to a Coroutine, read and written directly in the
	/// native object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine> cooldownCoroutines
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the offset
			// is looked up on each get.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownCoroutines);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine> result;
			// A zero field value becomes null instead of a wrapper; any other pointer is wrapped
			// through Il2CppObjectPool.Get.
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine>>(num2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference; it needs both the owning object and the
			// slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownCoroutines), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary that maps a string key to a float; it uses the same offset lookup, null
	/// mapping and write barrier as cooldownCoroutines.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> cooldownReductions
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductions);
			IntPtr num2 = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(num2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, float> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownReductions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object that StartCooldown returns; its IEnumerator members forward
	/// to native code, and its properties expose the iterator's saved state, arguments and owner.
	/// </summary>
	[ObfuscatedName("MonsterCooldownManager+<StartCooldown>d__7")]
	public sealed class _StartCooldown_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up under the angle-bracket names the native type uses, such as
		/// &lt;&gt;1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class as a nested type of MonsterCooldownManager, so the outer class
		/// pointer must already be stored when this runs.
		/// </summary>
		static _StartCooldown_d__7()
		{
			Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterCooldownManager>.NativeClassPtr, "<StartCooldown>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, "hash");
			// Method handles are found by token within the nested class, in the same way as the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668130);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668131);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668132);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668133);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668134);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartCooldown_d__7>.NativeClassPtr, 100668135);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and unboxes its bool result, which follows IEnumerator
		/// rules: false once the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161245, XrefRangeEnd = 161256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The native getter returns an object pointer rather than a boxed value, so it is wrapped,
		/// or becomes null when zero, instead of being unboxed.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// The zero check is on the returned pointer, which comes after the exception
				// check, so a null Current means the native getter really returned null.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception the native method raises is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161256, XrefRangeEnd = 161261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses a separate native handle from the generic Current above but wraps the result in the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// The only constructor shown, so wrappers of this type are made only from existing native
		/// pointers.
		/// </summary>
		public _StartCooldown_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int read and written at its offset with no write barrier, because the field
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the iterator last yielded; as a reference field, it is written through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored directly at its offset; like the state field, it needs no write barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Points back to the manager that started the iterator; a zero pointer reads as null, and
		/// a new value is stored through the write barrier.
		/// </summary>
		public unsafe MonsterCooldownManager __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(void*)num;
				MonsterCooldownManager result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<MonsterCooldownManager>(num2);
				}
				else
				{
					MonsterCooldownManager val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The hash argument that StartCooldown received, kept as a native string field.
		/// </summary>
		public unsafe string hash
		{
			get
			{
				// Converts the native string to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to an IL2CPP string before storing its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
