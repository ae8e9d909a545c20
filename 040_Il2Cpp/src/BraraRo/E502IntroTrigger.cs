/*
 * Wraps a native IL2CPP trigger component so that managed code can use it. The static constructor
 * resolves the native class, its onPlayerEnter field and four methods once, and caches the
 * pointers in static fields. The methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke with a cached method pointer, and rethrow any native exception as a
 * managed one. The onPlayerEnter property reads and writes the native field directly at its
 * runtime offset and does not call the add or remove accessors.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public class E502IntroTrigger : MonoBehaviour
{
	static E502IntroTrigger()
	{
		// The native lookup uses the namespace string given here, not the C# namespace BraraRo.
		// The resulting class pointer feeds every lookup below and is also used for object
		// creation.
		Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502IntroTrigger");
		// Runs the native class initializer before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr);
		E502IntroTrigger.NativeFieldInfoPtr_onPlayerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr, "onPlayerEnter");
		// Each method is resolved by its metadata token rather than by name, so these numbers are
		// tied to the metadata of the loaded assembly.
		E502IntroTrigger.NativeMethodInfoPtr_add_onPlayerEnter_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr, 100710519);
		E502IntroTrigger.NativeMethodInfoPtr_remove_onPlayerEnter_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr, 100710520);
		E502IntroTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr, 100710521);
		E502IntroTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr, 100710522);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751695, XrefRangeEnd = 751699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onPlayerEnter(UnityAction value)
	{
		// Checks that this wrapper points to a native object before any arguments are built; the
		// returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// A one-slot argument array holds the single delegate. A null value is passed as a zero
		// pointer because the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502IntroTrigger.NativeMethodInfoPtr_add_onPlayerEnter_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// num receives any native exception object, and this call turns it into a managed
		// exception. The invoke result is unused because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751699, XrefRangeEnd = 751703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onPlayerEnter(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same steps as add_onPlayerEnter, but this calls the native remove accessor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502IntroTrigger.NativeMethodInfoPtr_remove_onPlayerEnter_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751703, XrefRangeEnd = 751706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Forwards Unity's 2D trigger callback to the native implementation, passing the collider
		// (which may be null) as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502IntroTrigger.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502IntroTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502IntroTrigger>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object with il2cpp_object_new.
		// This then runs the native parameterless constructor on that object, passing a null
		// argument array.
		IntPtr num;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502IntroTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public E502IntroTrigger(IntPtr pointer)
		: base(pointer)
	{

	}

	public unsafe UnityAction onPlayerEnter
	{
		get
		{
			// The field's address is the object pointer plus the field offset queried from the
			// runtime.
			IntPtr srcObj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502IntroTrigger.NativeFieldInfoPtr_onPlayerEnter));
			IntPtr intPtr = *(IntPtr*)srcObj;
			UnityAction result;
			// A zero pointer means no delegate is stored, so the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed UnityAction through the object pool.
				result = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks it; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502IntroTrigger.NativeFieldInfoPtr_onPlayerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field handle is set in the static constructor and is used only to get the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPlayerEnter;

	/// <summary>
	/// These method handles are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onPlayerEnter_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onPlayerEnter_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
