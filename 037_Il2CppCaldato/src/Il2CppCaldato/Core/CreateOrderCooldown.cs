/*
 * Wraps a native IL2CPP class so managed code can read its cooldown state and drive it. The static
 * constructor resolves the class pointer and the field and method handles once. Each static member
 * then either reads a static field from native storage or calls il2cpp_runtime_invoke with no
 * instance. After a call, any native exception is rethrown as a managed one, and returned pointers
 * become pooled wrappers, or null when zero. The nested type follows the same pattern for the
 * native object named after CooldownRoutine, invoking its instance methods and reading its fields
 * at runtime-reported offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppCaldato.Core;

/// <summary>
/// All useful members are static and run against native static state; an instance exists only when
/// the pointer constructor binds a wrapper to an existing native object.
/// </summary>
public abstract class CreateOrderCooldown : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static float field; it is read directly, without calling any native
	/// accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CooldownDuration;

	/// <summary>
	/// Handle for the backing field that the native CooldownCoroutine accessors also use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CooldownCoroutine_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CooldownCoroutine_Private_Static_get_Coroutine_0;

	private static readonly nint NativeMethodInfoPtr_set_CooldownCoroutine_Private_Static_set_Void_Coroutine_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CooldownRoutine_Private_Static_IEnumerator_0;

	static CreateOrderCooldown()
	{
		// The class is found by assembly, namespace and class name, and the result is stored where
		// the nested type lookup and the object pool can reach it.
		Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "CreateOrderCooldown");
		// Runs the native class initializer so static fields already hold their initial values
		// before the first read below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the backing-field name with
		// its angle brackets.
		NativeFieldInfoPtr_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, "CooldownDuration");
		NativeFieldInfoPtr__CooldownCoroutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, "<CooldownCoroutine>k__BackingField");
		// Tokens must match the loaded native metadata; a mismatch would bind these handles to the
		// wrong methods or to none.
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_get_CooldownCoroutine_Private_Static_get_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_set_CooldownCoroutine_Private_Static_set_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_Cancel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_CooldownRoutine_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, 100664204);
	}

	public unsafe static float CooldownDuration
	{
		get
		{
			// The value is copied straight out of native static storage into this local, so each
			// read is a fresh snapshot.
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownDuration, &num);
			return num;
		}
	}

	/// <summary>
	/// Gives raw access to the stored coroutine and bypasses the native getter and setter behind
	/// CooldownCoroutine.
	/// </summary>
	public unsafe static Coroutine _CooldownCoroutine_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CooldownCoroutine_k__BackingField, &value);
			IntPtr intPtr = value;
			// A zero pointer means no coroutine is stored; otherwise the pool returns a wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			// The wrapper's native pointer is written straight into the static field, with no
			// native setter involved.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CooldownCoroutine_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool IsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2316368, RefRangeEnd = 2316369, XrefRangeStart = 2316366, XrefRangeEnd = 2316368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance is zero because the method is static, and args is null because it takes
			// no parameters.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed boolean, so it is unboxed and its first byte is tested;
			// any nonzero byte counts as true.
			return (*(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0) ? true : false;
		}
	}

	public unsafe static Coroutine CooldownCoroutine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316369, XrefRangeEnd = 2316371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native private getter instead of reading the field, so any logic in that
			// getter runs.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CooldownCoroutine_Private_Static_get_Coroutine_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null, meaning no cooldown coroutine is recorded.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316371, XrefRangeEnd = 2316375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the coroutine; reference arguments
			// are passed as the object pointer itself.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CooldownCoroutine_Private_Static_set_Void_Coroutine_0, IntPtr.Zero, (void**)args, out exc);
			// The call returns nothing useful, so only the exception check matters.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2316387, RefRangeEnd = 2316388, XrefRangeStart = 2316375, XrefRangeEnd = 2316387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Start()
	{
		// Start takes no arguments and returns nothing; any failure shows up only through the
		// rethrown exception.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2316401, RefRangeEnd = 2316403, XrefRangeStart = 2316388, XrefRangeEnd = 2316401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Cancel()
	{
		// Cancel uses the same no-argument static call shape as Start.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316403, XrefRangeEnd = 2316407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator CooldownRoutine()
	{
		// Calling this returns a native enumerator object; the wrapper exposes only the base
		// IEnumerator type, not the nested state type.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CooldownRoutine_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public CreateOrderCooldown(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute; every instance member works on the
	/// native object that this wrapper points to.
	/// </summary>
	[ObfuscatedName("Caldato.Core.CreateOrderCooldown+<CooldownRoutine>d__9")]
	public sealed class _CooldownRoutine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state and current fields are reached by their offsets inside the object, not through
		/// native methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the native interface methods, resolved once by token alongside the
		/// constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CooldownRoutine_d__9()
		{
			// The nested class is looked up under the outer class pointer, so that pointer must
			// already be stored for this lookup to succeed.
			Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateOrderCooldown>.NativeClassPtr, "<CooldownRoutine>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664205);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664206);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664207);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664209);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CooldownRoutine_d__9>.NativeClassPtr, 100664210);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The first call only checks the wrapper and throws for null before anything native
			// runs; the second supplies the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316349, XrefRangeEnd = 2316361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Each call advances the native enumerator one step; false means it has finished.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike IsActive, the unboxed value is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Returns whatever the native enumerator last yielded, wrapped, or null when it
				// yielded nothing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2316361, XrefRangeEnd = 2316366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Invokes the native Reset on this enumerator instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Goes through the non-generic interface method handle; the property above uses
				// the generic one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public _CooldownRoutine_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the offset that the runtime reports for
				// the field, and the int is read in place.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			// Writes the int directly at the same computed address, changing the native state
			// without calling any method.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// The stored reference is turned into a pooled wrapper, or null when it is zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
