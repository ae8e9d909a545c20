/*
 * Exposes a native IL2CPP BrowserView component to managed code, forwarding every method and
 * property to the runtime object behind this wrapper's pointer. The static constructor resolves
 * the class, its two button fields and its method handles once. Each call then packs its arguments
 * into a pointer array, invokes the native method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The field properties read or write raw memory at the offset
 * the runtime reports for each field. The nested type wraps an enumerator object, giving access to
 * its stepping methods, its state and its cancellation token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppCaldato.CaldatoBrowser;

/// <summary>
/// Managed handle over a native component instance; it holds no state of its own beyond the native
/// pointer kept by the base class.
/// </summary>
public class BrowserView : MonoBehaviour
{
	/// <summary>
	/// Allocates a native object of the resolved class and binds this wrapper to it through the
	/// chained pointer constructor, then runs the native parameterless constructor on that object.
	/// Allocation happens before the body runs, so the native constructor always receives an
	/// existing instance.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe BrowserView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowserView>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array is null because the native constructor takes no parameters.
		void** num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

		// Turns a nonzero exc from the invoke into a managed exception. Without this call, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public BrowserView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322031, XrefRangeEnd = 2322051)]
	public virtual unsafe void Run(BrowserPage page, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		// Throws at once if this wrapper has no native pointer, before any argument is marshalled.
		// The result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc;
		// Two slots in parameter order. The page goes in as an object pointer, which is zero when
		// page is null because the non-NotNull conversion is used.
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)page);
		// The token is a wrapper over a boxed struct. NotNull makes a null wrapper throw, and
		// unboxing gives the address of the struct data, because a value-type argument is passed
		// by address.
		num[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322051, XrefRangeEnd = 2322066)]
	public virtual unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc;
		// Stop takes no arguments, so no argument array is built.
		void** num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322066, XrefRangeEnd = 2322071)]
	public unsafe Il2CppSystem.Collections.IEnumerator TrackFullScreenExitLoop(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr exc;
		// One slot, holding the address of the unboxed token data.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackFullScreenExitLoop_Private_IEnumerator_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);

		// A zero result maps to null. Otherwise the object pool supplies a managed IEnumerator
		// wrapper over the returned native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322071, XrefRangeEnd = 2322072)]
	public unsafe static void OnCloseButtonClick()
	{
		IntPtr exc;
		void** num = null;
		// IntPtr.Zero is passed as the instance because the method is static. It can therefore be
		// called without any BrowserView object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseButtonClick_Private_Static_Void_0, IntPtr.Zero, num, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322072, XrefRangeEnd = 2322077)]
	public unsafe static void OnFullscreenButtonClick()
	{
		IntPtr exc;
		void** num = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFullscreenButtonClick_Private_Static_Void_0, IntPtr.Zero, num, out exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Passed to
	/// il2cpp_field_get_offset, they locate the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_FullscreenButton;

	/// <summary>
	/// Method handles are filled in by the static constructor, and each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackFullScreenExitLoop_Private_IEnumerator_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseButtonClick_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFullscreenButtonClick_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button CloseButton
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports.
			// For example, an object at 0x1000 with offset 0x18 gives 0x1018, where the button's
			// object pointer is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

			// A zero pointer means the field is unset and yields null. Otherwise a Button wrapper
			// comes from the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Stores through the GC write barrier, not a plain write, so the collector sees the
			// new reference. A null value stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button FullscreenButton
	{
		get
		{
			// Same address arithmetic as CloseButton, using the fullscreen field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullscreenButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Same barrier-protected store as the CloseButton setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullscreenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every later lookup takes it as the owner, and il2cpp_runtime_class_init runs the native
	/// static initialiser before any handle is used.
	/// </summary>
	static BrowserView()
	{
		Il2CppClassPointerStore<BrowserView>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "BrowserView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowserView>.NativeClassPtr);
		NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, "CloseButton");
		NativeFieldInfoPtr_FullscreenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, "FullscreenButton");
		// Methods are looked up by token rather than by name. Each token must correspond to the
		// native method whose handle field it fills, or calls would reach the wrong method.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_TrackFullScreenExitLoop_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_OnCloseButtonClick_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_OnFullscreenButtonClick_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, 100663351);
	}

	/// <summary>
	/// Wraps a native enumerator object whose fields hold the step state, the last yielded value
	/// and the cancellation token it was given.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.BrowserView+<TrackFullScreenExitLoop>d__4")]
	public sealed class _TrackFullScreenExitLoop_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int, so both accessors read or write it directly at its offset. No
		/// write barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				return *(int*)(void*)intPtr;
			}

			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Same offset arithmetic as the button fields. A zero pointer maps to null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// The current value is a reference, so the write goes through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. It boxes the struct stored at the field's address into a native
		/// CancellationToken object and wraps that box.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));

				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			void** num = null;
			// Forwards to the native Dispose with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322015, XrefRangeEnd = 2322026)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			void** num = null;
			// MoveNext returns a native bool boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);

			// Unboxes that object and reads it as a bool. True means another value was produced
			// and false means the sequence ended, following the IEnumerator contract.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the generic Current getter of the native object. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				void** num = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322026, XrefRangeEnd = 2322031)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			void** num = null;
			// Forwards to the native Reset with no arguments. Any exception it raises surfaces on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the non-generic Current from the native object, through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				void** num = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);

				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		static _TrackFullScreenExitLoop_d__4()
		{
			// The nested class is resolved through BrowserView's class pointer, so that pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowserView>.NativeClassPtr, "<TrackFullScreenExitLoop>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, "cancellationToken");
			// Resolves one handle per wrapped member, plus one constructor handle that no member
			// shown here uses.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrackFullScreenExitLoop_d__4>.NativeClassPtr, 100663357);
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer.
		/// </summary>
		public _TrackFullScreenExitLoop_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
