/*
 * Gives managed code access to a native runtime class and its nested enumerator class through
 * Il2CppInterop. Each static constructor finds the native class and runs its class initializer. It
 * then caches field handles by name and method handles by metadata token. Each method wrapper
 * turns this wrapper into its native object pointer, invokes the cached handle with no arguments,
 * and rethrows any native exception as a managed one. Field properties read and write native
 * memory at offsets taken from the field handles, and object pointers are wrapped through
 * Il2CppObjectPool, with zero becoming null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wraps the native class of the same name from Assembly-CSharp.dll. The four lifecycle overrides
/// look up the method on the object's actual native class before invoking it, while Pattern and the
/// constructor call their cached handle directly.
/// </summary>
public class B401CubePunch : Action
{
	/// <summary>
	/// Wraps the native nested type "&lt;Pattern&gt;d__5". It is found through the outer class
	/// pointer, not by assembly lookup, and exposes enumerator methods plus four native fields.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401CubePunch+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Object
	{
		/// <summary>
		/// Field handles are filled by native field name in the static constructor. Each property
		/// below turns one into a byte offset inside the native object on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles are looked up by metadata token inside the nested native class, and each
		/// one is invoked non-virtually by its wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Pattern_d__5()
		{
			// This reads the outer class pointer that B401CubePunch's static constructor stores,
			// so the nested lookup needs that pointer to be set first.
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, "<Pattern>d__5");
			// Runs the native class initializer before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			// Field names are the exact native names; a name that does not match cannot give a
			// usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<i>5__2");
			// The constructor handle taking an Int32 is cached here; the managed constructor below
			// takes a pointer instead and does not call it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726107);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726108);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726109);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726110);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726111);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100726112);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws if this wrapper holds no native pointer. The result is discarded, and the
			// pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// Passes a null argument array because Dispose takes no parameters. A native exception
			// comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			// Does nothing when exc is zero; otherwise raises the native exception as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945527, XrefRangeEnd = 945598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing gives a pointer to its single byte, and
			// any non-zero byte means true. For example, 1 gives true and 0 gives false, and false
			// tells the caller the sequence has ended.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result gives null; otherwise the pool gives a wrapper for that
				// pointer.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Reset is invoked like the other methods, and whatever the native method throws is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945598, XrefRangeEnd = 945603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the Current for the non-generic interface. It calls its own native getter handle
		/// but follows the same null rule as the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so the object must
		/// already be set up.
		/// </summary>
		public _Pattern_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gives direct access to the native state int. Writes reach native memory at once, with no
		/// call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads 32 bits at the object base plus the field offset. The offset is asked of
				// the runtime on each access, not cached.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// The field holds a raw object pointer, so zero maps to null and any other value
				// is wrapped through the pool.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through the GC write barrier rather than a plain pointer
				// write, so the native collector sees the new reference. The value is converted
				// without the NotNull check, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Points to the owning B401CubePunch native object and is wrapped through the pool when
		/// read.
		/// </summary>
		public unsafe B401CubePunch __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<B401CubePunch>(intPtr);
			}
			set
			{
				nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A second native int field, with the same direct read and write at the field offset as
		/// the state field.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the native "boss" field, used by the boss property on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B401CubePunch()
	{
		// Looks the class up by assembly, namespace and class name. Every later field and method
		// lookup in this constructor uses the pointer stored here.
		Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B401CubePunch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726101);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726102);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726103);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726104);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr, 100726106);
	}

	/// <summary>
	/// The native field holds an object pointer. Reading wraps it as B401, or returns null when it
	/// is zero.
	/// </summary>
	public unsafe B401 boss
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<B401>(intPtr);
		}
		set
		{
			nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier, like the nested class's reference fields, so
			// the native collector tracks the stored B401.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945603, XrefRangeEnd = 945606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the override from the object's own native class.
		// A native subclass therefore gets its own OnAwake, not this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945606, XrefRangeEnd = 945613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Dispatched the same way as OnAwake, through the object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Virtual dispatch as in OnAwake. The result is a boxed native TaskStatus.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bytes are read as the managed TaskStatus enum, which relies on both enums
		// having the same size and values.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Dispatched virtually like the other lifecycle methods, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945613, XrefRangeEnd = 945618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// Invoked directly, without virtual lookup, because the cached handle names a private
		// native method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as Il2CppSystem.Collections.IEnumerator, not as a managed
		// System.Collections one, so stepping it goes through native calls.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object. Before that constructor runs,
	/// every native field is zero, so boss would read as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B401CubePunch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401CubePunch>.NativeClassPtr))
	{
		// A native constructor failure is rethrown here, after the managed wrapper already holds
		// the allocated object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public B401CubePunch(nint pointer)
		: base(pointer)
	{
	}
}
