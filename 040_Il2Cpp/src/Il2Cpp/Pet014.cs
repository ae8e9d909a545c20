/*
 * Lets managed code drive a native IL2CPP object of class Pet014 from Assembly-CSharp.dll by
 * calling its methods and reading or writing its fields through raw pointers. The static
 * constructor resolves the class pointer, field handles and method handles once. Each method then
 * hands a cached method handle and the object's native pointer to il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. Each field property adds the runtime-reported field
 * offset to the object's address. The nested class reaches the native enumerator type behind
 * MakeAttack in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// Instances keep no game data of their own; every member reads or writes the native object this
/// wrapper points to, so two wrappers over one pointer see the same values.
/// </summary>
public class Pet014 : PlayerPet
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer goes to
	/// the base class, which holds it for every later member access.
	/// </summary>
	public Pet014(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks the method up on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
	/// Pet014's own body. It passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386514, XrefRangeEnd = 386534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoStartAfter()
	{
		// The result is discarded. The call is made only for its null check, which throws if this
		// wrapper has no native object before the unchecked Il2CppObjectBaseToPtr below is used
		// for the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero intPtr is a native exception object, and this call throws it as a managed
		// Il2CppException. Zero means the call succeeded, so nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup and null-check order as DoStartAfter, so an override on the
	/// object's real native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386534, XrefRangeEnd = 386549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the cached method handle directly with no virtual lookup. The native method is
	/// private, so the handle resolved for Pet014 is the one that runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same direct, argument-free call as OnDisable. A native exception surfaces as a
	/// managed throw after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386549, XrefRangeEnd = 386570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Attack body directly on this object and returns nothing. Any state it
	/// changes lives in the native object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386570, XrefRangeEnd = 386576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns an object pointer, not a value. A zero pointer becomes null, and any
	/// other pointer is wrapped as an IEnumerator through Il2CppObjectPool.Get.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386576, XrefRangeEnd = 386581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeAttack()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a fresh native object first. il2cpp_object_new allocates an uninitialised Pet014,
	/// and the pointer constructor wraps it. Only then does the body run the native parameterless
	/// constructor on it, because the invoke needs the wrapped pointer to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386581, XrefRangeEnd = 386589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet014() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet014>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds a reference field. The getter reads the pointer stored at the field's offset and maps
	/// zero to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> listCloud
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCloud));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of writing
			// memory directly, so the native garbage collector records that this object now refers
			// to the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCloud)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the float in place at object address plus field offset. For example, an
	/// object at 0x1000 with offset 0x24 uses the four bytes at 0x1024. No write barrier is needed
	/// because a float holds no reference.
	/// </summary>
	public unsafe float spinSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access as spinSpeed. The offset is asked from the runtime on
	/// every get and set rather than stored.
	/// </summary>
	public unsafe float damagePercent
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a plain float at its runtime offset, with no range check on the value
	/// stored.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because every field and method
	/// lookup below is made against it. il2cpp_runtime_class_init then runs the native class's
	/// static initialisation before any handle is used.
	/// </summary>
	static Pet014()
	{
		// Looks the class up by assembly file, empty namespace and class name. The pointer is kept
		// in Il2CppClassPointerStore so the parameterless constructor and the nested type can
		// reach it.
		Il2CppClassPointerStore<Pet014>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet014");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet014>.NativeClassPtr);
		NativeFieldInfoPtr_listCloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014>.NativeClassPtr, "listCloud");
		NativeFieldInfoPtr_spinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014>.NativeClassPtr, "spinSpeed");
		NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014>.NativeClassPtr, "damagePercent");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014>.NativeClassPtr, "angle");
		// Method handles are found by metadata token rather than by name. Each token is stored in
		// the static field whose name matches the wrapper method that invokes it.
		NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685660);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685661);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685662);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685663);
		NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685664);
		NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014>.NativeClassPtr, 100685666);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never change. Each access passes
	/// one to il2cpp_field_get_offset to find where the value lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listCloud;

	private static readonly IntPtr NativeFieldInfoPtr_spinSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_damagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	/// <summary>
	/// Method handles are likewise filled once by token. The wrapper methods pass them to
	/// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for the two overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeAttack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native type nested in Pet014. Its fields hold an int state, the current value, the
	/// owning Pet014 and a list of Pet014Attack, and its methods step, reset and dispose it.
	/// </summary>
	[ObfuscatedName("Pet014+<MakeAttack>d__9")]
	public sealed class _MakeAttack_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose directly on this enumerator object. It passes no arguments
		/// and discards any return value.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns its bool boxed as an object. The wrapper unboxes it and reads
		/// the first byte, so byte 1 gives true and 0 gives false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386437, XrefRangeEnd = 386509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			byte result = *(byte*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
			return result != 0;
		}

		/// <summary>
		/// Returns the value from the native generic Current getter. A zero pointer is mapped to
		/// null, and any other pointer is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset directly. Whether it succeeds or throws depends only on the
		/// native body, and a throw surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386509, XrefRangeEnd = 386514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reaches a different native method handle than the generic Current above, although both
		/// getters convert their result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or constructing anything
		/// native.
		/// </summary>
		public _MakeAttack_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enumerator's int state in place at its runtime offset. Changing it
		/// from managed code changes what the next native MoveNext sees.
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
		/// The current value is a reference field, so the setter goes through the write barrier and
		/// the getter maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links back to the owning Pet014. The getter wraps the stored pointer through the object
		/// pool as a Pet014.
		/// </summary>
		public unsafe Pet014 __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pet014>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the enumerator's list of Pet014Attack. It is wrapped on read and written through
		/// the write barrier, like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Pet014Attack> _list_5__2
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__2));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Pet014Attack>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this type as a nested type of Pet014's class pointer, so that pointer must already
		/// be set. The class is then initialised before its field and method handles are resolved
		/// against it.
		/// </summary>
		static _MakeAttack_d__9()
		{
			Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet014>.NativeClassPtr, "<MakeAttack>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__list_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, "<list>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685667);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685668);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685669);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685670);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685671);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet014._MakeAttack_d__9>.NativeClassPtr, 100685672);
		}

		/// <summary>
		/// These handles are set once by the static constructor above. The property accessors pass
		/// them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
