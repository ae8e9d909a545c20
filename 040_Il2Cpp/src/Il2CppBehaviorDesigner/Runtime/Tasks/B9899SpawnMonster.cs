/*
 * Gives managed code access to a native runtime class and its nested enumerator type by forwarding
 * every method call and field access to the native side. The static constructors run first; each
 * looks up its class pointer, initializes the class, and caches field and method handles that
 * every later member depends on. Methods pass the native object pointer to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Properties read or write memory at the
 * field's runtime offset inside the native object, and reference fields are written through the
 * garbage collector's write barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy for a native task object; the wrapper holds only a pointer, and all state lives in the
/// native instance.
/// </summary>
public class B9899SpawnMonster : Action
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor and turned into byte
	/// offsets by il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_ch1;

	private static readonly IntPtr NativeFieldInfoPtr_ch2;

	private static readonly IntPtr NativeFieldInfoPtr_ch3;

	private static readonly IntPtr NativeFieldInfoPtr_ch4;

	private static readonly IntPtr NativeFieldInfoPtr_ch5;

	/// <summary>
	/// Method handles are looked up by metadata token, so a token that no longer matches the native
	/// class would make the lookup or the invoke fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933959, XrefRangeEnd = 933974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Fails early when this wrapper has no native object; the returned pointer is discarded
		// and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Resolves the override for the native object's actual runtime class before invoking, so a
		// native subclass's OnStart runs instead of only this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpawnMonster.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// il2cpp_runtime_invoke reports a native exception through the out pointer instead of
		// throwing, so this call turns a non-zero pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Uses virtual dispatch like OnStart, with no arguments, so the args pointer is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpawnMonster.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A value-type result comes back boxed; unboxing gives a pointer to the raw TaskStatus
		// inside the box, which is read directly.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Also resolved virtually; if the native call throws, the exception is raised after this
		// line, not swallowed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899SpawnMonster.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933974, XrefRangeEnd = 933979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Invokes the cached handle directly with no virtual lookup, so exactly the native method
		// bound to this class runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = obj;
		// A zero pointer maps to null; otherwise the object pool returns a managed enumerator
		// wrapper for the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance: the chained constructor allocates raw native memory for
	/// the class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933979, XrefRangeEnd = 934231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9899SpawnMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr))
	{
		IntPtr ptr;
		// Without this invoke the native object would exist but its constructor, including any
		// field initialization it does, would never run.
		IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this form when it hands out wrappers.
	/// </summary>
	public B9899SpawnMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before any member of the class is used, so every cached handle
	/// below is ready by the time a method or property reads it.
	/// </summary>
	static B9899SpawnMonster()
	{
		// Looks up the class by assembly file, namespace and name; every lookup below needs this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899SpawnMonster");
		// Runs the native class initialization before the handle lookups and before any instance
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr);
		// A field name that does not exist on the native class would leave a handle the offset
		// lookup cannot use.
		B9899SpawnMonster.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "boss");
		B9899SpawnMonster.NativeFieldInfoPtr_ch1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "ch1");
		B9899SpawnMonster.NativeFieldInfoPtr_ch2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "ch2");
		B9899SpawnMonster.NativeFieldInfoPtr_ch3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "ch3");
		B9899SpawnMonster.NativeFieldInfoPtr_ch4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "ch4");
		B9899SpawnMonster.NativeFieldInfoPtr_ch5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "ch5");
		// Five consecutive tokens map to OnStart, OnUpdate, OnEnd, Pattern and the constructor in
		// that order; changing any one breaks only its matching method.
		B9899SpawnMonster.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, 100724400u);
		B9899SpawnMonster.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, 100724401u);
		B9899SpawnMonster.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, 100724402u);
		B9899SpawnMonster.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, 100724403u);
		B9899SpawnMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, 100724404u);
	}

	public unsafe B9899 boss
	{
		get
		{
			// Fails early if the wrapper holds no native object, because the read below would
			// otherwise go through address zero.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a pointer-sized value at the object address plus the field offset; for
			// example, with an offset of 16, it reads the reference stored 16 bytes into the
			// native object.
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_boss));
			// A zero reference reads as null; otherwise the pool returns a wrapper for that native
			// object.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9899>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the garbage collector notices the new
			// reference; passing null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as boss, but the value is a native list of strings; ch2 through
	/// ch5 below differ only in which field handle they use.
	/// </summary>
	public unsafe List<string> ch1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch1));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> ch2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch2));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> ch3
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch3));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> ch4
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch4));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<string> ch5
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch5));
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster.NativeFieldInfoPtr_ch5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps this managed type to the nested native type named in the attribute, which has no valid
	/// C# name of its own.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899SpawnMonster+<Pattern>d__9")]
	public sealed class _Pattern_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer class, the nested type caches its own field and method handles in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Fields for a monster list, a spawn count and an index are kept on the enumerator object,
		/// so their values survive from one MoveNext call to the next.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__monsterList_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__spawnCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Pattern_d__9()
		{
			// The nested class is found through the outer class pointer, so the outer static
			// constructor runs first when this line reads it.
			Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899SpawnMonster>.NativeClassPtr, "<Pattern>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr);
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<>1__state");
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<>2__current");
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<>4__this");
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__monsterList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<monsterList>5__2");
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__spawnCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<spawnCount>5__3");
			B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, "<i>5__4");
			// The nested handles continue the outer class's token sequence, from the enumerator
			// constructor through both Current getters.
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724405u);
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724406u);
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724407u);
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724408u);
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724409u);
			B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899SpawnMonster._Pattern_d__9>.NativeClassPtr, 100724410u);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Invoked directly, with no virtual lookup, like every other call in the nested type.
			IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933884, XrefRangeEnd = 933954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Each call advances the native enumerator by one step and updates its stored state
			// and current value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boolean result comes back boxed; any non-zero byte in it counts as true, meaning
			// another value is available from Current.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Returns the value stored by the most recent MoveNext; null if the native getter returns
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset; whatever it does, including throwing, comes from the native
		/// implementation and is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933954, XrefRangeEnd = 933959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Non-generic Current getter with its own handle; the wrapping logic is the same as the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(B9899SpawnMonster._Pattern_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Only pointer-based construction is exposed here; the enumerator's native constructor
		/// handle is cached but no wrapper method calls it.
		/// </summary>
		public _Pattern_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer position of the enumerator, read and written as a raw 32-bit value at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Value-type fields hold no reference for the garbage collector to track, so this
				// setter writes the memory directly with no write barrier.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object that the Current getters hand out; it is a reference, so its setter
		/// uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___2__current));
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning task object, read through the object pool like the outer
		/// class's reference fields.
		/// </summary>
		public unsafe B9899SpawnMonster __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___4__this));
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9899SpawnMonster>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a native list of Monster objects between steps; a zero pointer reads as null.
		/// </summary>
		public unsafe List<Monster> _monsterList_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__monsterList_5__2));
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Monster>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__monsterList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 32-bit integer field, read and written in place like the state field.
		/// </summary>
		public unsafe int _spawnCount_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__spawnCount_5__3));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__spawnCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Another raw integer, with the same direct access as the state and spawn count fields.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				// Writing a value here changes the native enumerator's stored index, which the
				// next MoveNext call will use.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(B9899SpawnMonster._Pattern_d__9.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}
}
