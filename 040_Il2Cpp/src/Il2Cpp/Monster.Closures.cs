/*
 * Managed wrappers for several nested runtime types of Monster, each holding one or two values (a
 * skill id, a list of int ids with a Monster reference, an int damage value, an artifact id) and
 * one or two parameterless void native methods. Each wrapper's static constructor finds its native
 * class inside Monster's native class, initializes it, and caches field and method handles.
 * Property accessors then read and write the native instance's memory at the field's offset.
 * Method wrappers invoke the native code through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one.
 */
namespace Il2Cpp;

public partial class Monster : UnityEngine.MonoBehaviour
{
	public sealed partial class __c__DisplayClass338_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for skillID; the property turns it into a byte offset on every
		/// access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skillID;

		/// <summary>
		/// Handle for the parameterless void native method wrapped below, resolved by name and
		/// return type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CheckUnlock_b__7_Internal_Void_0;

		/// <summary>
		/// C# runs this before the first instance is created or a static member is read, so the
		/// accessors and method below can rely on the handles being set. The class pointer has to
		/// be stored first because the field and method lookups read it.
		/// </summary>
		static __c__DisplayClass338_1()
		{
			// Reads Monster's stored native class pointer and finds the nested type by its runtime
			// name, then stores the result per wrapper type so other interop code resolving this
			// type gets the same pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass338_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass338_1");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass338_1>.NativeClassPtr);
			// Name lookup on the native class; the handle later yields the field's offset within
			// an instance.
			NativeFieldInfoPtr_skillID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass338_1>.NativeClassPtr, "skillID");
			// Matches by name, a System.Void return type and no parameter types; false marks the
			// method as not generic.
			NativeMethodInfoPtr__CheckUnlock_b__7_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass338_1>.NativeClassPtr, false, "<CheckUnlock>b__7", "System.Void");
		}

		/// <summary>
		/// Int stored in the native instance and accessed in place, so a value written by native
		/// code shows on the next get.
		/// </summary>
		public unsafe int skillID
		{
			get
			{
				// Address is the native object pointer plus the field offset; an object at 0x1000
				// with offset 0x10 gives 0x1010. The NotNull conversion throws before any memory
				// is touched if the wrapper has no native object.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass338_1.NativeFieldInfoPtr_skillID));
				// Reads four bytes at that address as an int.
				return *(int*)(void*)fieldAddress;
			}
			// Plain memory write with no GC write barrier, since an int holds no object reference.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass338_1.NativeFieldInfoPtr_skillID)) = value;
			}
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152078-152083 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152078, XrefRangeEnd = 152083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CheckUnlock_b__7()
		{
			// Checks the native pointer first, so a wrapper without an object throws before the
			// call is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			// A null argument array, since the native method takes no parameters.
			System.IntPtr* args = null;
			// Runs the native method on this instance; a native exception is reported through the
			// out parameter instead of unwinding through managed frames.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass338_1.NativeMethodInfoPtr__CheckUnlock_b__7_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// A non-zero exception pointer becomes a managed exception thrown here; zero means the
			// call finished normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation or constructor runs.
		/// </summary>
		public __c__DisplayClass338_1(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Second wrapper with a skillID field; unlike the previous one it can allocate native
	/// instances itself, and it resolves methods by metadata token rather than by name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<>c__DisplayClass338_2")]
	public sealed class __c__DisplayClass338_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this type's own skillID field; each nested type has its own layout, so the
		/// handles are never shared between types.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_skillID;

		/// <summary>
		/// Same in-place int access as the other skillID property, but computed from this type's
		/// field handle.
		/// </summary>
		public unsafe int skillID
		{
			get
			{
				// The offset is requested from the runtime each time; the pointer conversion
				// throws if no native object is bound.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass338_2.NativeFieldInfoPtr_skillID));
				// Reads the int directly from native memory.
				return *(int*)(void*)fieldAddress;
			}
			// Writes straight into the instance without a barrier, as the field is a value type.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass338_2.NativeFieldInfoPtr_skillID)) = value;
			}
		}

		/// <summary>
		/// Handle for the native parameterless constructor, run after allocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless void method wrapped below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckUnlock_b__8_Internal_Void_0;

		/// <summary>
		///  <br>Caller count: 3509</br>
		///  <br>Cached scan results: RefRang: 46-3555, XrefRang: 46-3555 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		///  </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass338_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr))
		{
			// By this point the this(...) chain has allocated a native object of this class with
			// il2cpp_object_new and bound this wrapper to it; the body then runs the native
			// constructor on that object.
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Calls the native constructor with no arguments on the newly allocated object.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass338_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// If the native constructor throws, it is rethrown here, so the new expression fails
			// and the caller receives no wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152083-152088 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152083, XrefRangeEnd = 152088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CheckUnlock_b__8()
		{
			// Fails early with a managed exception if this wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Invokes on this instance, so the native code sees the current skillID stored in it.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass338_2.NativeMethodInfoPtr__CheckUnlock_b__8_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Turns a native exception into a managed throw; otherwise returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native pointer; the parameterless constructor also ends up here
		/// after allocating.
		/// </summary>
		public __c__DisplayClass338_2(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, then the field by name and both methods by metadata token; the
		/// token lookups read the class pointer, so that order must be kept.
		/// </summary>
		static __c__DisplayClass338_2()
		{
			// Finds this nested type inside Monster's native class by its runtime name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass338_2");
			// Initializes the native class before any of its members are resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr);
			Monster.__c__DisplayClass338_2.NativeFieldInfoPtr_skillID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr, "skillID");
			// Token lookup within this class; the token has to match the loaded runtime metadata
			// or no method is found.
			Monster.__c__DisplayClass338_2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr, 100667942);
			// The same token lookup, here for the method wrapped by _CheckUnlock_b__8.
			Monster.__c__DisplayClass338_2.NativeMethodInfoPtr__CheckUnlock_b__8_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass338_2>.NativeClassPtr, 100667943);
		}
	}

	/// <summary>
	/// Wrapper for a nested type holding a list of ints and a Monster reference; both fields hold
	/// object references, so reads go through the object pool and writes through the GC write
	/// barrier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<>c__DisplayClass365_0")]
	public sealed class __c__DisplayClass365_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the heartIds list field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_heartIds;

		/// <summary>
		/// Handle for the field whose runtime name is &lt;&gt;4__this, which stores a Monster
		/// reference.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference-typed property: the field holds a native object pointer rather than the list
		/// data itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> heartIds
		{
			get
			{
				// The field address is computed the same way as for the int fields: object pointer
				// plus field offset.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass365_0.NativeFieldInfoPtr_heartIds));
				// Loads the raw native pointer stored in the field.
				System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer means the native field is null, and it is returned as managed
				// null rather than as a wrapper.
				if (valuePtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed List<int> wrapper for the pointer through the interop object
					// pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				return result;
			}
			set
			{
				// Takes this object's pointer once, so the same base is used for the field address
				// and as the barrier's owning object.
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
				// store a zero pointer and clear the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass365_0.NativeFieldInfoPtr_heartIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Monster reference held in the native &lt;&gt;4__this field, read and written in the same
		/// way as heartIds.
		/// </summary>
		public unsafe Monster __4__this
		{
			get
			{
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass365_0.NativeFieldInfoPtr___4__this));
				System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldAddress;
				Monster result;
				// A zero field value maps to a null Monster.
				if (valuePtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are handed to the object pool to obtain a Monster wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(valuePtr);
				}
				return result;
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes go through the write barrier for the same reason as in heartIds; passing
				// null clears the reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass365_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handle for the native parameterless constructor of this type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the void method wrapped by _Del_b__3.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Del_b__3_Internal_Void_0;

		/// <summary>
		///  <br>Caller count: 3509</br>
		///  <br>Cached scan results: RefRang: 46-3555, XrefRang: 46-3555 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		///  </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass365_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr))
		{
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Runs the native constructor on the object allocated by the this(...) chain, before
			// any caller can set heartIds or the Monster reference.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass365_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Rethrows a native constructor failure so no half-built wrapper reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152088-152125 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152088, XrefRangeEnd = 152125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Del_b__3()
		{
			// Throws up front if this wrapper is not bound to a native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// The native method receives no arguments; whatever it uses comes from this instance's
			// fields, so set them before calling.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass365_0.NativeMethodInfoPtr__Del_b__3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Surfaces any native exception as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native instance; used directly and by the allocating constructor.
		/// </summary>
		public __c__DisplayClass365_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, both field handles, then both method handles by token, in that
		/// order.
		/// </summary>
		static __c__DisplayClass365_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass365_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr);
			// Looks up the list field by name.
			Monster.__c__DisplayClass365_0.NativeFieldInfoPtr_heartIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr, "heartIds");
			// The field's runtime name is <>4__this; the name must match exactly or no handle is
			// returned.
			Monster.__c__DisplayClass365_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr, "<>4__this");
			Monster.__c__DisplayClass365_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr, 100667944);
			// Token lookup for the method behind _Del_b__3.
			Monster.__c__DisplayClass365_0.NativeMethodInfoPtr__Del_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass365_0>.NativeClassPtr, 100667945);
		}
	}

	/// <summary>
	/// Wrapper for a nested type with a single int field, dam, plus a constructor and one void
	/// method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<>c__DisplayClass424_0")]
	public sealed class __c__DisplayClass424_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the dam field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_dam;

		/// <summary>
		/// The int is accessed in place in native memory; nothing is cached on the managed side.
		/// </summary>
		public unsafe int dam
		{
			get
			{
				// Object pointer plus the runtime-reported offset of dam.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass424_0.NativeFieldInfoPtr_dam));
				return *(int*)(void*)fieldAddress;
			}
			// Direct write; a value type needs no GC barrier.
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass424_0.NativeFieldInfoPtr_dam)) = value;
			}
		}

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method wrapped by _Burn_b__1.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Burn_b__1_Internal_Void_0;

		/// <summary>
		///  <br>Caller count: 3509</br>
		///  <br>Cached scan results: RefRang: 46-3555, XrefRang: 46-3555 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		///  </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass424_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr))
		{
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Runs the native constructor on the freshly allocated instance.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass424_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152125-152130 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152125, XrefRangeEnd = 152130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Burn_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Invokes with no arguments; the native method works from this instance's stored dam
			// value.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass424_0.NativeMethodInfoPtr__Burn_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Raises any native exception as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native pointer without allocating.
		/// </summary>
		public __c__DisplayClass424_0(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same resolution sequence as the other wrappers: class, initialization, field, then
		/// tokens.
		/// </summary>
		static __c__DisplayClass424_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass424_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr);
			// Looks up dam by name in this class.
			Monster.__c__DisplayClass424_0.NativeFieldInfoPtr_dam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr, "dam");
			Monster.__c__DisplayClass424_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr, 100667946);
			// Token lookup for the method behind _Burn_b__1.
			Monster.__c__DisplayClass424_0.NativeMethodInfoPtr__Burn_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_0>.NativeClassPtr, 100667947);
		}
	}

	/// <summary>
	/// Wrapper for a nested type with an int artifactID, a native constructor and one void method;
	/// it is laid out like the dam wrapper but resolves handles against its own class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<>c__DisplayClass424_1")]
	public sealed class __c__DisplayClass424_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the artifactID field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_artifactID;

		/// <summary>
		/// In-place int access through the artifactID offset.
		/// </summary>
		public unsafe int artifactID
		{
			get
			{
				// The address is computed from this object's pointer and the field offset,
				// throwing if no object is bound.
				System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass424_1.NativeFieldInfoPtr_artifactID));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Monster.__c__DisplayClass424_1.NativeFieldInfoPtr_artifactID)) = value;
			}
		}

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method wrapped by _Burn_b__2.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Burn_b__2_Internal_Void_0;

		/// <summary>
		///  <br>Caller count: 3509</br>
		///  <br>Cached scan results: RefRang: 46-3555, XrefRang: 46-3555 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		///  </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass424_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr))
		{
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Calls the native constructor after il2cpp_object_new has allocated the instance.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass424_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152130-152135 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152130, XrefRangeEnd = 152135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Burn_b__2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Runs the native method on this instance with an empty argument list.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass424_1.NativeMethodInfoPtr__Burn_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Native exceptions become managed throws here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native code runs.
		/// </summary>
		public __c__DisplayClass424_1(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class's handles; the type must be found inside Monster's class for any of
		/// the later lookups to work.
		/// </summary>
		static __c__DisplayClass424_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass424_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr);
			// Looks up the artifactID field by name.
			Monster.__c__DisplayClass424_1.NativeFieldInfoPtr_artifactID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr, "artifactID");
			Monster.__c__DisplayClass424_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr, 100667948);
			// Token lookup for the method behind _Burn_b__2.
			Monster.__c__DisplayClass424_1.NativeMethodInfoPtr__Burn_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass424_1>.NativeClassPtr, 100667949);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster+<>c__DisplayClass446_0")]
	public sealed partial class __c__DisplayClass446_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named damage, resolved by name in the static constructor
		/// like the other field handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_damage;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method wrapped by _Poison_b__0.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Poison_b__0_Internal_Void_0;

		/// <summary>
		/// Handle for a second parameterless void method of this class, resolved by token alongside
		/// the first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Poison_b__2_Internal_Void_0;

		/// <summary>
		///  <br>Caller count: 3509</br>
		///  <br>Cached scan results: RefRang: 46-3555, XrefRang: 46-3555 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		///  </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass446_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr))
		{
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Runs the native constructor on the newly allocated object.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass446_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Rethrows a native constructor failure, so construction fails as a whole.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <br>Caller count: 0</br>
		/// <br>Cached scan results: RefRang: null, XrefRang: 152135-152140 </br>
		/// <br>MetadataInitToken: 00000000</br>
		/// <br>MetadataInit Flag Rva: 0x0</br>
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152135, XrefRangeEnd = 152140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Poison_b__0()
		{
			// Checks the native binding before setting up the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Invokes with no arguments on this native instance.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Monster.__c__DisplayClass446_0.NativeMethodInfoPtr__Poison_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// A non-zero exception pointer is raised as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the class and initializes it, then resolves the damage field and three methods;
		/// each lookup depends on the class pointer stored first.
		/// </summary>
		static __c__DisplayClass446_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster>.NativeClassPtr, "<>c__DisplayClass446_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr);
			// Looks up the damage field by name.
			Monster.__c__DisplayClass446_0.NativeFieldInfoPtr_damage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr, "damage");
			Monster.__c__DisplayClass446_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr, 100667950);
			Monster.__c__DisplayClass446_0.NativeMethodInfoPtr__Poison_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr, 100667951);
			// The second method handle is resolved by token just like the first.
			Monster.__c__DisplayClass446_0.NativeMethodInfoPtr__Poison_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster.__c__DisplayClass446_0>.NativeClassPtr, 100667952);
		}
	}
}
