/*
 * Exposes a native IL2CPP MonoBehaviour and two of its nested native classes to managed code
 * through thin wrappers. Each static constructor stores the native class pointer first, runs the
 * class initializer, then looks up field descriptors by name and method descriptors by token.
 * Every later call depends on those cached pointers. Each method wrapper hands the native object
 * pointer and an argument array to il2cpp_runtime_invoke, turns a returned exception into a
 * managed one, and wraps or unboxes the result. Each property reads or writes native memory at a
 * field offset, or static field storage, and maps zero pointers to null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed handle for one native GunslingerDash object; its members hold no logic of their own and
/// forward each call or field access into the native runtime.
/// </summary>
public class GunslingerDash : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field descriptor for gas, resolved by name in the static constructor; the gas property asks
	/// it for the field offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gas;

	/// <summary>
	/// The method descriptors from here on are resolved by metadata token rather than by name, so
	/// each token must match the loaded native assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_GunslingerAttackScript_0;

	private static readonly nint NativeMethodInfoPtr_Move_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSpeed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: every lookup below takes the class pointer as input, so it is stored
	/// first, and class init runs the native static initializer before any member is used.
	/// </summary>
	static GunslingerDash()
	{
		// The class is searched in Assembly-CSharp.dll with an empty namespace; assembly,
		// namespace and class name must all equal the native metadata or no class is found.
		Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerDash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr);
		NativeFieldInfoPtr_gas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, "gas");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681984);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681985);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681986);
		NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681987);
		NativeMethodInfoPtr_Set_Public_Void_GunslingerAttackScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681988);
		NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681989);
		NativeMethodInfoPtr_ResetSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, 100681991);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347824, XrefRangeEnd = 347830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Start takes no arguments, so a null argument array is passed; the returned pointer is
		// ignored because the native method returns void, and any native exception comes back
		// through num.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A non-zero exception pointer becomes a managed exception thrown here, so native failures
		// surface to the caller of Start.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347830, XrefRangeEnd = 347838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same forwarding scheme as Start; only the method descriptor differs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347838, XrefRangeEnd = 347853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same forwarding scheme as Start, using the OnDestroy descriptor.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347853, XrefRangeEnd = 347858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator EventRegist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The return value here is an object pointer, so it is kept and wrapped below instead of
		// discarded.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventRegist_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned null; otherwise Il2CppObjectPool.Get
		// yields a managed wrapper typed as the Il2Cpp IEnumerator for that pointer.
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
		}
		return result;
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Set(GunslingerAttackScript g)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of g; the slot count
		// must match the single parameter of the native Set method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(g);
		nint num;
		// Unlike this, g goes through the conversion without the NotNull check; the stack array
		// lives only for this call, which is all il2cpp_runtime_invoke needs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_GunslingerAttackScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347858, XrefRangeEnd = 347920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same forwarding scheme as Start, using the Move descriptor.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same forwarding scheme as Start, using the ResetSpeed descriptor.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, then the native parameterless constructor runs on it; without that last call the native
	/// constructor body never runs on the new object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GunslingerDash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr))
	{
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the pointer must
	/// address a live native GunslingerDash.
	/// </summary>
	public GunslingerDash(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the gas reference directly in the native object's memory rather than
	/// through a native method.
	/// </summary>
	public unsafe GunslingerAttackScript gas
	{
		get
		{
			// The field address is the object base plus the offset from the field descriptor; for
			// example an object at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gas));
			nint num2 = *(nint*)(void*)num;
			GunslingerAttackScript result;
			// A stored zero pointer means no GunslingerAttackScript is referenced, so null is
			// returned instead of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GunslingerAttackScript>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class named &lt;&gt;c inside GunslingerDash, exposing one
	/// bool-returning instance method and two static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GunslingerDash+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field descriptors, resolved by their exact native names including the angle
		/// brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0;

		static __c()
		{
			// The nested lookup searches inside the class pointer stored for GunslingerDash, so
			// that pointer must be resolved before this line runs.
			Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr, 100681993);
			NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr, 100681994);
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor, the
		/// same scheme as the GunslingerDash constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerDash.__c>.NativeClassPtr))
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347784, XrefRangeEnd = 347797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _EventRegist_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native method returns a boxed bool, so the result pointer addresses a box, not
			// the value itself.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EventRegist_b__4_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe GunslingerDash.__c __9
		{
			get
			{
				// Static fields have no object base to add an offset to, so the runtime copies the
				// value into a one-slot stack buffer that is then read.
				nint* ptr = stackalloc nint[1];
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)ptr);
				nint num = *ptr;
				GunslingerDash.__c result;
				// A zero value means the static field is unset, so null is returned.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GunslingerDash.__c>(num);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field, replacing the value
				// every caller of this getter sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write scheme as __9, except that the pool wraps the pointer as an
		/// Il2Cpp Func&lt;bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__4_0
		{
			get
			{
				nint* ptr = stackalloc nint[1];
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)ptr);
				nint num = *ptr;
				Il2CppSystem.Func<bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested class &lt;EventRegist&gt;d__4: an enumerator object whose
	/// fields hold an integer state, the current item and a GunslingerDash reference, driven
	/// through MoveNext, Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("GunslingerDash+<EventRegist>d__4")]
	public sealed class _EventRegist_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the three native fields, all looked up by their exact names in the
		/// static constructor.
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

		static _EventRegist_d__4()
		{
			// Like <>c, this nested class is found inside the GunslingerDash class pointer, which
			// must already be resolved.
			Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerDash>.NativeClassPtr, "<EventRegist>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100681995);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100681996);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100681997);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100681998);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100681999);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerDash._EventRegist_d__4>.NativeClassPtr, 100682000);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this enumerator object with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347797, XrefRangeEnd = 347819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The native MoveNext returns a boxed bool, unboxed below.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Per the IEnumerator contract, true means Current now holds a new item and false
			// means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Two Current properties exist, one per native interface getter; each invokes its own
		/// native method rather than reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				// A zero result means the current item is null; otherwise it is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast to the concrete type they expect.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347819, XrefRangeEnd = 347824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// Uses the non-generic IEnumerator getter descriptor; the null handling below
				// matches the generic Current property.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _EventRegist_d__4(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// An int field is read and written directly at its offset with no pool lookup or
				// write barrier, since it holds no object reference.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same offset arithmetic as gas: object base plus the offset of the <>2__current
				// field.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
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
				// A reference field, so the store goes through the GC write barrier, unlike the
				// state field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GunslingerDash __4__this
		{
			get
			{
				// Reads the GunslingerDash reference kept in this enumerator object; zero maps to
				// null below.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				GunslingerDash result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GunslingerDash>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new GunslingerDash reference through the write barrier so the
				// collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
