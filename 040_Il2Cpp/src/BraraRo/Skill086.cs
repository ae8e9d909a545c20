/*
 * Exposes a native Skill086 component and a nested enumerator type to managed code as thin
 * wrappers that keep no state of their own. Each static constructor first resolves its native
 * class, initialises it, and then caches the field and method handles that every other member
 * relies on. Methods pass the wrapped native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Field properties read or write memory at the native field offset. Object
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// All state lives in the native object. An instance either wraps an existing native pointer
/// through the IntPtr constructor or allocates a fresh native object through the parameterless
/// constructor.
/// </summary>
public class Skill086 : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator class nested under Skill086. Its state, current value and owning
	/// Skill086 are properties over native fields, and MoveNext, both Current getters, Reset and
	/// Dispose are forwarded to native methods resolved by token.
	/// </summary>
	[ObfuscatedName("TORLANEX.Skill086+<ActSynergy148>d__8")]
	public sealed class _ActSynergy148_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native integer state field, resolved by name in the static constructor
		/// and turned into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field holding the owning Skill086 instance, exposed through __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before the native call when this wrapper has no native pointer; the pointer
			// is then fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null, and the returned pointer is
			// ignored because Dispose returns void.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw, so native
			// failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767142, XrefRangeEnd = 767160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(raw);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = raw;
				// A zero result maps to null; otherwise the pool returns a managed wrapper for the
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767160, XrefRangeEnd = 767165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Same pattern as the generic Current getter, but invoked through the handle of the
			// non-generic interface method.
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = raw;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _ActSynergy148_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		static unsafe _ActSynergy148_d__8()
		{
			// Looks the class up by name under the outer Skill086 class pointer, so that pointer
			// must already be set, as Skill086's static constructor does.
			Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "<ActSynergy148>d__8");
			// Runs the native class initialiser before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name, so each number must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712031);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712032);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712033);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712034);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712035);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActSynergy148_d__8>.NativeClassPtr, 100712036);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at the object address plus the field offset; a value type
				// needs no write barrier.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the raw reference stored in the field; zero becomes null in the next line.
				nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Skill086 __4__this
		{
			get
			{
				nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill086>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule as __2__current, storing the native pointer of the given
				// Skill086, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for a static native field; only a getter is exposed for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	/// <summary>
	/// Handle for an instance float field, read and written in place through synergyDelay.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyDelay;

	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	/// <summary>
	/// Handle for the field holding a Coroutine reference, exposed with barrier-protected writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyCoroutine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Handle for the native method that returns an IEnumerator, wrapped by ActSynergy148.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActSynergy148_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int skillID
	{
		get
		{
			int value;
			// Copies the static int into the local's address; no instance pointer is involved, so
			// this works without any Skill086 instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	public unsafe Il2Cpp.SkillInformation skillInformation
	{
		get
		{
			// Field offsets are fetched from the runtime on each access rather than cached.
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier; passing null clears the native field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float synergyDelay
	{
		get
		{
			// Reads the float at the instance field offset; the setter writes native memory
			// directly and checks nothing about the value.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyDelay)) = value;
		}
	}

	/// <summary>
	/// Read-only like skillID: the value comes from the static field storage, not from this
	/// instance.
	/// </summary>
	public static unsafe int synergyID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergyID, &value);
			return value;
		}
	}

	public unsafe Coroutine synergyCoroutine
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCoroutine));
			// Returns null when the native field is zero, as on a freshly allocated object whose
			// fields start zeroed.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767165, XrefRangeEnd = 767173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Awake on this object with no arguments; native exceptions surface on
		// the next line.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767173, XrefRangeEnd = 767186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native OnEnable the same way, discarding the void result.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767186, XrefRangeEnd = 767188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native OnDisable; any native exception is rethrown on the next line.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767188, XrefRangeEnd = 767193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ActSynergy148()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActSynergy148_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = raw;
		// Zero becomes null; otherwise the object is wrapped as the IL2CPP IEnumerator interface,
		// so stepping it goes through that interface's native methods.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkillData(Il2Cpp.SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, from which il2cpp_runtime_invoke reads the
		// argument pointer. A null data stores zero here instead of throwing, unlike the check on
		// this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// The native method receives the data pointer as its single argument; a native exception
		// is raised as a managed one on the next line.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRotationAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native SetRotationAfter with no arguments.
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotationAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Skill086 with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor, which allocation alone does
	/// not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767193, XrefRangeEnd = 767194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill086()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill086>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Skill086(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe Skill086()
	{
		// Resolves the class by assembly, namespace and name; every handle below depends on this
		// pointer, so this line must come first.
		Il2CppClassPointerStore<Skill086>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill086");
		// Initialises the native class so its static fields, such as skillID and synergyID, hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill086>.NativeClassPtr);
		// Field handles are looked up by their native field names.
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_synergyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "synergyDelay");
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_synergyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill086>.NativeClassPtr, "synergyCoroutine");
		// Method handles for this class are looked up by metadata token, one per wrapper method
		// and one for the native constructor.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712024);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712025);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712026);
		NativeMethodInfoPtr_ActSynergy148_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712027);
		NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712028);
		NativeMethodInfoPtr_SetRotationAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill086>.NativeClassPtr, 100712030);
	}
}
