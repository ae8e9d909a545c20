/*
 * Exposes a native behaviour-tree task class to managed code as a thin proxy, where every member
 * forwards to an object that lives in the IL2CPP runtime. The static constructor resolves the
 * native class pointer once, then the field and method handles, and all later accessors and calls
 * depend on those handles. Property reads and writes compute the field's address by adding its
 * runtime offset to the object's base pointer. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception on the managed side. The nested type mirrors the iterator object
 * returned by Pattern, so its saved state and enumerator methods can be reached from managed code.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Action, so OnStart, OnUpdate and OnEnd override the task lifecycle hooks, but their
/// bodies only dispatch to the native implementations and hold no managed logic.
/// </summary>
public class B9899DownAttack : Action
{
	/// <summary>
	/// Holds the native field descriptor for boss rather than an offset, so each access asks the
	/// runtime for the offset again; it stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, and each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.B9899 boss
	{
		get
		{
			// The getter adds the field's byte offset to the object's base address, then reads the
			// pointer stored there.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper around address zero.
			if (num2 != 0)
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B9899>(num2);
			}
			return null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write could let it miss the referenced object. The value
			// is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this,
			// so a null boss can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933567, XrefRangeEnd = 933582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The returned pointer is discarded; the call only rejects a wrapper that has no native
		// object before any invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method is looked up on the object's actual class before the call, so an override in
		// a native subclass runs instead of this class's version. Failures come back through exc
		// and are not thrown across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception at this point, so errors from the
		// native code reach the caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed
		// TaskStatus rather than holding the enum value itself.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it reads the
		// TaskStatus that the native OnUpdate returned.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses the same virtual dispatch as OnStart, so a native override of OnEnd is honoured
		// too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933582, XrefRangeEnd = 933587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The handle is invoked directly, without a virtual lookup, because the native method is
		// private. The call only creates the iterator; its body runs in steps on later MoveNext
		// calls.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result becomes null, so callers must check before enumerating; otherwise the
		// pointer is wrapped as an Il2CppSystem IEnumerator.
		if (num != 0)
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899DownAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object, so the native constructor is invoked
		// explicitly on the new pointer before the object is used.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and neither allocates nor runs a constructor; both the
	/// object pool and the parameterless constructor above rely on this path.
	/// </summary>
	public B9899DownAttack(nint pointer)
		: base(pointer)
	{
	}

	static B9899DownAttack()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as an argument. The lookup uses the assembly, namespace and class name exactly
		// as written.
		Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899DownAttack");
		// Initialising the class runs its native static setup before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, "boss");
		// Each token selects one method on this class; if a token and its field were swapped, a
		// wrapper would invoke the wrong native method with no error.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, 100724360);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, 100724361);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, 100724362);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, 100724363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, 100724364);
	}

	/// <summary>
	/// Mirrors the native iterator object that backs Pattern: __1__state and __2__current hold its
	/// progress, __4__this points back to the owning task, and the other properties expose locals
	/// that persist between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899DownAttack+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// As in the outer class, these descriptors are filled by the static constructor and used
		/// to find each field's offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__ch_5__2;

		private static readonly nint NativeFieldInfoPtr__x_5__3;

		private static readonly nint NativeFieldInfoPtr__y_5__4;

		private static readonly nint NativeFieldInfoPtr__target_5__5;

		private static readonly nint NativeFieldInfoPtr__waitTime_5__6;

		private static readonly nint NativeFieldInfoPtr__atkCount_5__7;

		private static readonly nint NativeFieldInfoPtr__trapNumber_5__8;

		private static readonly nint NativeFieldInfoPtr__tX_5__9;

		private static readonly nint NativeFieldInfoPtr__tY_5__10;

		private static readonly nint NativeFieldInfoPtr__i_5__11;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, so it is read straight from base address plus
				// offset without a null check or wrapper.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				// Writing the state directly changes where the next MoveNext resumes, so a value
				// the native iterator does not expect can send it down an unintended path.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// __2__current holds whatever the last step yielded, and a zero pointer gives
				// null.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				if (num2 != 0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so it is written through the GC write barrier, unlike
				// the int and float fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B9899DownAttack __4__this
		{
			get
			{
				// Returns the task that created this iterator, wrapped through the object pool, or
				// null when the field is zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				if (num2 != 0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9899DownAttack>(num2);
				}
				return null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Repointing __4__this makes later steps act on a different task's fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _ch_5__2
		{
			get
			{
				// Like the other int and float properties of this class, _ch_5__2 is read and
				// written in place at its offset with no barrier, because no object reference is
				// stored.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ch_5__2);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ch_5__2);
				*(int*)num = value;
			}
		}

		public unsafe float _x_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3);
				*(float*)num = value;
			}
		}

		public unsafe float _y_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4);
				*(float*)num = value;
			}
		}

		public unsafe UnityEngine.Transform _target_5__5
		{
			get
			{
				// _target_5__5 holds an object reference, so unlike the numeric fields it returns
				// null for a zero pointer and writes through the barrier.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__5);
				nint num2 = *(nint*)num;
				if (num2 != 0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
				}
				return null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _waitTime_5__6
		{
			get
			{
				// _waitTime_5__6 follows the same inline float layout as the other float
				// properties, and a write takes effect on the native side immediately.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__6);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__6);
				*(float*)num = value;
			}
		}

		public unsafe int _atkCount_5__7
		{
			get
			{
				// _atkCount_5__7 is stored as a plain int at its offset, so the native iterator
				// sees a write from managed code on its next step.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkCount_5__7);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__atkCount_5__7);
				*(int*)num = value;
			}
		}

		public unsafe int _trapNumber_5__8
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapNumber_5__8);
				// _trapNumber_5__8 is likewise an int kept inline in the native object; reads
				// return whatever the last step left there.
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapNumber_5__8);
				*(int*)num = value;
			}
		}

		public unsafe float _tX_5__9
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tX_5__9);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tX_5__9);
				*(float*)num = value;
			}
		}

		public unsafe float _tY_5__10
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tY_5__10);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tY_5__10);
				*(float*)num = value;
			}
		}

		public unsafe int _i_5__11
		{
			get
			{
				// _i_5__11 is an inline int like the others, read and written at its offset with
				// no conversion.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__11);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__11);
				*(int*)num = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Dispose is invoked through its handle directly; the C# name only mirrors the
			// explicit interface member on the native type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933385, XrefRangeEnd = 933562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// MoveNext runs the iterator up to its next yield or to its end, and updates the state
			// and current fields as it goes.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and read: true means a new value is in Current, false
			// means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The generic Current is routed to its own native getter, and a zero result is
				// returned as null.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (num != 0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933562, XrefRangeEnd = 933567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Reset is forwarded to the native method, and any exception it raises is rethrown by
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The non-generic Current is fetched through its own handle and wrapped in the
				// same way as the generic one.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (num != 0)
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return null;
			}
		}

		/// <summary>
		/// This is the only constructor, so instances of this class always wrap a native object
		/// that already exists, such as the one Pattern returns.
		/// </summary>
		public _Pattern_d__4(nint pointer)
			: base(pointer)
		{
		}

		static _Pattern_d__4()
		{
			// The nested class is found through the outer class pointer, so that pointer has to be
			// set before this lookup can succeed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack>.NativeClassPtr, "<Pattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle brackets, which the
			// managed property names replace with underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ch_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<ch>5__2");
			NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<x>5__3");
			NativeFieldInfoPtr__y_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<y>5__4");
			NativeFieldInfoPtr__target_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<target>5__5");
			NativeFieldInfoPtr__waitTime_5__6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<waitTime>5__6");
			NativeFieldInfoPtr__atkCount_5__7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<atkCount>5__7");
			NativeFieldInfoPtr__trapNumber_5__8 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<trapNumber>5__8");
			NativeFieldInfoPtr__tX_5__9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<tX>5__9");
			NativeFieldInfoPtr__tY_5__10 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<tY>5__10");
			NativeFieldInfoPtr__i_5__11 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, "<i>5__11");
			// The method tokens continue after the outer class's tokens, and each one is bound to
			// its handle on the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724365);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724366);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724367);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724368);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899DownAttack._Pattern_d__4>.NativeClassPtr, 100724370);
		}
	}
}
