/*
 * Exposes a native IL2CPP task class to managed code so callers can read and write its thirteen
 * instance fields and call its lifecycle methods, its Pattern method and its nested enumerator
 * type. The static constructors resolve the native class, field and method handles once. After
 * that, every property reads or writes memory at the object's native address plus the field's
 * offset. Every wrapped call goes through il2cpp_runtime_invoke with a null argument array,
 * rethrows any native exception with RaiseExceptionIfNecessary, and unboxes value-type results
 * from the returned object. The four lifecycle overrides first resolve their handle through a
 * virtual lookup on the object; Pattern and the enumerator members invoke their stored handles as
 * they are.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view over a native object of the same class, deriving from Action. The wrapper holds no
/// instance state of its own, so every property goes to native memory at the held address.
/// </summary>
public class B9906CutShotAI : Action
{
	/// <summary>
	/// Field handles filled by the static constructor, each looked up by native field name. Each
	/// property passes its handle to il2cpp_field_get_offset on every access; the offset is not
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_pattenType;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_waitTime;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	private static readonly nint NativeFieldInfoPtr_startAniPlay;

	private static readonly nint NativeFieldInfoPtr_cutWaitReadyAni;

	private static readonly nint NativeFieldInfoPtr_endAniPlay;

	private static readonly nint NativeFieldInfoPtr_lookPlayer;

	private static readonly nint NativeFieldInfoPtr_addPayrringCount;

	private static readonly nint NativeFieldInfoPtr_noWarnig;

	private static readonly nint NativeFieldInfoPtr_endCutShot;

	private static readonly nint NativeFieldInfoPtr_warningName;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. The lifecycle wrappers
	/// feed them to a virtual lookup, while Pattern and the parameterless constructor invoke them
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Mirrors a native enum backed by int, so the size property reads and writes it as four bytes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "SizeType")]
	public enum SizeType : int
	{
		/// <summary>
		/// The named values run from 0 to 2. Because the enum is an int, a stored value outside
		/// that range still reads back as an unnamed SizeType rather than failing.
		/// </summary>
		Small = 0, 
		Middle = 1, 
		Big = 2
	}

	/// <summary>
	/// Wraps the native nested type named &lt;Pattern&gt;d__18 inside this class's native class. It
	/// is an enumerator object that exposes its state, current value and owning task as fields, and
	/// its IEnumerator and IDisposable members as methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BehaviorDesigner.Runtime.Tasks.B9906CutShotAI+<Pattern>d__18")]
	public sealed class _Pattern_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's three fields and six methods, resolved in its own static
		/// constructor from the nested class pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int field named &lt;&gt;1__state on the native object. Writing it changes the native
		/// enumerator's state in place, with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address example: if the object sits at 0x1000 and the field offset is 16, this
				// reads four bytes at 0x1010.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field, so unlike __1__state its setter goes through the GC write barrier
		/// instead of a plain store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the stored native pointer. A zero pointer means the native field is null.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				// A non-zero pointer is wrapped through Il2CppObjectPool.Get as an
				// Il2CppSystem.Object.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// see the new reference, which a plain pointer write would not.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to its owning task. It is read and written the same
		/// way as __2__current but wrapped as B9906CutShotAI.
		/// </summary>
		public unsafe B9906CutShotAI __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means no owner is set and yields null instead of a wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9906CutShotAI>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new owner's native pointer is written through the write barrier for the same
				// reason as __2__current.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this enumerator through its stored handle,
		/// without the virtual lookup the lifecycle overrides use.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtrPtrNull = default(nint*);
			// The returned pointer is not read because the method returns void; only exc matters
			// afterwards.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
			// A non-zero exc is turned into a managed exception, so a failure inside the native
			// method surfaces at this call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step by invoking its MoveNext, and returns whether it
		/// produced another item.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937223, XrefRangeEnd = 937333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtrPtrNull = default(nint*);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing one byte.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native enumerator. Both Current
		/// properties call separate native getters but wrap the result identically.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exc;
				nint* intPtrPtrNull = default(nint*);
				// The native getter returns an object pointer rather than a boxed value, so no
				// unboxing is done here.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				// A zero result means the native Current is null, so null is returned instead of a
				// wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset through its stored handle and rethrows any native
		/// exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937333, XrefRangeEnd = 937338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc;
			nint* intPtrPtrNull = default(nint*);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, with the same null check and pool wrapping as the
		/// generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint exc;
				nint* intPtrPtrNull = default(nint*);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Runs once before the nested wrapper is first used. It finds the nested native type
		/// inside B9906CutShotAI's stored class pointer, so it relies on that pointer already being
		/// set.
		/// </summary>
		static _Pattern_d__18()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "<Pattern>d__18");
			// Native class initialization runs before any field or method handle is taken from the
			// nested class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr);
			// Field names are looked up in their native form with angle brackets, which is why
			// they differ from the managed property names.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, "<>4__this");
			// Methods are resolved by token, not by name; the six tokens follow straight on from
			// the outer class's six.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724786);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724787);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724788);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724790);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__18>.NativeClassPtr, 100724791);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address without running any native
		/// constructor.
		/// </summary>
		public _Pattern_d__18(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Object reference field typed as BraraRo.B9906. A zero pointer reads as null, and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe BraraRo.B9906 boss
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            if (num == 0)
            {
                return null;
            }
            // A non-zero pointer is wrapped through Il2CppObjectPool.Get as a BraraRo.B9906.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B9906>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr converts the wrapper back to its native address before the
			// barriered store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. The property does no range check, so any int is
	/// stored as given.
	/// </summary>
	public unsafe int pattenType
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenType));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenType)) = value;
		}
	}

	/// <summary>
	/// Reads the native field as the int-backed SizeType; for example, a stored 1 reads as
	/// SizeType.Middle and a stored 2 as SizeType.Big.
	/// </summary>
	public unsafe SizeType size
	{
		get
		{
			return *(SizeType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(SizeType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written in place with no validation, so negative or NaN values are
	/// stored as given.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as waitTime, at its own field offset.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as one byte at the field offset. The startAniPlay, cutWaitReadyAni,
	/// endAniPlay, lookPlayer, noWarnig and endCutShot properties all follow this pattern.
	/// </summary>
	public unsafe bool startAniPlay
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAniPlay));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAniPlay)) = value;
		}
	}

	public unsafe bool cutWaitReadyAni
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutWaitReadyAni));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutWaitReadyAni)) = value;
		}
	}

	public unsafe bool endAniPlay
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAniPlay));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAniPlay)) = value;
		}
	}

	public unsafe bool lookPlayer
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer)) = value;
		}
	}

	/// <summary>
	/// Int field handled like pattenType. There are no bounds, so a negative count is stored as
	/// given.
	/// </summary>
	public unsafe int addPayrringCount
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPayrringCount));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addPayrringCount)) = value;
		}
	}

	public unsafe bool noWarnig
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWarnig));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noWarnig)) = value;
		}
	}

	public unsafe bool endCutShot
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot)) = value;
		}
	}

	/// <summary>
	/// The native field holds a string pointer, so every read and write converts between native and
	/// managed strings.
	/// </summary>
	public unsafe string warningName
	{
		get
		{
			// The pointer at the field offset is converted to a managed string by
			// Il2CppStringToManaged.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningName)));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is first converted with ManagedStringToIl2Cpp, then stored through
			// the write barrier like the object fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native OnAwake for this object. The method is found with
	/// il2cpp_object_get_virtual_method on the object itself, so an override in a native subclass
	/// runs instead of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937338, XrefRangeEnd = 937345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		// The lookup comes before the invoke; passing the stored handle straight to
		// il2cpp_runtime_invoke would skip any native override.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-lookup pattern as OnAwake, applied to the native OnStart.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937345, XrefRangeEnd = 937352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnUpdate through the same virtual lookup and returns the TaskStatus it
	/// produces.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// TaskStatus comes back boxed, so it is read by unboxing the returned object and
		// dereferencing it as the enum.
		return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native OnEnd through the same virtual lookup; nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Pattern method through its stored handle, without virtual lookup, and
	/// returns the enumerator it produces.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937352, XrefRangeEnd = 937357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result becomes null. Otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator, which can then be stepped with MoveNext.
		if (num == 0)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, then runs the native
	/// parameterless constructor on it. Allocation must come first because the constructor needs
	/// that instance as its target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9906CutShotAI()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr))
	{
		nint exc;
		nint* intPtrPtrNull = default(nint*);
		// If the native constructor throws, the exception is rethrown here after the native object
		// has already been allocated.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtrNull, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. It stores the native class pointer first because
	/// every later field and method lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static B9906CutShotAI()
	{
		// Finds the class by assembly, namespace and name. The native namespace has no Il2Cpp
		// prefix, unlike the managed one.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9906CutShotAI");
		// Native static initialization runs before any handles are taken.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr);
		// Each field handle is fetched by its exact native field name, so these strings must match
		// the native fields or the lookups fail to find them.
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_pattenType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "pattenType");
		NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "size");
		NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_waitEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "waitEndTime");
		NativeFieldInfoPtr_startAniPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "startAniPlay");
		NativeFieldInfoPtr_cutWaitReadyAni = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "cutWaitReadyAni");
		NativeFieldInfoPtr_endAniPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "endAniPlay");
		NativeFieldInfoPtr_lookPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "lookPlayer");
		NativeFieldInfoPtr_addPayrringCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "addPayrringCount");
		NativeFieldInfoPtr_noWarnig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "noWarnig");
		NativeFieldInfoPtr_endCutShot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "endCutShot");
		NativeFieldInfoPtr_warningName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, "warningName");
		// Six method handles by token, in the order OnAwake, OnStart, OnUpdate, OnEnd, Pattern,
		// constructor.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724780);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724781);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724782);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724783);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9906CutShotAI>.NativeClassPtr, 100724785);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. Unlike the parameterless constructor,
	/// it allocates nothing and runs no native constructor.
	/// </summary>
	public B9906CutShotAI(nint pointer)
		: base(pointer)
	{
	}
}
