/*
 * Lets managed code call into the native RoninSkin001Effect component of Assembly-CSharp.dll and
 * into the native iterator behind its MakeEffect coroutine. Each static constructor resolves the
 * native class, runs its static initialisation and caches method and field handles. Every wrapper
 * gets this object's native pointer, passes it with the cached handle to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Returned native objects come back through
 * Il2CppObjectPool, or as null when the pointer is zero. The iterator class reads its state and
 * current fields straight from native memory, using offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; every call acts on the native object that the base
/// MonoBehaviour wrapper points to.
/// </summary>
public class RoninSkin001Effect : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Method handles like this one are assigned once in the static constructor and used only by
	/// the wrapper of the same name, so a handle that is swapped with another would silently run
	/// the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Off_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeEffect_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 372011, XrefRangeEnd = 372015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeEffect()
	{
		nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; a native
		// exception is reported through exc and not thrown here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEffect_Private_IEnumerator_0, il2CppArgumentCopier, (void**)null, out var exc);
		// Checked before the result is used, so a native failure surfaces as a managed exception
		// and no half-made iterator is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer maps to null; any other value is wrapped as an IEnumerator through the
		// pool, for example so a coroutine runner can step it.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
	}

	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe void Off()
	{
		nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native return value is ignored because Off returns void; only the exception check
		// after it matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Public_Void_0, il2CppArgumentCopier, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe RoninSkin001Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr))
	{
		nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Without this invoke the native field initialisers and constructor logic would never run
		// for a wrapper created from managed code.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppArgumentCopier, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by the pool, and runs no
	/// native constructor.
	/// </summary>
	public RoninSkin001Effect(nint pointer)
		: base(pointer)
	{
	}

	static RoninSkin001Effect()
	{
		// The class pointer has to be stored before anything else, because the class init and
		// every method lookup below read it.
		Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoninSkin001Effect");
		// Runs the native static initialisation so that later invokes find the class ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr);
		// Each metadata token picks out one method of the class; these four handles feed Set, Off,
		// MakeEffect and the constructor.
		NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr, 100684216);
		NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr, 100684217);
		NativeMethodInfoPtr_MakeEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr, 100684218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr, 100684219);
	}

	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public unsafe void Set()
	{
		nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like Off, this discards the native result and depends only on the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, il2CppArgumentCopier, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native iterator object that MakeEffect returns, exposing its state field, its
	/// current value and its enumerator methods.
	/// </summary>
	[ObfuscatedName("RoninSkin001Effect+<MakeEffect>d__2")]
	public sealed class _MakeEffect_d__2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field offset is asked of the runtime on every access, so the layout is never
				// fixed here; the int is read at the object's address plus that offset.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			// Writes the int in place with no barrier, which is enough because the field holds no
			// object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a native object pointer; zero gives null, and any other value
				// gives a pooled wrapper.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference
				// the native collector must track; Il2CppObjectBaseToPtr lets a null value store
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike __2__current, this calls the native Current getter, so it returns
				// whatever that getter computes, not just the raw field.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppArgumentCopier, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppArgumentCopier, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		public _MakeEffect_d__2(nint pointer)
			: base(pointer)
		{
		}

		static _MakeEffect_d__2()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninSkin001Effect>.NativeClassPtr, "<MakeEffect>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr);
			// Fields are resolved by name, and their handles give the offsets the property
			// accessors use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684220);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684221);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684222);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeEffect_d__2>.NativeClassPtr, 100684225);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Dispose, which runs whatever cleanup the native iterator defines.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppArgumentCopier, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 371995, XrefRangeEnd = 372006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppArgumentCopier, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; it is unboxed and read directly, true meaning
			// the iterator produced another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 372006, XrefRangeEnd = 372011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint il2CppArgumentCopier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; any exception it raises is rethrown here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppArgumentCopier, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
