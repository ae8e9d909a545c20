/*
 * Exposes a native game class and its enumerator object to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructors look up the native classes, methods and fields
 * once, and every later call reuses those handles. ExecutePattern asks the native object for its
 * enumerator, and _ExecutePattern_d__0 wraps the native iterator class behind it, whose MoveNext
 * and Current step that iterator. Its state, current and this properties read and write the
 * iterator's fields in place. Each invoke hands back a native exception pointer, which is rethrown
 * in managed code before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance stands for one native object whose address it keeps through the base class, so the
/// wrapper carries no managed state of its own.
/// </summary>
public class E202RDustDevil : E202RPatternActionBase
{
	/// <summary>
	/// Set by the static constructor, which C# runs before any member of this class is used, and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E202RDustDevil()
	{
		// The class pointer is stored first because the class init and both method lookups below
		// read it back from the store.
		Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E202RDustDevil");
		// Runs the native class's static initialiser so native statics are ready before any of its
		// methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr);
		// Methods are bound by metadata token against the class pointer stored above.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr, 100727778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr, 100727779);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956793, XrefRangeEnd = 956798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		// Fails early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Resolves the override on the object's actual runtime class, so a native subclass's
		// ExecutePattern runs instead of this class's own body, and no arguments are passed, hence
		// null.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero return maps to null, and any other pointer is handed to the pool, which yields
		// the managed wrapper for that native enumerator.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it, and that order matters because the constructor needs an
	/// object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E202RDustDevil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr))
	{
		// If the native constructor raises an exception, it is rethrown on the next line, after
		// the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the allocating
	/// constructor above relies on this.
	/// </summary>
	public E202RDustDevil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested iterator class behind ExecutePattern, found as a nested type
	/// of E202RDustDevil rather than by assembly and namespace.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RDustDevil+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are found by name, and the properties below ask for each field's offset on
		/// every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the iterator's constructor and interface members, bound by metadata
		/// token like the outer class's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecutePattern_d__0()
		{
			// This lookup uses the outer class pointer, so it depends on that pointer already
			// being stored in the outer class's store.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RDustDevil>.NativeClassPtr, "<ExecutePattern>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727780);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727781);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727782);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727783);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727784);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727785);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Invoked by its handle directly, without the virtual lookup ExecutePattern uses.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956786, XrefRangeEnd = 956788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The native method's bool comes back boxed as an object pointer.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the returned object and reads the bool in it, and a true result means
			// Current now holds the next yielded value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two Current properties exist because the native class has one getter per enumerator
		/// interface, and each calls its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null, and anything else is wrapped through the pool.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956788, XrefRangeEnd = 956793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Forwards to the native Reset, and any exception it raises is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same result path as the other Current, but through the non-generic interface's getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			// The field address is the object address plus the field's offset: an object at 4096
			// with offset 16 reads four bytes at 4112.
			get
			{
				var intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			// A plain write is enough here because an int holds no reference for the collector to
			// track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			// Reads the stored pointer at the field's address, then maps zero to null and wraps
			// anything else through the pool.
			get
			{
				var intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				// Stores through the GC write barrier so the collector sees the new reference, and
				// a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E202RDustDevil __4__this
		{
			// Same read as the current field, but wrapped as E202RDustDevil, the object whose
			// ExecutePattern produced this iterator.
			get
			{
				var intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<E202RDustDevil>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (void*)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				// Uses the write barrier for the same reason as the current field, since this
				// field also holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
