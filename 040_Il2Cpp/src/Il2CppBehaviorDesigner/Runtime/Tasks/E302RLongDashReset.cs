/*
 * Exposes a native IL2CPP behavior-tree task class to managed code. Each property reads or writes
 * the native object's memory at a field offset resolved once, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor fills the class, field and
 * method handles that every accessor and call depends on, so it must complete before any member is
 * used. ExecutePattern returns a native enumerator, and the nested type exposes that enumerator's
 * state, current value, owning task and its MoveNext, Reset, Current and Dispose. Native
 * exceptions surface as Il2CppException, and zero native pointers become null references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds a pointer to a native object of the matching IL2CPP class and reuses
/// E302RPatternActionBase's pointer-taking constructor.
/// </summary>
public class E302RLongDashReset : E302RPatternActionBase
{
	private static readonly nint NativeFieldInfoPtr_nextNodeWaitTimes;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> nextNodeWaitTimes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the pointer-sized value at the field's
			// offset is read; zero means the native array is null.
			nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes));
			Il2CppStructArray<float> val = null;
			// Only a nonzero pointer is wrapped; Il2CppObjectPool.Get supplies the managed
			// Il2CppStructArray<float> for it, otherwise null is returned.
			if (num2 != 0L)
			{
				val = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
			}
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and passes
			// pointer zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float waitEndTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A float is stored inline in the object, so it is read directly at the offset with no
			// wrapper lookup.
			return *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			// Written in place with a plain store; no write barrier is used here because no object
			// reference is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			*(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	static E302RLongDashReset()
	{
		// Finds the native class by assembly, namespace and class name; every other handle in this
		// constructor is looked up from this pointer.
		Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RLongDashReset");
		// Makes the native runtime initialize the class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr);
		// The native field is bound by the name string given here, not by the property name, so
		// the property can be renamed freely but this string must match the native field exactly.
		NativeFieldInfoPtr_nextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, "다음_노드_대기시간");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, "waitEndTime");
		// Methods are resolved by metadata token rather than by name, so each of these three
		// values must match the loaded assembly's metadata for OnAwake, ExecutePattern and the
		// constructor respectively.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, 100728044);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, 100728045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, 100728046);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957742, XrefRangeEnd = 957760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The returned pointer is discarded; the call is kept only for its check on this object
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the native object's actual class, so an override in a
		// native subclass runs. No arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// A nonzero exc is a native exception object; it is rethrown as a managed Il2CppException,
		// so no result is used after a failure.
		if (exc != 0)
		{
			throw new Il2CppException(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957760, XrefRangeEnd = 957765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnAwake; the returned value is a pointer to the native
		// enumerator object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exc);
		if (exc != 0)
		{
			throw new Il2CppException(exc);
		}
		nint num2 = num;
		// A zero pointer becomes null; otherwise the pool supplies an IEnumerator wrapper, and
		// that wrapper's class is what the nested type describes.
		Il2CppSystem.Collections.IEnumerator val = ((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : null);
		return val;
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. That constructor is called directly on its handle, without
	/// a virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RLongDashReset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		if (exc != 0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public E302RLongDashReset(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native enumerator object returned by ExecutePattern. Its fields hold the step
	/// state, the last yielded value and the task that created it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RLongDashReset+<ExecutePattern>d__3")]
	public sealed class _ExecutePattern_d__3 : Il2CppSystem.Object
	{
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
		/// The step counter is an int stored inline, so it is read and written in place with no
		/// wrapper or barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the enumerator. Reads map zero to null, and writes go through the
		/// GC write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the owning task. A nonzero pointer is wrapped as E302RLongDashReset
		/// through the pool; writes use the write barrier like the other reference fields.
		/// </summary>
		public unsafe E302RLongDashReset __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num2 == 0) ? null : Il2CppObjectPool.Get<E302RLongDashReset>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			if (exc != 0)
			{
				throw new Il2CppException(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957736, XrefRangeEnd = 957737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Advances the native enumerator by one step; after a true result, the new value is
			// read through either Current property.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != 0)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
			// and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Both Current properties forward to separate native getters, one for the generic
		/// interface and one for the non-generic interface, and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != 0)
				{
					throw new Il2CppException(exc);
				}
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957737, XrefRangeEnd = 957742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != 0)
			{
				throw new Il2CppException(exc);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != 0)
				{
					throw new Il2CppException(exc);
				}
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, as done by Il2CppObjectPool.Get in
		/// ExecutePattern.
		/// </summary>
		public _ExecutePattern_d__3(nint pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__3()
		{
			// The nested class is found by name inside the outer class pointer stored in
			// Il2CppClassPointerStore, so this lookup depends on that pointer being set.
			Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RLongDashReset>.NativeClassPtr, "<ExecutePattern>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr);
			// The three fields are bound by their native name strings, which must match the native
			// class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, "<>4__this");
			// The six methods are resolved by metadata token, each of which must match the loaded
			// assembly for the constructor, Dispose, MoveNext, the two Current getters and Reset
			// in that order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728047);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728048);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728049);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728050);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RLongDashReset._ExecutePattern_d__3>.NativeClassPtr, 100728052);
		}
	}
}
