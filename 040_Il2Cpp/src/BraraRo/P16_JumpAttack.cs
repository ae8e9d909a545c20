/*
 * Exposes the native P16_JumpAttack type, a PlayerAttackColl subclass, to managed code by
 * forwarding every field access and method call into the IL2CPP runtime. The static constructors
 * resolve the class pointer, then field and method handles by name or metadata token. Every member
 * below depends on those handles, and C# fills them before any member runs. Field properties read
 * or write raw memory at the native field offset. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer
 * into a pooled wrapper or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public class P16_JumpAttack : PlayerAttackColl
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of P16_JumpAttack. It has a static instance __9, a
	/// static Func&lt;Collider2D, IMonsterBody&gt; __9__7_0, and one instance method that maps a
	/// Collider2D to an IMonsterBody, all reached through the same handle pattern as the outer
	/// class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.P16_JumpAttack+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9"; it stays zero until the static constructor
		/// resolves it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EnableMovement_b__7_0_Internal_IMonsterBody_Collider2D_0;

		/// <summary>
		/// The getter copies the static field into a local pointer slot. A zero pointer gives null;
		/// otherwise the pool returns a wrapper for that native object. The setter stores the
		/// native pointer of the given wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9, but the stored object is wrapped as a
		/// Func&lt;Collider2D, IMonsterBody&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Collider2D, IMonsterBody> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider2D, IMonsterBody>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up inside the outer class, so
			// Il2CppClassPointerStore<P16_JumpAttack> must already hold a valid class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, "<>c");
			// Runs the native class initializer before the fields are looked up, so the static
			// fields are initialized before either getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718003);
			NativeMethodInfoPtr__EnableMovement_b__7_0_Internal_IMonsterBody_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718004);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native constructor on it; without the invoke, the object would exist but its
		/// native constructor body would never run.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void* ptr = default(void*);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853529L, XrefRangeEnd = 853533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IMonsterBody _EnableMovement_b__7_0(Collider2D col)
		{
			// One-slot argument array holding the native pointer of col, which
			// il2cpp_runtime_invoke reads as the first argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableMovement_b__7_0_Internal_IMonsterBody_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The result is a reference: a zero pointer maps to null, and any other value is
			// wrapped as IMonsterBody.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IMonsterBody>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor reaches the base through this one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved once by name. il2cpp_field_get_offset turns each handle into a
	/// byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_canMove;

	private static readonly nint NativeFieldInfoPtr_stickTarget;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_EnableMovement_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__EnableMovement_b__7_1_Private_Boolean_IMonsterBody_0;

	private static readonly nint NativeMethodInfoPtr__EnableMovement_b__7_2_Private_Single_IMonsterBody_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// Locates the field at this object's native address plus the field offset and reads
			// the pointer stored there; zero yields null.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference, which a plain store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canMove
	{
		get
		{
			// A bool is stored inline as a value, so reads and writes go straight to the field
			// memory with no write barrier.
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
			*ptr = value;
		}
	}

	public unsafe StickTarget stickTarget
	{
		get
		{
			// Same pointer-at-offset read as p; a zero pointer yields null.
			IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget));
			IntPtr intPtr2 = *intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StickTarget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P16_JumpAttack()
	{
		// Looks up the class by assembly, namespace and name. Every handle below is resolved
		// against this pointer, so it must be set first.
		Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16_JumpAttack");
		// Runs the native static initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, "p");
		NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, "canMove");
		NativeFieldInfoPtr_stickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, "stickTarget");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717994);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717995);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717996);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717997);
		NativeMethodInfoPtr_EnableMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100717999);
		NativeMethodInfoPtr__EnableMovement_b__7_1_Private_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100718000);
		NativeMethodInfoPtr__EnableMovement_b__7_2_Private_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr, 100718001);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853533L, XrefRangeEnd = 853543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// OnEnable takes no arguments, so a null argument array is passed. A native exception
		// comes back in exc and is rethrown as a managed exception.
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853543L, XrefRangeEnd = 853549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		void* ptr = default(void*);
		// Same no-argument invoke as OnEnable; the returned pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		void* ptr = default(void*);
		// For a float return, il2cpp_runtime_invoke hands back a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		void* ptr = default(void*);
		// Uses the same boxed-float return path as GetMoveSpeed, even though the native method is
		// private.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 853604L, RefRangeEnd = 853605L, XrefRangeStart = 853549L, XrefRangeEnd = 853604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableMovement()
	{
		void* ptr = default(void*);
		// Only forwards the call. No wrapper state changes here; any effect on p, canMove or
		// stickTarget happens in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor, the same sequence
	/// as the nested type's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853605L, XrefRangeEnd = 853609L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P16_JumpAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_JumpAttack>.NativeClassPtr))
	{
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853609L, XrefRangeEnd = 853622L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _EnableMovement_b__7_1(IMonsterBody mob)
	{
		// The single slot carries mob's native pointer as the only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableMovement_b__7_1_Private_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read through the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853622L, XrefRangeEnd = 853630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _EnableMovement_b__7_2(IMonsterBody mob)
	{
		// Same one-slot argument array as _EnableMovement_b__7_1.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableMovement_b__7_2_Private_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result is unboxed the same way as in GetMoveSpeed.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything; the
	/// parameterless constructor chains through here.
	/// </summary>
	public P16_JumpAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}
