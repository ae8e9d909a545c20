/*
 * Lets managed code read and write the fields and call the methods of a native IL2CPP object of
 * class Lara2509 and of a nested enumerator class. The static constructors resolve the native
 * class, field and method handles once, and every later access goes through those handles. Field
 * properties find each field by adding a runtime-supplied offset to the object pointer, and they
 * write references through the GC write barrier. Method wrappers pass the native object to
 * il2cpp_runtime_invoke and rethrow any native exception. They then turn the returned pointer into
 * a managed wrapper, an unboxed value or null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object and keeps no managed state of its own: the field
/// properties and method calls below all read or act on that native object through its pointer.
/// </summary>
public class Lara2509 : NPC_Base
{
	/// <summary>
	/// Wraps a native enumerator object that holds an integer state, a current value and a
	/// reference back to its owning Lara2509, and is stepped through MoveNext, Current and Reset.
	/// </summary>
	[ObfuscatedName("Lara2509+<NPCTutorialCheck>d__8")]
	public sealed class _NPCTutorialCheck_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled in once by the static constructor; the property below turns
		/// it into a byte offset on every access.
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
		/// The integer is read and written in place inside the native object, so a change made here
		/// is seen at once by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset; for example, an object
				// at address A with offset 16 reads the four bytes starting at A+16.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value that the Current getters report.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is empty, and it maps to null instead of a
				// wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the reference through the write barrier lets the garbage collector track
				// the new reference, which a raw pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the Lara2509 object it belongs to, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe Lara2509 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Lara2509>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _NPCTutorialCheck_d__8()
		{
			// The nested class is found inside the outer class's native handle, so Lara2509's
			// class pointer must already be set before this lookup can succeed.
			Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, "<NPCTutorialCheck>d__8");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr);
			// Field names are looked up exactly as spelled in native metadata, so these strings
			// must match the native names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name, so each token is tied to this
			// exact native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688649);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688650);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688651);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688652);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688653);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__8>.NativeClassPtr, 100688654);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _NPCTutorialCheck_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks that a native object is present before
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A direct call through the stored method pointer with no arguments; no virtual lookup
			// is made here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception comes back through the out parameter and is rethrown here as a
			// managed exception, so a failed call does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 431977L, XrefRangeEnd = 431979L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed, so it is unboxed and read from the box's payload: true
			// means the enumerator moved to a new current value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator getter instead of reading
		/// the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null current value comes back as a zero pointer and maps to null.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset and passes on whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 431979L, XrefRangeEnd = 431984L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Field and method handles for Lara2509, all filled in by the static constructor below and
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stallSpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field read and written in place on the native object; null maps to a zero pointer
	/// in both directions.
	/// </summary>
	public unsafe SpriteRenderer stallSpriteRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the other reference setters: the
			// collector must see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base property by calling the native getter.
	/// </summary>
	public override unsafe Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937L, RefRangeEnd = 175954L, XrefRangeStart = 175937L, XrefRangeEnd = 175954L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The virtual lookup finds the native method for this object's actual runtime class,
			// so a native subclass override is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed and is read from the unboxed payload as a
			// Play_UI.InteractionIcon value.
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 432000L, XrefRangeEnd = 432009L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses virtual dispatch on the native side, like InteractionIcon, before invoking with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object first and then runs its native constructor on it. Without that
	/// second step the object would exist with its native constructor not yet run.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812L, RefRangeEnd = 123822L, XrefRangeStart = 123812L, XrefRangeEnd = 123822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lara2509()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lara2509>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly and returns the enumerator it produces, wrapped as an
	/// Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 432018L, XrefRangeEnd = 432023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator NPCTutorialCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native call becomes null rather than a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Overrides the base method by dispatching to the native override found for this object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 431984L, XrefRangeEnd = 432000L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The ID is computed natively and comes back as a boxed integer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the integer from the unboxed payload of the returned box.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sets up the class pointer first, because every field and method lookup after it takes that
	/// pointer as input.
	/// </summary>
	static Lara2509()
	{
		// Finds the class by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<Lara2509>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lara2509");
		// Runs the native static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lara2509>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties turn them into offsets
		// when they are used.
		NativeFieldInfoPtr_stallSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, "stallSpriteRenderer");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, "parent");
		// Each token selects one native method, so these values must match this class's metadata.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688642);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688643);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688644);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688645);
		NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688646);
		NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2509>.NativeClassPtr, 100688648);
	}

	/// <summary>
	/// Wraps an already allocated native object; the parameterless constructor above also goes
	/// through this path after allocating its object.
	/// </summary>
	public Lara2509(IntPtr pointer)
		: base(pointer)
	{
	}
}
