/*
 * A managed proxy for a native IL2CPP behavior-tree task class. Every member forwards to the
 * native object rather than holding its own state. The static constructor resolves the native
 * class, field and method handles once. Property accessors then read or write memory at field
 * offsets inside the native instance, and methods call native code through il2cpp_runtime_invoke,
 * turning any captured native exception into a managed throw. Pattern returns a native enumerator,
 * and the nested class wraps that enumerator's fields and interface methods in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B102_SmallMissile : Action
{
	/// <summary>
	/// Handle of the native "boss" field. Its offset from the object's base address is looked up on
	/// every access, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each is used only by
	/// the wrapper member of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0;

	/// <summary>
	/// Proxies the native reference field. The getter follows the stored pointer, and the setter
	/// replaces it in place on the native object.
	/// </summary>
	public unsafe BraraRo.B102 boss
	{
		get
		{
			// Base address of the native instance plus the field's byte offset gives the address
			// of the slot holding the reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num2 = *(nint*)num;
			BraraRo.B102 result;
			// A zero pointer in the slot means the native field is null, so no wrapper is created.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type, so callers get an Il2CppInterop object rather than a raw address.
				result = Il2CppObjectPool.Get<BraraRo.B102>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942619, XrefRangeEnd = 942633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The result is discarded. The call only enforces that this wrapper still points at a
		// native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		// The method is looked up on the object's runtime class before invoking. This way an
		// override in a native subclass runs, as a virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception object, which is rethrown here as a managed
		// exception. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		// The native result comes back boxed, so it must be unboxed before reading.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw enum value, which is read directly as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942633, XrefRangeEnd = 942638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		// Unlike OnStart, OnUpdate and OnEnd, this invokes the stored handle directly, with no
		// virtual lookup, matching a private method.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned null. Any other value is wrapped through
		// the pool as an enumerator.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. Only then does it run the native parameterless constructor, so the
	/// instance exists before its constructor body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102_SmallMissile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr))
	{
		// The native constructor may throw. The exception surfaces after allocation, when the
		// wrapper is already bound.
		nint exc = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _Pattern_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. The object pool and the parameterless constructor both rely on this path.
	/// </summary>
	public B102_SmallMissile(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the native class initialized before
	/// any field or method lookup, because every later call takes that pointer as its first
	/// argument.
	/// </summary>
	static B102_SmallMissile()
	{
		// Finds the native class by assembly, namespace and type name. Its pointer is stored where
		// generic helpers such as Il2CppClassPointerStore can find it for this type.
		Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102_SmallMissile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr);
		// Fields are resolved by name and methods by token. A missing name or token would leave
		// the matching handle unusable for every later call.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725521);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725522);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725523);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725525);
		NativeMethodInfoPtr__Pattern_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, 100725526);
	}

	/// <summary>
	/// Proxy for the native enumerator object that Pattern returns. It exposes that object's four
	/// fields and its enumerator and disposal methods.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B102_SmallMissile+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields. The static constructor resolves them by
		/// their literal names, including angle brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handles for the enumerator's native constructor and interface methods, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int field read and written in place at its offset. It is a value type, so no pool
		/// lookup or null handling applies.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			// A plain memory store is enough here, because an int is not a reference the garbage
			// collector must track.
			set
			{
				*(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field stored on the native enumerator. The getter maps zero to null, and the
		/// setter uses the write barrier, as boss does.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to a B102_SmallMissile object, read and written like
		/// the other reference fields.
		/// </summary>
		public unsafe B102_SmallMissile __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				B102_SmallMissile result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B102_SmallMissile>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second int field handled the same way as __1__state, by direct reads and writes at its
		/// offset.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose directly on this object, rethrowing any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator directly by its stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942563, XrefRangeEnd = 942614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read as one byte. Any non-zero byte counts as
			// true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// This and System_Collections_IEnumerator_Current call two distinct native getters. Both
		/// return null when the native result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = (nint)0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises comes back as a managed exception
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942614, XrefRangeEnd = 942619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = (nint)0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the non-generic interface getter, wrapping a non-zero result
		/// through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = (nint)0;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// The only constructor exposed on this wrapper. Instances come from wrapping existing
		/// native pointers, such as the one Pattern returns through the pool.
		/// </summary>
		public _Pattern_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer. This needs
		/// B102_SmallMissile's class pointer to be already set, since a zero parent pointer would
		/// leave the lookup without a class to search.
		/// </summary>
		static _Pattern_d__4()
		{
			Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102_SmallMissile>.NativeClassPtr, "<Pattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them, angle brackets
			// included, because lookup is by exact name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, "<i>5__2");
			// Method tokens are resolved against the nested type's own class pointer, not the
			// outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725527);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725528);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725529);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725530);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_SmallMissile._Pattern_d__4>.NativeClassPtr, 100725532);
		}
	}
}
