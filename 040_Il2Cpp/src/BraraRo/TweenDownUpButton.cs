/*
 * Exposes a native runtime component to managed code as a wrapper whose properties and methods all
 * forward to the native object. Instance fields are read and written in place at the native
 * object's address plus an offset looked up from a cached field handle. Static string fields go
 * through the runtime's static field calls instead. Each method passes its arguments to the
 * matching native method through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor must resolve the class pointer and every field and method
 * handle before any member is used, because each accessor reads those cached handles.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace BraraRo
{
	/// <summary>
	/// A MonoBehaviour wrapper holding no state of its own: every read or write reaches the native
	/// object behind this wrapper, so two wrappers for one native object see the same values.
	/// </summary>
	public class TweenDownUpButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists; it calls no native constructor and sets no
		/// fields, so the object keeps whatever state it already has.
		/// </summary>
		public unsafe TweenDownUpButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The float is read from the object's base pointer plus the field offset, and the offset
		/// is fetched from the runtime on every access rather than cached.
		/// </summary>
		public unsafe float holdDelay
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_holdDelay));
			}
			// A plain float has no references to track, so the setter stores it straight into
			// memory without a write barrier.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_holdDelay)) = value;
			}
		}

		/// <summary>
		/// An array of DOTweenAnimation references stored in the native object; the getter returns
		/// a wrapper around the native array, not a managed copy of it.
		/// </summary>
		public unsafe Il2CppReferenceArray<DOTweenAnimation> tweenAnimations
		{
			get
			{
				// Reads the raw reference stored in the field at the runtime-supplied offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_tweenAnimations));
				Il2CppReferenceArray<DOTweenAnimation> result;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<DOTweenAnimation>>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion is applied to this object; the assigned value further
				// down goes through the plain conversion.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the runtime's GC write
				// barrier, so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_tweenAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Coroutine reference in the native object, using the same zero-to-null read and
		/// write-barrier store as the array property above.
		/// </summary>
		public unsafe Coroutine scaleDownCoroutine
		{
			get
			{
				// Reads the raw Coroutine reference from the field's current offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_scaleDownCoroutine));
				Coroutine result;
				// An empty field comes back as null, so callers must check for null before using
				// the coroutine.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here too, because the stored value is a reference to
				// another heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_scaleDownCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each bool accessor reads or writes one bool at the field offset, with no barrier because
		/// no reference is involved.
		/// </summary>
		public unsafe bool isDragging
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isDragging));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isDragging)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct bool read and write as isDragging, but at this field's own offset.
		/// </summary>
		public unsafe bool isPointerDown
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isPointerDown));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isPointerDown)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct bool read and write, at the offset of the isDestroyed field.
		/// </summary>
		public unsafe bool isDestroyed
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isDestroyed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton.NativeFieldInfoPtr_isDestroyed)) = value;
			}
		}

		/// <summary>
		/// A static string field belongs to the class, not to any instance, so it is accessed
		/// through the runtime's static field calls rather than through an object address.
		/// </summary>
		public unsafe static string scaleUpId
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current value, a native string pointer, into the
				// local through its address.
				IL2CPP.il2cpp_field_static_get_value(TweenDownUpButton.NativeFieldInfoPtr_scaleUpId, (void*)(&intPtr));
				// Converts the native string into a managed string, so every read yields a
				// separate managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter builds a native string from the managed value and stores that pointer
				// in the static field.
				IL2CPP.il2cpp_field_static_set_value(TweenDownUpButton.NativeFieldInfoPtr_scaleUpId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write pattern as scaleUpId, applied to its own field
		/// handle.
		/// </summary>
		public unsafe static string scaleDownId
		{
			get
			{
				IntPtr intPtr;
				// Fetches the native string pointer from the class's static storage.
				IL2CPP.il2cpp_field_static_get_value(TweenDownUpButton.NativeFieldInfoPtr_scaleDownId, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TweenDownUpButton.NativeFieldInfoPtr_scaleDownId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once, before the wrapper is first used, and fills every cached handle that the
		/// accessors and methods below depend on.
		/// </summary>
		static TweenDownUpButton()
		{
			// The class is found by assembly, namespace and type name as given here; those
			// strings, not the C# namespace or class name, decide which native class is bound.
			Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TweenDownUpButton");
			// Initializing the native class first means static fields such as scaleUpId hold their
			// initialized values before any accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr);
			// Each field lookup needs the class pointer set just above; a name that doesn't match
			// a native field leaves a handle that the accessors cannot use for offsets.
			TweenDownUpButton.NativeFieldInfoPtr_holdDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "holdDelay");
			TweenDownUpButton.NativeFieldInfoPtr_tweenAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "tweenAnimations");
			TweenDownUpButton.NativeFieldInfoPtr_scaleDownCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "scaleDownCoroutine");
			TweenDownUpButton.NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "isDragging");
			TweenDownUpButton.NativeFieldInfoPtr_isPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "isPointerDown");
			TweenDownUpButton.NativeFieldInfoPtr_isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "isDestroyed");
			TweenDownUpButton.NativeFieldInfoPtr_scaleUpId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "scaleUpId");
			TweenDownUpButton.NativeFieldInfoPtr_scaleDownId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "scaleDownId");
			// Each method handle is looked up by the numeric key passed in, and the matching
			// wrapper method below invokes it.
			TweenDownUpButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713346);
			TweenDownUpButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713347);
			TweenDownUpButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713348);
			TweenDownUpButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713349);
			TweenDownUpButton.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713350);
			TweenDownUpButton.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713351);
			TweenDownUpButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713352);
			TweenDownUpButton.NativeMethodInfoPtr_DelayedScaleDown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713353);
			TweenDownUpButton.NativeMethodInfoPtr_ExecuteScaleDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713354);
			TweenDownUpButton.NativeMethodInfoPtr_ExecuteScaleUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713355);
			TweenDownUpButton.NativeMethodInfoPtr_StopScaleDownCoroutineSafely_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713356);
			TweenDownUpButton.NativeMethodInfoPtr_StopAllCoroutinesSafely_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713357);
			TweenDownUpButton.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713358);
			TweenDownUpButton.NativeMethodInfoPtr_CleanupTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713359);
			TweenDownUpButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, 100713360);
		}

		/// <summary>
		/// Awake and the other parameterless methods share one pattern: invoke with no argument
		/// array, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787371, XrefRangeEnd = 787375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			// The null argument pointer matches a native method that takes no parameters, and the
			// out value receives a native exception object or zero.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// stops the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787375, XrefRangeEnd = 787384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			// Forwards to the native OnDestroy on this object, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787384, XrefRangeEnd = 787388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			// Forwards to the native OnDisable on this object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a PointerEventData and passes it to the native handler as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787388, XrefRangeEnd = 787398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			// The argument array is one pointer-sized slot on the stack, which holds the native
			// address of eventData.
			IntPtr value;
			// Taking the local's address gives the void** argument list that il2cpp_runtime_invoke
			// expects for a one-parameter method.
			IntPtr* ptr = (IntPtr*)(&value);
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr;
			// The native method reads eventData from the stack slot during the call, and nothing
			// keeps the slot once the call returns.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown inside the handler comes back here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787398, XrefRangeEnd = 787402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeginDrag(PointerEventData eventData)
		{
			// Packs eventData into a one-slot argument array, the same way as OnPointerDown.
			IntPtr value;
			IntPtr* ptr = (IntPtr*)(&value);
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr;
			// Invokes the native OnBeginDrag with that one-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument pattern as the other pointer handlers, forwarding eventData
		/// to the native OnEndDrag.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnEndDrag(PointerEventData eventData)
		{
			IntPtr value;
			IntPtr* ptr = (IntPtr*)(&value);
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr;
			// The call hands over the stack slot that holds eventData's native pointer.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787402, XrefRangeEnd = 787406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(PointerEventData eventData)
		{
			IntPtr value;
			IntPtr* ptr = (IntPtr*)(&value);
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr;
			// Invokes the native OnPointerUp with eventData as its only argument.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator that the native DelayedScaleDown builds; the nested class
		/// below wraps that enumerator's type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787406, XrefRangeEnd = 787411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DelayedScaleDown()
		{
			IntPtr intPtr;
			// For a method that returns a reference, the invoke result is the returned object's
			// native pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_DelayedScaleDown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checks for an exception before the result is used, since a failed call leaves no
			// valid enumerator.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result becomes null, so callers must check for null before stepping the
			// enumerator.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a runtime IEnumerator, which is the type that the native
				// coroutine calls expect.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787411, XrefRangeEnd = 787421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteScaleDown()
		{
			IntPtr intPtr;
			// Forwards to the native ExecuteScaleDown with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_ExecuteScaleDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 787431, RefRangeEnd = 787433, XrefRangeStart = 787421, XrefRangeEnd = 787431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExecuteScaleUp()
		{
			IntPtr intPtr;
			// Forwards to the native ExecuteScaleUp with no arguments.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_ExecuteScaleUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopScaleDownCoroutineSafely()
		{
			IntPtr intPtr;
			// Invokes the native StopScaleDownCoroutineSafely on this object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_StopScaleDownCoroutineSafely_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787433, XrefRangeEnd = 787436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopAllCoroutinesSafely()
		{
			IntPtr intPtr;
			// Invokes the native StopAllCoroutinesSafely on this object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_StopAllCoroutinesSafely_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787436, XrefRangeEnd = 787437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IntPtr intPtr;
			// Invokes the native ResetState on this object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787437, XrefRangeEnd = 787443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupTweens()
		{
			IntPtr intPtr;
			// Invokes the native CleanupTweens on this object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr_CleanupTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor, unlike the pointer
		/// constructor, which only wraps an existing object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787443, XrefRangeEnd = 787444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenDownUpButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor has already allocated the native object and bound this
			// wrapper to it, so the native constructor runs on that new object.
			IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are read on every field
		/// access to get the current offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_holdDelay;

		private static readonly IntPtr NativeFieldInfoPtr_tweenAnimations;

		private static readonly IntPtr NativeFieldInfoPtr_scaleDownCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_isDragging;

		private static readonly IntPtr NativeFieldInfoPtr_isPointerDown;

		private static readonly IntPtr NativeFieldInfoPtr_isDestroyed;

		private static readonly IntPtr NativeFieldInfoPtr_scaleUpId;

		private static readonly IntPtr NativeFieldInfoPtr_scaleDownId;

		/// <summary>
		/// Method handles are likewise set once in the static constructor and passed to
		/// il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayedScaleDown_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteScaleDown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteScaleUp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopScaleDownCoroutineSafely_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAllCoroutinesSafely_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanupTweens_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object behind DelayedScaleDown; the attribute records that
		/// object's native nested type name.
		/// </summary>
		[ObfuscatedName("TORLANEX.TweenDownUpButton+<DelayedScaleDown>d__15")]
		public sealed class _DelayedScaleDown_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that pointer has to be
			/// set by the time this runs.
			/// </summary>
			static _DelayedScaleDown_d__15()
			{
				// The nested type is found by its native name under the outer class.
				Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TweenDownUpButton>.NativeClassPtr, "<DelayedScaleDown>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr);
				// These fields hold the iterator's state number, its current value and its owning
				// button.
				TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, "<>1__state");
				TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, "<>2__current");
				TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, "<>4__this");
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713361);
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713362);
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713363);
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713364);
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713365);
				TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenDownUpButton._DelayedScaleDown_d__15>.NativeClassPtr, 100713366);
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787348, XrefRangeEnd = 787366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// For a method returning bool, the invoke result is a boxed value, not the bool
				// itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool inside the box, and that bool is read and
				// returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt; Current getter and wraps the
			/// result, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object ejl
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The method handle used here is the generic Current accessor resolved in the
					// nested static constructor.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787366, XrefRangeEnd = 787371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Forwards to the native non-generic Reset on the iterator.
				IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator Current getter; the zero-to-null mapping
			/// works the same as in ejl.
			/// </summary>
			public unsafe Il2CppSystem.Object ejm
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// Uses the handle of the non-generic Current accessor, not the generic one
					// used above.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TweenDownUpButton._DelayedScaleDown_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator without running any native code.
			/// </summary>
			public _DelayedScaleDown_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the iterator's int state directly at its field offset, with no
			/// barrier because an int holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The iterator's current value: a reference read with zero-to-null mapping and stored
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference into the iterator's field needs the write barrier, the
					// same as the button's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The iterator's reference back to the button that created it, returned through the
			/// same pool lookup as the other references.
			/// </summary>
			public unsafe TweenDownUpButton __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___4__this));
					TweenDownUpButton result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TweenDownUpButton>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting the back reference also goes through the write barrier, because the
					// value is a heap reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TweenDownUpButton._DelayedScaleDown_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once in the nested static constructor and read by the state, current and
			/// back-reference accessors above.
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
		}
	}
}
