/*
 * Exposes a managed view of the native B002Stun behavior-tree action and of the nested native
 * iterator tied to PlayStun, so managed code can call their methods and read or write their
 * fields. Each static constructor resolves its class pointer first, then the field and method
 * handles it needs, and every later member depends on those handles. Wrapper methods pass the
 * native object pointer to il2cpp_runtime_invoke, receive any native exception through an out
 * pointer, and rethrow it as a managed exception before using any result. Field properties read
 * and write native memory directly, at offsets the runtime reports on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A thin handle over a native object: every property and method here reads or calls into that
/// object, so two wrappers over the same pointer see the same field values.
/// </summary>
public class B002Stun : Action
{
	/// <summary>
	/// Native field handle for boss; the boss property passes it to il2cpp_field_get_offset to find
	/// where the field sits inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_AnimPlayIdle;

	private static readonly IntPtr NativeFieldInfoPtr_stunDuration;

	private static readonly IntPtr NativeFieldInfoPtr_animSpeed;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; the wrapper
	/// methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStun_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B002Stun()
	{
		// The class pointer has to be stored and the class initialized before the lookups below,
		// because every field and method lookup takes this pointer as its input.
		Il2CppClassPointerStore<B002Stun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002Stun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Stun>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "ContinueTrigger");
		NativeFieldInfoPtr_AnimPlayIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "AnimPlayIdle");
		NativeFieldInfoPtr_stunDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "stunDuration");
		NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "animSpeed");
		// Methods are looked up by metadata token rather than by name, so these values must match
		// the loaded Assembly-CSharp.dll. They run consecutively, one per wrapped method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725159);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725160);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725161);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725162);
		NativeMethodInfoPtr_PlayStun_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, 100725164);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939958, XrefRangeEnd = 939970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Fails early if this wrapper has no native pointer; the result is discarded because the
		// same call is repeated as the invoke argument.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Resolves the override on the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass's OnStart runs rather than always
		// B002Stun's. A native exception is reported in intPtr rather than thrown.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when intPtr is non-zero and returns normally otherwise.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Dispatches virtually, like OnStart, so a native subclass's OnUpdate is the one that
		// runs.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the TaskStatus is read by
		// unboxing the returned object and dereferencing its data. The exception check runs first,
		// so a failed call never reaches the unbox.
		return *(TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939970, XrefRangeEnd = 939973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939973, XrefRangeEnd = 939978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Invokes the method handle directly, with no virtual lookup, unlike OnStart, OnUpdate and
		// OnEnd.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939978, XrefRangeEnd = 939983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator PlayStun()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Also a direct, non-virtual call. The native method returns an object reference, which is
		// wrapped below.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayStun_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Any other pointer gets a pooled managed wrapper typed as
		// the Il2Cpp IEnumerator interface, not as _PlayStun_d__9; a caller that needs the nested
		// type's fields must get a wrapper of that type for the pointer.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor on it. The native constructor
	/// needs the object to exist before it can run, so the order cannot be reversed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B002Stun()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B002Stun>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor uses this after allocation.
	/// </summary>
	public B002Stun(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset. A zero pointer becomes null; any other
	/// pointer becomes a pooled B002 wrapper.
	/// </summary>
	public unsafe global::Il2Cpp.B002 boss
	{
		get
		{
			global::System.IntPtr intPtr2 = NativeFieldInfoPtr_boss;
			global::System.IntPtr intPtr3 = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(intPtr2));
			return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.B002>(intPtr3);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write would bypass that
			// barrier. Assigning null stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string field, so there is no instance offset. The getter copies the native string
	/// pointer into a local with il2cpp_field_static_get_value and converts it, giving a managed
	/// copy on each read.
	/// </summary>
	public static unsafe string ContinueTrigger
	{
		get
		{
			global::System.IntPtr intPtr = NativeFieldInfoPtr_ContinueTrigger;
			global::System.IntPtr intPtr2;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = NativeFieldInfoPtr_ContinueTrigger;
			// Converts the managed string to a native string before handing it to the static field
			// setter.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(intPtr, (void*)intPtr2);
		}
	}

	/// <summary>
	/// Uses the same static string access as ContinueTrigger, against its own field handle.
	/// </summary>
	public static unsafe string AnimPlayIdle
	{
		get
		{
			global::System.IntPtr intPtr = NativeFieldInfoPtr_AnimPlayIdle;
			global::System.IntPtr intPtr2;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(intPtr, (void*)(&intPtr2));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = NativeFieldInfoPtr_AnimPlayIdle;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(intPtr, (void*)intPtr2);
		}
	}

	/// <summary>
	/// A value field read and written as a raw float at its offset. Unlike reference fields it
	/// needs no write barrier, and nothing here checks the range, so any float, including negative
	/// or NaN, reaches the native object unchanged.
	/// </summary>
	public unsafe float stunDuration
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunDuration));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunDuration)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw float access as stunDuration; nothing here bounds the value either.
	/// </summary>
	public unsafe float animSpeed
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed)) = value;
		}
	}

	/// <summary>
	/// Wraps the native iterator class nested in B002Stun under the name given in the attribute. It
	/// exposes the iterator's integer state, its current value and the B002Stun instance it belongs
	/// to.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Stun+<PlayStun>d__9")]
	public sealed class _PlayStun_d__9 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _PlayStun_d__9()
		{
			// The nested type is found through the outer class pointer, so B002Stun's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Stun>.NativeClassPtr, "<PlayStun>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, "<>4__this");
			// These tokens continue the sequence used by the outer class and must also match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725165);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725166);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725167);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725168);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725169);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayStun_d__9>.NativeClassPtr, 100725170);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939950, XrefRangeEnd = 939953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed and is unboxed only after the exception check,
			// so a failing step throws instead of returning a value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the generic interface's Current getter. The non-generic getter below uses a
		/// separate native method but wraps the result in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; any other pointer becomes a pooled
				// Il2CppSystem.Object wrapper, not the concrete yielded type.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939953, XrefRangeEnd = 939958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Reset directly, and any exception it raises surfaces through the
			// check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public _PlayStun_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state, read and written as a raw int at its offset. Nothing here
		/// validates a written value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value; its setter uses the write barrier, as every reference field
		/// here does.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr2 = NativeFieldInfoPtr___2__current;
				IntPtr intPtr3 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B002Stun instance the iterator belongs to. It comes back as a pooled wrapper, or
		/// null when the stored pointer is zero.
		/// </summary>
		public unsafe B002Stun __4__this
		{
			get
			{
				IntPtr intPtr2 = NativeFieldInfoPtr___4__this;
				IntPtr intPtr3 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B002Stun>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
