/*
 * Exposes a native MonoBehaviour component and an iterator type nested inside it to managed code.
 * Each type's static constructor first resolves the native class pointer and runs the native class
 * initializer. It then looks up each field by name and each method by metadata token, and every
 * later member relies on those cached handles. Properties read and write the native object's
 * memory at the byte offset the runtime reports for each field, and use a GC write barrier when
 * the stored value is an object reference. Methods pass no arguments to il2cpp_runtime_invoke and
 * rethrow any native exception in managed code, so their behavior is decided entirely on the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only the native object pointer, so every property access reads or writes
/// native memory directly. Nothing is cached on the managed side between calls.
/// </summary>
public class Pet016Forward : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object nested under the outer class. MoveNext advances it in
	/// native code, and the cln and clo getters read the value it last produced. The state,
	/// current, makePos, min and max properties expose the iterator's stored fields in place.
	/// </summary>
	[ObfuscatedName("Pet016Forward+<MakeDust>d__15")]
	public sealed class _MakeDust_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor below. Each property access
		/// passes its handle to il2cpp_field_get_offset to find the field's byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_makePos;

		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. The wrappers below pass
		/// them to il2cpp_runtime_invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address and reads an int there. For
				// example, with an offset of 16, the four bytes from base+16 to base+19 are
				// returned. The offset is queried on every access rather than stored.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// This is a value field and no object reference is written, so a plain store is enough
			// and no GC write barrier is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means the native field holds no object, and the getter returns
				// null. Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				// The object pointer is fetched once so it can be used both as the owner and as
				// the base for the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Storing the pointer straight into memory
				// would bypass that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null mapping and write-barrier rules as __2__current, typed as
		/// Transform.
		/// </summary>
		public unsafe Transform makePos
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos));
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like max below, this float is read and written in place at its runtime offset, the same
		/// way as __1__state.
		/// </summary>
		public unsafe float min
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
			}
		}

		public unsafe float max
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. The nested type is looked up under the
		/// outer class's pointer, so that pointer must already be set. Every field and method
		/// lookup after the first line depends on the nested class pointer stored there.
		/// </summary>
		static _MakeDust_d__15()
		{
			Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "<MakeDust>d__15");
			// Native class initialization runs before any field or method of the nested type is
			// resolved or accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_makePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, "makePos");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, "max");
			// Unlike the fields above, which are found by their native names, methods are located
			// by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685711);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685712);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685713);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685714);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685715);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeDust_d__15>.NativeClassPtr, 100685716);
		}

		/// <summary>
		/// CallerCount and CachedScanResults are attributes from the interop library that carry
		/// scan data. They do not change what the method does when it runs.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first call is discarded, and the pointer is fetched again as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters. A native
			// exception comes back through exc instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so the wrapper throws instead of
			// returning normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386865L, XrefRangeEnd = 386883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native Boolean result arrives as a boxed object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value, and reading it as bool yields MoveNext's
			// result. True means the iterator has a new value for cln and clo to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the handle cached for the generic interface's get_Current. A zero result maps to
		/// null, and any other result to a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object cln
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386883L, XrefRangeEnd = 386888L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like cln but goes through the non-generic IEnumerator get_Current handle. Each
		/// getter uses its own handle because native code can implement the two separately.
		/// </summary>
		public unsafe Il2CppSystem.Object clo
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object. No native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public _MakeDust_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, filled by the static constructor below. Every property
	/// of the class resolves its offset or static storage through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_normalDamage;

	private static readonly IntPtr NativeFieldInfoPtr_smokePos;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_EndTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_isMove;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_runSound;

	private static readonly IntPtr NativeFieldInfoPtr_siren;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each public method below invokes
	/// one of them on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForwardCar_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitWall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDust_Public_IEnumerator_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference properties such as rb, normalDamage, smokePos, animator, runSound and siren read
	/// through the object pool and write through the GC write barrier, like the iterator's
	/// reference fields.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TakeNormalDamage. A zero native pointer still comes back as null rather than as a
	/// wrapper.
	/// </summary>
	public unsafe TakeNormalDamage normalDamage
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDamage));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TakeNormalDamage>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform smokePos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter maps the stored pointer to a pooled Animator wrapper, so repeated reads of the
	/// same pointer go through the same pool lookup.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float is read and written in place at its runtime offset, with no barrier because no
	/// reference is stored.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so this property uses the handle with the runtime's
	/// static get and set calls instead of pointer arithmetic on this object.
	/// </summary>
	public static unsafe string EndTrigger
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's native string pointer into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndTrigger, &value);
			// Each get converts the native string into a new managed string. Changing the returned
			// string therefore does not change the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and the pointer to that
			// native string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool field is read and written as a single value at its offset, the same way as the float
	/// fields.
	/// </summary>
	public unsafe bool isMove
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove)) = value;
		}
	}

	/// <summary>
	/// The speed float is accessed in place, like lifeTime.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Both AudioSource properties, runSound and siren, follow the reference-field pattern with the
	/// pool and the write barrier.
	/// </summary>
	public unsafe AudioSource runSound
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSound));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource siren
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siren));
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siren)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. The class is found by assembly file name,
	/// an empty namespace and the class name. Every field and method lookup below depends on the
	/// pointer stored on the first line, and the nested iterator type's static constructor also
	/// reads it.
	/// </summary>
	static Pet016Forward()
	{
		Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016Forward");
		// Native class initialization runs before any handle of this class is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr);
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_normalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "normalDamage");
		NativeFieldInfoPtr_smokePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "smokePos");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "lifeTime");
		// EndTrigger is looked up the same way as the instance fields, and its handle is then used
		// with the static get and set calls.
		NativeFieldInfoPtr_EndTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "EndTrigger");
		NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "isMove");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_runSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "runSound");
		NativeFieldInfoPtr_siren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, "siren");
		// Methods are found by metadata token within this class pointer rather than by name.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685704);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685705);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685706);
		NativeMethodInfoPtr_ForwardCar_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685707);
		NativeMethodInfoPtr_HitWall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685708);
		NativeMethodInfoPtr_MakeDust_Public_IEnumerator_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr, 100685710);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments. The managed wrapper adds no work before
	/// or after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386888L, XrefRangeEnd = 386911L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. A call from managed code runs the native body once, and any
	/// exception it raises is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386911L, XrefRangeEnd = 386915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable on this object through the cached handle, following the same
	/// exception rules as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForwardCar. The wrapper passes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ForwardCar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForwardCar_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HitWall and rethrows any native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 386915L, XrefRangeEnd = 386920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HitWall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitWall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction has two steps. The this(...) chain allocates a new native object of this class
	/// and wraps it, and then the body runs the native parameterless constructor on it. Without the
	/// second step the native constructor's code would never run on the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe Pet016Forward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016Forward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one handed out by Il2CppObjectPool. No
	/// native allocation or constructor call happens.
	/// </summary>
	public Pet016Forward(IntPtr pointer)
		: base(pointer)
	{
	}
}
