/*
 * Exposes a native IL2CPP component class and its nested delegate type to managed code. The static
 * constructors resolve the class, field and method pointers once, and every member depends on
 * them, so they must run before any member is used. Each wrapper method packs its arguments into a
 * stack array of object pointers and calls the native method through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one. The two properties read and write object
 * fields directly in native memory, at offsets looked up by field name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class E101AngryAttack : MonoBehaviour
{
	/// <summary>
	/// Wraps a native multicast delegate taking a Collider2D. It can be built from a managed
	/// Action&lt;Collider2D&gt;, combined and removed like an ordinary delegate, and invoked
	/// synchronously or through the BeginInvoke and EndInvoke pair.
	/// </summary>
	public sealed class CollCheck : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static CollCheck()
		{
			// The nested type is looked up by name inside the outer class, so this relies on the
			// outer class pointer stored by E101AngryAttack's static constructor.
			Il2CppClassPointerStore<CollCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, "CollCheck");
			// The four method pointers are found by metadata token rather than by name, so each
			// stays valid only while its token matches the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollCheck>.NativeClassPtr, 100666646);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollCheck>.NativeClassPtr, 100666647);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollCheck>.NativeClassPtr, 100666648);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollCheck>.NativeClassPtr, 100666649);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Collider2D coll)
		{
			// Checks up front that this wrapper refers to a native object, before any argument is
			// marshalled; the pointer is fetched again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter: il2cpp_runtime_invoke reads its arguments as an array of
			// pointers, and reference-type arguments go in as their native object pointers.
			void** intPtr2 = stackalloc void*[1];
			* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)coll);
			// A native exception comes back through the out parameter instead of unwinding, so the
			// next line must run to surface it; the return value is ignored because Invoke is
			// void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 36623, RefRangeEnd = 36626, XrefRangeStart = 36623, XrefRangeEnd = 36626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider2D coll, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The three slots follow the parameter order coll, callback, object, spaced
			// sizeof(IntPtr) apart; on a 64-bit process the callback sits at byte offset 8 and the
			// object at 16.
			void** intPtr2 = stackalloc void*[3];
			* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)coll);
			*(IntPtr*)((nint)intPtr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			*(IntPtr*)((nint)intPtr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider2D_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null; otherwise the object pool hands back a managed wrapper
			// for the native IAsyncResult.
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// EndInvoke needs the same IAsyncResult that BeginInvoke returned, passed back as its
			// single native pointer.
			void** intPtr2 = stackalloc void*[1];
			* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public CollCheck(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator CollCheck(Action<Collider2D> a)
		{
			// Lets a managed lambda be assigned where a CollCheck is expected, by converting it
			// into a native delegate of this type.
			return DelegateSupport.ConvertDelegate<CollCheck>((Delegate)(object)a);
		}

		public static CollCheck operator +(CollCheck a, CollCheck b)
		{
			// Combine returns the base delegate type, so the result is cast back to CollCheck; the
			// combined list runs a's targets and then b's.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<CollCheck>();
		}

		public static CollCheck operator -(CollCheck a, CollCheck b)
		{
			// Remove yields null when nothing is left, for example when b was the whole invocation
			// list, so the cast below is skipped and null is returned.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if (val != null)
			{
				val = val.Cast<CollCheck>();
			}
			return (CollCheck)(object)val;
		}
	}

	/// <summary>
	/// Native field handles; the monster and collCheck properties add the offsets behind them to
	/// the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_collCheck;

	/// <summary>
	/// Native method handles filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_IE101SwallowHost_0;

	private static readonly nint NativeMethodInfoPtr_hit_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static E101AngryAttack()
	{
		// Resolves the class from the game assembly under an empty namespace, then runs its native
		// static initializer so that native statics are ready before the field and method lookups.
		Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E101AngryAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr);
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_collCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, "collCheck");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, 100666641);
		NativeMethodInfoPtr_Set_Public_Void_IE101SwallowHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, 100666642);
		NativeMethodInfoPtr_hit_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, 100666643);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, 100666644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr, 100666645);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnDisable takes no parameters, so a null argument array is passed.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(IE101SwallowHost mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mob);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_IE101SwallowHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145905, XrefRangeEnd = 145916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void hit(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hit_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		* (IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101AngryAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101AngryAttack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one.
	/// </summary>
	public E101AngryAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IE101SwallowHost monster
	{
		get
		{
			// Reads the field in place at the object address plus the field offset; an object at
			// 4096 with offset 24 reads the pointer stored at 4120.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IE101SwallowHost>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CollCheck collCheck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collCheck);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no delegate and maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CollCheck>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collCheck), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
