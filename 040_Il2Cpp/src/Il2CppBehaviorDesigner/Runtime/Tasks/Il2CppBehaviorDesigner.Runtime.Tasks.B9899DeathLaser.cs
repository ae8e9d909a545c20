/*
 * Exposes a native behavior-tree action type to managed code by forwarding calls into the IL2CPP
 * runtime. The static constructor resolves the native class, its boss field and its method handles
 * once. The instance members then turn the wrapper into its native pointer, invoke the stored
 * method handle or read the field at its runtime offset, and rethrow any native exception as a
 * managed one. The nested type does the same for the native enumerator object that Pattern
 * returns, exposing its state, current value, owner and two locals. The handles are static and
 * shared by all instances, so they must be set before any instance member runs, which the static
 * constructors guarantee.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed wrapper for a native Action subclass; it holds only a pointer to the native object, and
/// all behaviour and data live on the native side.
/// </summary>
public class B9899DeathLaser : Action
{
	/// <summary>
	/// Runs the native OnStart for this object and returns nothing; any exception thrown natively
	/// resurfaces here as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933365, XrefRangeEnd = 933380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded; the call is kept for its not-null check, so a wrapper without a
		// native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The exception slot is filled by the runtime call, and a zero args pointer means no
		// argument array, matching the parameterless native method.
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		// The handle is first resolved against the object's actual native class, so a native
		// override of OnStart is the one that runs, not just the base declaration.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		// Must come after the invoke and before any use of its result, or a native failure would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnUpdate through virtual dispatch, as OnStart does, and returns the task
	/// status it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the status as a boxed object; unboxing yields a pointer to its
		// value, which is read as a TaskStatus, so this relies on the native method returning a
		// non-null result.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native OnEnd through virtual dispatch, in the same way as OnStart, with no
	/// arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Pattern method and wraps the enumerator it returns, whose native type is
	/// the nested _Pattern_d__4 below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933380, XrefRangeEnd = 933385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		// Unlike the three overrides, this uses the stored handle directly with no virtual lookup,
		// so exactly the method resolved in the static constructor runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = result;
		// A zero pointer becomes null; otherwise the object pool returns a wrapper for that native
		// object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor, so the managed
	/// and native objects exist together from the start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899DeathLaser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr args = default(IntPtr);
		// The native constructor can only run after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound it to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// runtime use this to rewrap pointers they already hold.
	/// </summary>
	public B9899DeathLaser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native boss field in place, with no managed copy of the reference.
	/// </summary>
	public unsafe BraraRo.B9899 boss
	{
		get
		{
			// The field's address is the object's address plus its runtime offset; with the object
			// at 0x1000 and an offset of 0x20, the reference is read from 0x1020.
			IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B9899>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runtime field handle for boss, used to look up its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Runtime method handles, resolved once by metadata token in the static constructor and used
	/// by the matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class and then every handle this type uses; it runs once, before the
	/// first use of the type.
	/// </summary>
	static B9899DeathLaser()
	{
		// The class pointer is stored first because the initialisation and each lookup below need
		// it.
		Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899DeathLaser");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr);
		// Looks the field up by its native name, so a rename on the native side would break this
		// lookup.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, "boss");
		// Methods are found by metadata token rather than by name, which tells apart overloads
		// that share a name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, 100724349);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, 100724350);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, 100724351);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, 100724352);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, 100724353);
	}

	/// <summary>
	/// Wrapper for the native enumerator object that Pattern returns; its members give access to
	/// the enumerator's state, current value, owning action and the locals it keeps between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899DeathLaser+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles for the enumerator's fields, resolved by their native names in
		/// this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's native step counter, which its MoveNext reads and updates to know where
		/// to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// An int field holds no reference, so it is read and written directly at its
				// offset with no write barrier.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator last produced; zero maps to null, and writes go through the GC
		/// write barrier like boss.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The B9899DeathLaser that created this enumerator, read as a pooled wrapper like the
		/// other reference fields.
		/// </summary>
		public unsafe B9899DeathLaser __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9899DeathLaser>(ptr2);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A float local that the enumerator keeps between steps, accessed directly at its offset
		/// like the state field.
		/// </summary>
		public unsafe float _waitTime_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)) = value;
			}
		}

		/// <summary>
		/// An int local that the enumerator keeps between steps, accessed directly at its offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose through the stored handle, with no virtual lookup and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933342, XrefRangeEnd = 933360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in OnUpdate, the result comes back boxed and is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native generic Current value, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				IntPtr args = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Runs the native Reset through the stored handle; any exception it raises is rethrown
		/// here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933360, XrefRangeEnd = 933365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr args = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native non-generic Current value, in the same way as the generic accessor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exception = default(IntPtr);
				IntPtr args = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr ptr2 = ptr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; instances normally come from Pattern through the
		/// object pool.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class and all of its handles once, before the first use of
		/// this type.
		/// </summary>
		static _Pattern_d__4()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899DeathLaser>.NativeClassPtr, "<Pattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, "<waitTime>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724354);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724355);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724356);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724357);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724358);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DeathLaser._Pattern_d__4>.NativeClassPtr, 100724359);
		}
	}
}
