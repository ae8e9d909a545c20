/*
 * Lets managed code drive a native DialogHandler component and its two helper objects through the
 * IL2CPP runtime. Each method packs its arguments into a pointer array and runs the matching
 * native method with il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Each property reads or writes a field of the native object directly, at an offset the runtime
 * reports. Each static constructor must resolve its class and member handles before any of these
 * calls can work. The nested types are looked up under DialogHandler's class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppPuppeteerSharp;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Il2CppCaldato.CaldatoBrowser;

/// <summary>
/// Managed view of the native component that keeps a BrowserPage and an IPage in its Page and
/// BrowserPage fields. Run, Stop, SubscribeOnPage and OnDialogAppears pass their arguments on to
/// the native methods of the same names.
/// </summary>
public class DialogHandler : MonoBehaviour
{
	/// <summary>
	/// Wraps the native object that carries a captured Dialog in its dialog field, together with
	/// three parameterless native methods that run against that object.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.DialogHandler+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; each access asks the runtime for
		/// its byte offset and adds that offset to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialog;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles such as this one stay zero-free only after the static constructor has
		/// run, and il2cpp_runtime_invoke needs a valid handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDialogAppears_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDialogAppears_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDialogAppears_b__2_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322077, XrefRangeEnd = 2322081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDialogAppears_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no arguments the argument pointer is null, and a non-zero exc is turned into a
			// thrown managed exception on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDialogAppears_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322081, XrefRangeEnd = 2322085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDialogAppears_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDialogAppears_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322085, XrefRangeEnd = 2322087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDialogAppears_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDialogAppears_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new only allocates the native object, then
		/// the native constructor is invoked on it, so the wrapper never sees an unconstructed
		/// object unless that second call throws.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Dialog dialog
		{
			get
			{
				// Field address is the object's native address plus the runtime-reported offset,
				// and the slot there holds a pointer to the Dialog.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dialog result;
				// A zero slot maps to null; otherwise the object pool supplies a managed wrapper
				// for that native pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Dialog>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// runtime's collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves this nested class by name under the DialogHandler class pointer, so that outer
		/// pointer has to be set for the lookup to succeed.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, "<>c__DisplayClass5_0");
			// The class is initialised before its field and method handles are fetched, and before
			// the constructor above allocates instances.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_dialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dialog");
			// Each handle is fetched by its metadata token on this class; a token that does not
			// match would leave the related call without a valid method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr__OnDialogAppears_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr__OnDialogAppears_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr__OnDialogAppears_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663368);
		}
	}

	/// <summary>
	/// Wraps the native enumerator returned by SubscribeOnPage. Its state, current value, owning
	/// handler and cancellation token live in native fields, and MoveNext, Reset, Dispose and both
	/// Current getters run natively.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.DialogHandler+<SubscribeOnPage>d__4")]
	public sealed class _SubscribeOnPage_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the integer state field read and written by __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Offset handle for the field that points back to the owning DialogHandler.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Offset handle for the CancellationToken struct held inline in the enumerator object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose on this enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step; the native return value arrives as a boxed
		/// Boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322087, XrefRangeEnd = 2322126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool, and only its first byte is read: a stored
			// 1 gives true and a stored 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter, turning a zero pointer into
		/// null and any other pointer into a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object c
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				Il2CppSystem.Object result2;
				if (!(result == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
		}

		/// <summary>
		/// Runs the native non-generic IEnumerator.Reset; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322126, XrefRangeEnd = 2322131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as c, but goes through the non-generic IEnumerator.Current handle instead of the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object d
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = result;
				Il2CppSystem.Object result2;
				if (!(result == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example the pointer returned by
		/// SubscribeOnPage.
		/// </summary>
		public _SubscribeOnPage_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, so the getter and setter use a plain memory
				// access with no write barrier, unlike the reference fields.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written directly, bypassing the getters c and d; a zero slot
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier is needed here because the field stores an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back-reference to the handler whose SubscribeOnPage produced this enumerator; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe DialogHandler __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DialogHandler result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<DialogHandler>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
				// The token is a struct stored inside the object. Boxing the bytes at the field
				// address makes a new native object, which is then wrapped as a CancellationToken
				// holding the struct's value at the time of the read.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The nested lookup name must match the native class name exactly, including its angle
		/// brackets.
		/// </summary>
		static _SubscribeOnPage_d__4()
		{
			Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, "<SubscribeOnPage>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, "cancellationToken");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeOnPage_d__4>.NativeClassPtr, 100663374);
		}
	}

	/// <summary>
	/// Offset handle for the native Page field, which holds a BrowserPage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Page;

	/// <summary>
	/// Offset handle for the native BrowserPage field, which holds an IPage despite its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BrowserPage;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnPage_Private_IEnumerator_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDialogAppears_Private_Void_Object_DialogEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SubscribeOnPage_b__4_0_Private_Void_IPage_0;

	private static readonly IntPtr NativeMethodInfoPtr__SubscribeOnPage_b__4_1_Private_Boolean_0;

	/// <summary>
	/// Passes a page and a cancellation token to the native Run method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322131, XrefRangeEnd = 2322139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Run(BrowserPage page, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two argument slots, in the native parameter order: page first, token second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)page);
		// The token is a value type, so the native call receives a pointer to its unboxed data
		// instead of to the box; a null token wrapper throws instead.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Invokes the native Stop with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322139, XrefRangeEnd = 2322149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native enumerator for the given token; the caller steps it forward with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322149, XrefRangeEnd = 2322155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SubscribeOnPage(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeOnPage_Private_IEnumerator_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr = result;
		IEnumerator result2;
		// A zero result becomes null; otherwise the pooled wrapper is typed as
		// Il2CppSystem.Collections.IEnumerator.
		if (!(result == IntPtr.Zero))
		{
			result2 = Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Forwards a sender object and DialogEventArgs to the native handler; either one may be null
	/// and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322155, XrefRangeEnd = 2322169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDialogAppears(Il2CppSystem.Object e, DialogEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDialogAppears_Private_Void_Object_DialogEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates a native DialogHandler and runs its native constructor, in the same two steps as
	/// the nested class constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one IPage to a native private method; a null page is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SubscribeOnPage_b__4_0(IPage x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeOnPage_b__4_0_Private_Void_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Runs a native parameterless method that returns a boxed bool.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 455502, RefRangeEnd = 455509, XrefRangeStart = 455502, XrefRangeEnd = 455509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SubscribeOnPage_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeOnPage_b__4_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the first byte of the unboxed result, so any non-zero value means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Wraps an existing native DialogHandler; for example, the __4__this getter relies on the pool
	/// to produce such wrappers.
	/// </summary>
	public DialogHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the Page field at its runtime offset, mapping zero to null.
	/// </summary>
	public unsafe BrowserPage Page
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BrowserPage result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BrowserPage>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier publishes the new BrowserPage reference to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds an IPage, not a BrowserPage; the field is read and written the same way as Page.
	/// </summary>
	public unsafe IPage BrowserPage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowserPage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IPage result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IPage>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrowserPage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the class and every field and method handle once, before any wrapper member can
	/// run.
	/// </summary>
	static DialogHandler()
	{
		// The class is found by assembly file, namespace and name; the nested types later resolve
		// themselves under this pointer.
		Il2CppClassPointerStore<DialogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "DialogHandler");
		// The native static initialisation runs before the handles are read, so no member is
		// reached on an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr);
		NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, "Page");
		NativeFieldInfoPtr_BrowserPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, "BrowserPage");
		// Method handles are looked up by metadata token, one for each public wrapper method and
		// one for the constructor.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_SubscribeOnPage_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_OnDialogAppears_Private_Void_Object_DialogEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr__SubscribeOnPage_b__4_0_Private_Void_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__SubscribeOnPage_b__4_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogHandler>.NativeClassPtr, 100663364);
	}
}
