/*
 * Lets managed code drive a native IL2CPP object of the class "B302LocationExplosion" from
 * Assembly-CSharp.dll, together with a nested enumerator type. Each static constructor resolves
 * its native class, then its field handles and method handles, once. Each wrapped method passes
 * this object's native pointer and the matching handle to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and converts the raw result. Field values live only in native
 * memory and are reached through offsets asked of the runtime on each access, so the wrapper
 * itself holds nothing but the pointer.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Task wrapper whose OnStart, OnUpdate and OnEnd, along with InitTask and Pattern, run entirely in
/// native code; the boss and curHP properties read and write the native object's fields directly.
/// </summary>
public class B302LocationExplosion : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945126, XrefRangeEnd = 945141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
		{
		// Checks that this wrapper has a non-null native pointer before any native call; the
		// returned pointer itself is not used here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception object, if any, from the invoke call below.
		IntPtr val = default(IntPtr);
		// Null argument array, because the native method takes no parameters.
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Looks the method up on the object's runtime class first, so an override in a native
		// subclass runs instead of this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		// Converts a non-zero exception pointer into a thrown managed exception; with zero it
		// returns and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945141, XrefRangeEnd = 945149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Calls this class's own native method straight from its handle, with no virtual lookup,
		// unlike OnStart.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Same virtual lookup as OnStart, so a subclass's OnUpdate is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native result arrives boxed; unboxing yields a pointer to the enum value, which is
		// copied out and returned.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
		{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Dispatched virtually like OnStart; there are no arguments and no result to convert.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945149, XrefRangeEnd = 945154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Invoked by handle without virtual lookup, as with InitTask.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero native result maps to null; any other pointer is wrapped as an IEnumerator
		// through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302LocationExplosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Runs the native constructor on the new object; allocation alone does not run it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields stay
	/// as they are.
	/// </summary>
	public B302LocationExplosion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field of the native object, held as a raw object pointer.
	/// </summary>
	public unsafe Il2Cpp.B302 boss
	{
		get
		{
			// Field address is the object's base pointer plus the offset that the runtime reports
			// for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A zero pointer in the field reads as null; otherwise the pool supplies a wrapper for
			// that object.
			return (*(nint*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.B302>(*(nint*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the pointer through the runtime's write barrier so the garbage collector
			// learns of the new reference; writing the raw pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float curHP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP));
			return *(float*)(void*)intPtr;
		}
		// Plain memory store: a float holds no object reference, so no write barrier is needed,
		// unlike boss.
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHP))) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and used only to ask the runtime for field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_curHP;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be set first, because every field and method
	/// lookup below searches that class.
	/// </summary>
	static B302LocationExplosion()
	{
		Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302LocationExplosion");
		// Runs the native class's own static initialization before any field or method of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr);
		// Field lookups use the native field names exactly as they are spelled in the class.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_curHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, "curHP");
		// Methods are found by token rather than by name, so each handle is tied to one specific
		// native method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726048);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726049);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726050);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726051);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, 100726053);
	}

	/// <summary>
	/// Wraps the native type found inside B302LocationExplosion under the name
	/// "&lt;Pattern&gt;d__6". It is an enumerator whose Dispose, MoveNext, Reset and two Current
	/// getters all run natively, and it exposes four native fields as properties.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302LocationExplosion+<Pattern>d__6")]
	public sealed class _Pattern_d__6 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Runs the native Dispose directly by handle, with no virtual lookup and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945113, XrefRangeEnd = 945121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Advances the native enumerator; the result comes back as a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the first byte of the unboxed bool, so any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)(void*)null;
				// Native getter for the generic Current; a zero result maps to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945121, XrefRangeEnd = 945126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// Runs the native Reset by handle; any exception it raises is rethrown below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)(void*)null;
				// Non-generic Current, fetched through its own handle but converted the same way,
				// zero becoming null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor shown for this type, so instances here are made by wrapping an
		/// existing native pointer.
		/// </summary>
		public _Pattern_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field, read and written in place at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object field; reads map zero to null, and writes go through the write barrier like boss.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*(nint*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Integer field accessed in place, in the same way as __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Reference to a B302LocationExplosion stored in the enumerator, wrapped through the pool
		/// on read and set through the write barrier on write.
		/// </summary>
		public unsafe B302LocationExplosion __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(nint*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B302LocationExplosion>(*(nint*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles for the nested type, resolved by the angle-bracketed names in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the nested type, resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Pattern_d__6()
		{
			// The nested type is found by name inside the parent's native class, so this lookup
			// depends on the parent's class pointer already being set.
			Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302LocationExplosion>.NativeClassPtr, "<Pattern>d__6");
			// Initializes the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr);
			// Field names keep their angle brackets here, because they must match the native names
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, "<i>5__2");
			// Method handles are resolved by token against the nested class, not against the
			// parent class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726054);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726055);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726056);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726057);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726058);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosion._Pattern_d__6>.NativeClassPtr, 100726059);
		}
	}
}
