/*
 * Exposes a native game object of class GunslingerWS003Bullet to managed code through the
 * Il2CppInterop runtime. Field properties read and write the native object's memory at offsets
 * taken from field handles, and method wrappers run native methods through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The static constructor resolves the class
 * pointer and every field and method handle once, and each accessor below depends on those
 * handles. The two nested classes wrap the iterator objects behind the LifeEnd and ObjectOff
 * coroutines in the same way, exposing their state, current value and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base wrapper, so two
/// wrappers around the same pointer see the same field values.
/// </summary>
public class GunslingerWS003Bullet : WeaponSkillDamage
{
	/// <summary>
	/// Reads and writes the native sr reference field directly, bypassing any native getter logic
	/// (compare SR below).
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access and added to the
			// object's base address as a byte offset; the pointer-sized value read there is the
			// native reference, and zero means the field holds null.
			nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			// A non-zero pointer goes through the object pool, which hands back a SpriteRenderer
			// wrapper for that native address.
			return value == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
			// accepted here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike sr, this runs the native getter method, so whatever that method does beyond returning
	/// a renderer also runs; there is no setter.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer SR
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 348668, RefRangeEnd = 348670, XrefRangeStart = 348660, XrefRangeEnd = 348668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// A null argument array is passed because the getter takes no parameters; any native
			// exception comes back through the out parameter instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Must run before the result is used: when a native exception was raised the result is
			// not a valid return value, and this call turns the exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
		}
	}

	/// <summary>
	/// A value-type field, so reads and writes are plain memory accesses with no write barrier.
	/// </summary>
	public unsafe bool stop
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one byte-sized bool at the field offset; a different field layout on the
			// native side would make this read the wrong memory.
			return *(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop)) = value;
		}
	}

	/// <summary>
	/// Plain int field at its native offset; like stop, it needs no write barrier because it holds
	/// no reference.
	/// </summary>
	public unsafe int vectorX
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348670, XrefRangeEnd = 348700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint exception;
		// Calls the native method handle directly with no arguments; the native method's own
		// access level does not stop the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348700, XrefRangeEnd = 348706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint exception;
		// Same direct invoke as OnEnable; nothing is returned, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348706, XrefRangeEnd = 348717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		nint exception;
		// Because this is a virtual override, the handle is first resolved against the runtime
		// object's actual class with il2cpp_object_get_virtual_method, so a native subclass
		// override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348722, XrefRangeEnd = 348727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LifeEnd()
	{
		nint exception;
		// The native method returns an object reference that is handed back as an enumerator
		// wrapper; calling this only obtains the enumerator, and its steps run when something
		// calls MoveNext on it.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, otherwise the pool supplies the wrapper for that address.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		nint exception;
		// Value-type returns come back from il2cpp_runtime_invoke as a boxed object, so the result
		// is a pointer to a box, not the float itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the float payload inside the box, which is then read as a
		// float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		nint exception;
		// Same boxed-return path as GetMoveSpeed: invoke, check for an exception, then read the
		// float out of the box.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348727, XrefRangeEnd = 348728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GunslingerWS003Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr))
	{
		nint exception;
		// The native constructor is run explicitly after allocation, because allocation alone does
		// not run any constructor body; reversing the order would invoke on an object the wrapper
		// does not yet point to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; this
	/// is the path used when a pointer already exists, such as pool lookups.
	/// </summary>
	public GunslingerWS003Bullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; its offset is read on each access
	/// to sr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_stop;

	private static readonly IntPtr NativeFieldInfoPtr_vectorX;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every wrapper method
	/// passes one of them straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	/// <summary>
	/// Resolved like the others; no wrapper in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectOff_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunslingerWS003Bullet()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; the result
		// is stored where the allocating constructor and both nested classes read it.
		Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS003Bullet");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave this
		// handle unresolved and break the matching property.
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, "stop");
		NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, "vectorX");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly's metadata exactly; the wrapper names only describe them.
		NativeMethodInfoPtr_get_SR_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682090);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682091);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682092);
		NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682093);
		NativeMethodInfoPtr_ObjectOff_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682094);
		NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682095);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682096);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, 100682098);
	}

	/// <summary>
	/// Wraps the native iterator object that backs the LifeEnd coroutine; it carries the iterator's
	/// state number, its current value and a reference back to the bullet that started it.
	/// </summary>
	[ObfuscatedName("GunslingerWS003Bullet+<LifeEnd>d__9")]
	public sealed class _LifeEnd_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the native iterator; MoveNext reads and advances it on the native side,
		/// so writing it from managed code changes where the iterator resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded, stored as a native reference and therefore written
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the bullet that owns this iterator; a zero pointer reads as null.
		/// </summary>
		public unsafe GunslingerWS003Bullet __4__this
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppObjectPool.Get<GunslingerWS003Bullet>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			// Runs the native Dispose implementation with no arguments; only its exception check
			// follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348639, XrefRangeEnd = 348645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// Advances the native iterator one step; the bool comes back boxed like the float
			// returns above and is read out of the box.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Separate native getters back the generic and non-generic Current, so each property
		/// invokes its own handle even though both return an object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result, such as a step that yielded null, maps to null.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348645, XrefRangeEnd = 348650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			// Calls the native Reset; whatever that implementation does, including throwing,
			// reaches the caller through the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The only constructor wraps an existing pointer; this class offers no path that allocates
		/// a new native iterator.
		/// </summary>
		public _LifeEnd_d__9(IntPtr pointer) : base(pointer)
		{
		}

		static _LifeEnd_d__9()
		{
			// The nested class is found inside the outer class by its native name, so the outer
			// class pointer has to be resolved before this lookup means anything.
			Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, "<LifeEnd>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr);
			// The native field names contain characters that C# identifiers cannot, which is why
			// the lookup strings differ from the property names.
			GunslingerWS003Bullet._LifeEnd_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, "<>1__state");
			GunslingerWS003Bullet._LifeEnd_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, "<>2__current");
			GunslingerWS003Bullet._LifeEnd_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, "<>4__this");
			// The constructor handle is resolved here but no wrapper in this class invokes it.
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682099);
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682100);
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682101);
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682102);
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682103);
			GunslingerWS003Bullet._LifeEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._LifeEnd_d__9>.NativeClassPtr, 100682104);
		}
	}

	/// <summary>
	/// Wraps the native iterator behind ObjectOff; besides state, current value and owner it also
	/// holds a float named time in the iterator object.
	/// </summary>
	[ObfuscatedName("GunslingerWS003Bullet+<ObjectOff>d__8")]
	public sealed class _ObjectOff_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same state number as in the LifeEnd iterator, read and written at this class's own field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field written through the GC write barrier, like the other reference setters
		/// in this file.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the iterator object beside its state; as a value type it is read and
		/// written directly with no write barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Owning bullet of this iterator; the setter stores the reference through the write
		/// barrier.
		/// </summary>
		public unsafe GunslingerWS003Bullet __4__this
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppObjectPool.Get<GunslingerWS003Bullet>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the time field, resolved by its plain name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			// Runs the native Dispose with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348650, XrefRangeEnd = 348655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// Advances this iterator one step; the boxed bool result is unboxed and read the same
			// way as in the LifeEnd iterator.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				// Reads the value yielded by the last step through the generic Current getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348655, XrefRangeEnd = 348660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			// Calls the native Reset through its own handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				// Non-generic Current getter, with its own handle separate from the generic one.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no allocation happens here.
		/// </summary>
		public _ObjectOff_d__8(IntPtr pointer) : base(pointer)
		{
		}

		static _ObjectOff_d__8()
		{
			// Resolved as a nested type of the outer class, in the same order as the LifeEnd
			// iterator: class pointer first, then class initialization, then fields and methods.
			Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerWS003Bullet>.NativeClassPtr, "<ObjectOff>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, "<>1__state");
			GunslingerWS003Bullet._ObjectOff_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, "<>2__current");
			// Unlike the other fields, time needs no special characters, so its lookup string
			// matches the property name.
			GunslingerWS003Bullet._ObjectOff_d__8.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, "time");
			GunslingerWS003Bullet._ObjectOff_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, "<>4__this");
			// Method tokens for this iterator are looked up against its own class pointer, not the
			// outer class.
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682105);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682106);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682107);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682108);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682109);
			GunslingerWS003Bullet._ObjectOff_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS003Bullet._ObjectOff_d__8>.NativeClassPtr, 100682110);
		}
	}
}
