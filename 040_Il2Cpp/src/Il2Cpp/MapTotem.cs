/*
 * Exposes the native IL2CPP class MapTotem, which derives from Monster, to managed code through
 * Il2CppInterop wrappers. The static constructor looks up the native class, its fields by name and
 * its methods by metadata token, and keeps each handle in a static IntPtr; C# runs it before any
 * member below is used. Field properties add the runtime field offset to the object's native
 * address and read or write memory there. Method wrappers forward to il2cpp_runtime_invoke and
 * rethrow any native exception. The nested class applies the same scheme to the enumerator type
 * nested under MapTotem.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MapTotem : Monster
{
	/// <summary>
	/// Wrapper for the native nested type named &lt;TakeDamage&gt;d__5, a name a C# identifier
	/// cannot spell. Its static constructor finds that type under MapTotem's class pointer, so that
	/// pointer must already be set.
	/// </summary>
	[ObfuscatedName("MapTotem+<TakeDamage>d__5")]
	public sealed class _TakeDamage_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor below and shared by every instance
		/// of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int in place at the field's offset. No write barrier is
		/// needed because the value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Adds the runtime offset of the field to this object's native address to locate
				// the stored reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr objectPointer = *(IntPtr*)(void*)value;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for the native object.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the native garbage collector sees the new reference. The value is
				// converted without the NotNull variant, so a null value can be passed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a MapTotem object, read and written with the same null mapping and
		/// write barrier as __2__current.
		/// </summary>
		public unsafe MapTotem __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)(void*)value;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTotem>(objectPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator getter instead of reading the __2__current field,
		/// so whatever logic that getter has runs. The result is null or wrapped, as with the field
		/// reads.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// The discarded result only checks that this wrapper has a native object, and
				// throws before any native call if it has none.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// When the native code threw, the runtime sets exc to a nonzero value, and this
				// call raises it as a managed exception. The returned pointer is used only after
				// this check.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as the generic Current, but it invokes the non-generic interface getter,
		/// which is a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer. It allocates nothing and
		/// runs no native constructor.
		/// </summary>
		public _TakeDamage_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		static _TakeDamage_d__5()
		{
			Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, "<TakeDamage>d__5");
			// Runs the native class's static initialization before any field or method handle of
			// the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr);
			// Fields are found by their native names. Those names contain characters that C#
			// identifiers cannot, so the property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. Each token names one
			// method of this nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667396u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667397u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667398u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667399u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667400u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TakeDamage_d__5>.NativeClassPtr, 100667401u);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit IDisposable.Dispose. The returned pointer carries
			// nothing, because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150996, XrefRangeEnd = 151006)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator. The runtime returns the bool result as a boxed
			// object, not as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and that address is read
			// as a bool to produce the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151006, XrefRangeEnd = 151011)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit IEnumerator.Reset and brings any exception it throws
			// back to managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for MapTotem's own fields and methods, filled once by MapTotem's static constructor
	/// and shared by all wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_totem;

	private static readonly IntPtr NativeFieldInfoPtr_corBlinkWhiteOutline;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TotemOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native int read and written directly at its offset. The setter applies no range check, so
	/// any int value is stored as given.
	/// </summary>
	public unsafe int hp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference to a Totem held by the native object. Reads map a zero pointer to null, and writes
	/// pass through the GC write barrier.
	/// </summary>
	public unsafe Totem totem
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totem);
			IntPtr objectPointer = *(IntPtr*)(void*)value;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Totem>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine reference stored on the native object, accessed with the same null mapping
	/// and write barrier as totem.
	/// </summary>
	public unsafe UnityEngine.Coroutine corBlinkWhiteOutline
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBlinkWhiteOutline);
			IntPtr objectPointer = *(IntPtr*)(void*)value;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corBlinkWhiteOutline);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attaches to an existing native MapTotem. The parameterless constructor below also chains
	/// here after allocating a new object.
	/// </summary>
	public MapTotem(IntPtr pointer)
		: base(pointer)
	{
	}

	static MapTotem()
	{
		// Looks up the class by assembly, an empty namespace and its name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<MapTotem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTotem>.NativeClassPtr);
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_totem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, "totem");
		NativeFieldInfoPtr_corBlinkWhiteOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, "corBlinkWhiteOutline");
		// Each token identifies one MapTotem method in the native assembly's metadata. The
		// wrappers below invoke through these handles.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, 100667391u);
		NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, 100667392u);
		NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, 100667393u);
		NativeMethodInfoPtr_TotemOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, 100667394u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem>.NativeClassPtr, 100667395u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151011, XrefRangeEnd = 151016)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native OnEnable on this object with no arguments. A native exception comes
		// back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151016, XrefRangeEnd = 151028)]
	public override unsafe void TakeSpecialDamageMethod(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native argument list holds one pointer. TakeDamageInfo is passed as the address of
		// its unboxed data, the form the runtime takes for a value-type parameter.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// fixed yields a pointer to the span's first element, which is handed to the runtime as
		// the void** argument list.
		fixed (IntPtr* value = span)
		{
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class. A native subclass override therefore runs instead of MapTotem's own
			// method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151028, XrefRangeEnd = 151033)]
	public unsafe Il2CppSystem.Collections.IEnumerator TakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native TakeDamage, which only returns an enumerator object. Stepping that
		// enumerator is left to the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as the general IEnumerator interface, not as _TakeDamage_d__5. A
		// zero pointer becomes null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151033, XrefRangeEnd = 151035)]
	public unsafe void TotemOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native TotemOff on this object. Any native exception is raised in managed code
		// by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotemOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native MapTotem with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on the new
	/// object.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 129048, RefRangeEnd = 129070, XrefRangeStart = 129048, XrefRangeEnd = 129070)]
	public unsafe MapTotem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTotem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves the fields at their zeroed defaults, so this invoke is what runs
		// the native constructor body and field initializers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
