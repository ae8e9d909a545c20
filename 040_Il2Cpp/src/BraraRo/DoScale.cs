/*
 * Exposes a native IL2CPP DoScale component and a nested enumerator object to managed C#, reading
 * and writing their fields directly in native memory. Method calls are routed through
 * il2cpp_runtime_invoke. Each class's static constructor resolves its native class pointer and
 * caches field and method handles once, and every accessor and call afterwards depends on those
 * handles. Field accessors add a field offset to the object's native address. Method wrappers
 * invoke the native method and rethrow any native exception as a managed one. Returned object
 * pointers become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed view of the native DoScale component. The parameterless constructor allocates a new
/// native object, while the pointer constructor wraps one that already exists.
/// </summary>
public class DoScale : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type found by name under DoScale's class. It holds an integer state, a
	/// current object, a reference back to its DoScale and an integer _i_5__2. Its methods forward
	/// to the native IEnumerator members.
	/// </summary>
	[ObfuscatedName("TORLANEX.DoScale+<WorkCor>d__7")]
	public sealed class _WorkCor_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set in the static constructor. The offset is fetched from it on every
		/// access rather than cached, so it must be resolved before any property is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at the object's native address plus the field offset. The
				// NotNull conversion rejects a wrapper with no native object instead of reading
				// from address zero.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw pointer stored in the field. Zero is returned as null, and any
				// other value is turned into a managed wrapper through Il2CppObjectPool.
				nint intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___2__current));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector records the new reference. The
				// value uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe DoScale __4__this
		{
			get
			{
				// Same pattern as __2__current, but the result is wrapped as a DoScale rather than
				// a plain object.
				nint intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___4__this));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DoScale>(intPtr);
				}
				return (DoScale)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Like __1__state, a plain int copied straight from native memory, with no wrapper
				// and no write barrier.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(_WorkCor_d__7.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		static _WorkCor_d__7()
		{
			// The nested class is looked up under DoScale's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "<WorkCor>d__7");
			// Runs the native class initializer before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr);
			// Fields are resolved by their native names, which differ from the managed property
			// names built on them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token rather than by name. Each handle is later
			// passed to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705986);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705987);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705988);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705989);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705990);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkCor_d__7>.NativeClassPtr, 100705991);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first conversion only checks that a native object exists. The call below
			// converts again to pass it as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Passes null as the argument array because the method takes no parameters. exc
			// receives a native exception pointer and stays zero when nothing was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705729L, XrefRangeEnd = 705730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Calls the native MoveNext on this object. The return value comes back as a boxed
			// object pointer, not a raw bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result and reads it through a bool pointer, giving true while the
			// enumerator has another element.
			return *(bool*)(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current implementation. Current below calls
		/// the non-generic one, and both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				// A zero pointer means the native Current returned null, so no pooled wrapper is
				// requested.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native side throws surfaces here as a managed
		/// exception after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705730L, XrefRangeEnd = 705735L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint exc = default(nint);
				// Uses the non-generic get_Current handle, which differs from the one
				// GenericCurrent uses, although the wrapping code is identical.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Wraps an existing native object and invokes no native constructor, so its fields keep
		/// whatever the native object already holds.
		/// </summary>
		public _WorkCor_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for DoScale's native fields, resolved once in the static constructor. Each property
	/// adds the handle's offset to the object's address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oriScale;

	private static readonly IntPtr NativeFieldInfoPtr_transScale;

	private static readonly IntPtr NativeFieldInfoPtr_transTime;

	private static readonly IntPtr NativeFieldInfoPtr_reWork;

	private static readonly IntPtr NativeFieldInfoPtr_backTime;

	private static readonly IntPtr NativeFieldInfoPtr_workCount;

	/// <summary>
	/// Method handles for OnEnable, WorkCor and the parameterless constructor, looked up by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 oriScale
	{
		get
		{
			// Vector2 is a value struct, so it is copied straight to or from native memory with no
			// wrapper and no write barrier.
			return *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale));
		}
		set
		{
			*(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriScale)) = value;
		}
	}

	public unsafe Vector2 transScale
	{
		get
		{
			return *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transScale));
		}
		set
		{
			*(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transScale)) = value;
		}
	}

	public unsafe float transTime
	{
		get
		{
			// A float read in place at its field offset. Writes take effect immediately on the
			// native object, with no copy kept on the managed side.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transTime)) = value;
		}
	}

	public unsafe bool reWork
	{
		get
		{
			// A bool read through a bool pointer at its field offset, the same layout MoveNext
			// relies on when unboxing.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reWork));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reWork)) = value;
		}
	}

	public unsafe float backTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backTime)) = value;
		}
	}

	public unsafe int workCount
	{
		get
		{
			// An int read and written in place. Arithmetic on it from managed code is plain C# int
			// arithmetic on the copied value.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workCount));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workCount)) = value;
		}
	}

	static DoScale()
	{
		// Finds the native class by assembly, namespace and type name. The native namespace string
		// differs from this file's namespace.
		Il2CppClassPointerStore<DoScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DoScale");
		// Initializes the native class before fields and methods are resolved, so later lookups
		// see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoScale>.NativeClassPtr);
		NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "oriScale");
		NativeFieldInfoPtr_transScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "transScale");
		NativeFieldInfoPtr_transTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "transTime");
		NativeFieldInfoPtr_reWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "reWork");
		NativeFieldInfoPtr_backTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "backTime");
		NativeFieldInfoPtr_workCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoScale>.NativeClassPtr, "workCount");
		// Token lookups for the component's methods. A failed lookup would leave a handle that the
		// wrappers below pass on to il2cpp_runtime_invoke unchanged.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoScale>.NativeClassPtr, 100705983);
		NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoScale>.NativeClassPtr, 100705984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoScale>.NativeClassPtr, 100705985);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705735L, XrefRangeEnd = 705745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Invokes the native OnEnable on this component directly. Any native exception is raised
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 705745L, XrefRangeEnd = 705750L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WorkCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Calls the native WorkCor, which returns an object pointer rather than a value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object result;
		// Zero becomes null. Any other pointer is wrapped as Il2CppSystem.Collections.IEnumerator,
		// so callers reach MoveNext and Current through that interface.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Allocates a new native DoScale through the pointer constructor first, so that this has a
	/// native object. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoScale()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoScale>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the freshly allocated object. If it throws, the exception
		// is raised after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native DoScale without allocating or running any native constructor.
	/// </summary>
	public DoScale(IntPtr pointer)
		: base(pointer)
	{
	}
}
