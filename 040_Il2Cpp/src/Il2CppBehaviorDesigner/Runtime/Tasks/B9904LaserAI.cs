/*
 * Exposes a native IL2CPP behavior-tree action class to managed code. The static constructor
 * resolves the class, its boss field and its methods once into cached pointers, and each wrapper
 * member then forwards to the runtime through those pointers. Every call goes through
 * InvokeNative, which can resolve a virtual override, runs the method and rethrows any native
 * exception. Field access goes through ReadField and WriteField, which locate the field from the
 * offset the runtime reports. The nested PatternIterator wraps a nested native type in the same
 * way and adds direct access to its state, current-value and owner fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class B9904LaserAI : Action
	{
		/// <summary>
		/// Cached field handle for boss; the byte offset is asked of the runtime again on each read
		/// and write rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_boss;
		/// <summary>
		/// Method handles are found by token on this class; those later called with isVirtual true
		/// are resolved again on each call against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static B9904LaserAI()
		{
			// The class pointer must be found and initialized first, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9904LaserAI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, "boss");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, 100724668);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, 100724669);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, 100724670);
			NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, 100724671);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, 100724672);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936198, XrefRangeEnd = 936212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnStart()
		{
			// Passing true makes the call dispatch to whatever override the native object's class
			// provides.
			InvokeNative(this, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0, true);
		}

		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			// The runtime hands back the enum result boxed, so the raw value is read through the
			// pointer that unboxing returns.
			nint result = InvokeNative(this, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0, true);
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnEnd()
		{
			InvokeNative(this, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936212, XrefRangeEnd = 936217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.IEnumerator Pattern()
		{
			// This call is non-virtual; a zero result maps to null, otherwise the object pool
			// supplies a managed wrapper for the native enumerator.
			nint result = InvokeNative(this, NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, false);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public B9904LaserAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call then
			// runs the native constructor on it, so its fields do not keep the values left by
			// il2cpp_object_new.
			InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, false);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public B9904LaserAI(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get reads the current pointer from native memory, so changes made on the native
		/// side are seen at once.
		/// </summary>
		public BraraRo.B9904 boss
		{
			get
			{
				return ReadField<BraraRo.B9904>(this, NativeFieldInfoPtr_boss);
			}
			set
			{
				WriteField(this, NativeFieldInfoPtr_boss, value);
			}
		}

		/// <summary>
		/// Single call path for every wrapped method. It throws if the wrapper has no native
		/// pointer, swaps in the override from the instance's class when isVirtual is set, invokes
		/// with no arguments, and returns the raw result pointer.
		/// </summary>
		private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, bool isVirtual)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			if (isVirtual)
			{
				method = IL2CPP.il2cpp_object_get_virtual_method(instance, method);
			}
			nint exception;
			// Passing null for the argument array fits because every method wrapped here takes no
			// parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
			// Must run before the result is used, because the result carries no meaning when the
			// runtime has reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe T ReadField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
		{
			// The field address is the object's base plus the byte offset the runtime reports, and
			// the slot holds a native object pointer.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
			// A zero slot yields null instead of a wrapper.
			return (value == 0) ? null : Il2CppObjectPool.Get<T>(value);
		}

		private static unsafe void WriteField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// The store goes through the GC write barrier instead of a plain write, so the
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wraps the native nested type named &lt;Pattern&gt;d__4, exposing its enumerator methods
		/// and its three backing fields.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9904LaserAI+<Pattern>d__4")]
		public sealed class PatternIterator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_current;
			private static readonly nint NativeFieldInfoPtr_owner;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static PatternIterator()
			{
				// The lookup is made inside the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<PatternIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9904LaserAI>.NativeClassPtr, "<Pattern>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr);
				// Fields are matched by exact name. The state field holds an int, and the other
				// two hold object references.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724673);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724674);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724675);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724676);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724677);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternIterator>.NativeClassPtr, 100724678);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				// All of the iterator's calls are non-virtual, so the handle found by token is
				// invoked as it is.
				InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, false);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936178, XrefRangeEnd = 936193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, false);
				// The boolean comes back boxed and is read from the unboxed pointer; true means
				// the enumerator moved to a new element.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each of the two Current properties calls its own native getter through a separate
			/// handle, and each maps zero to null.
			/// </summary>
			public Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, false);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936193, XrefRangeEnd = 936198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, false);
			}

			public Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, false);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			public PatternIterator(nint pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					// Reads the int in place at the field's offset; being a value type, it needs
					// no object-pool lookup.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				}
				// The int is written straight into native memory with no write barrier, since it
				// holds no reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Reference fields use the shared ReadField and WriteField helpers, so writes go
			/// through the GC barrier.
			/// </summary>
			public Il2CppSystem.Object CurrentValue
			{
				get
				{
					return ReadField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current);
				}
				set
				{
					WriteField(this, NativeFieldInfoPtr_current, value);
				}
			}

			/// <summary>
			/// Returns the outer task object linked from the iterator's field, or null when that
			/// slot is zero.
			/// </summary>
			public B9904LaserAI Owner
			{
				get
				{
					return ReadField<B9904LaserAI>(this, NativeFieldInfoPtr_owner);
				}
				set
				{
					WriteField(this, NativeFieldInfoPtr_owner, value);
				}
			}
		}
	}
}
