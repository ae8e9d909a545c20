/*
 * Exposes a native DisplayUpdater component, a Unity MonoBehaviour held by the IL2CPP runtime, to
 * managed code through thin wrappers over raw pointers. Static constructors find the native class,
 * look up each field by name and each method by metadata token, and cache those handles in static
 * readonly fields. Properties turn a cached field handle into a byte offset from the object's
 * native address, then read or write memory there. Methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The nested type does the same for an enumerator
 * class nested inside DisplayUpdater, so every member of both types relies on its static
 * constructor having finished and on the wrapped native object still existing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer;

/// <summary>
/// Managed handle for one native DisplayUpdater object. It stores no data of its own: every
/// property and method reaches through the native pointer held by the base wrapper, so two handles
/// over the same pointer always see the same state.
/// </summary>
public class DisplayUpdater : MonoBehaviour
{
	/// <summary>
	/// Wrapper for an enumerator class nested in DisplayUpdater that exposes MoveNext, two Current
	/// getters, Reset and Dispose, and keeps a field referring back to a DisplayUpdater. The class
	/// is found by its nested native name, so the managed name here can differ while the native
	/// name in the static constructor must match exactly.
	/// </summary>
	[ObfuscatedName("DorbeNia.IngameLogsViewer.DisplayUpdater+<LogsRenderizationManager>d__40")]
	public sealed class _LogsRenderizationManager_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the nested enumerator's stored fields, one per property further
		/// down. They stay zero until the static constructor fills them, and each property reads
		/// the field offset from its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__logsManagedInThisFrame_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Method-info handles for the nested type. They are resolved by metadata token, so each
		/// one depends on the native assembly's tokens pairing with the same methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before the nested type is first used. It finds the native nested class
		/// relative to DisplayUpdater's class pointer and initializes it, then resolves every field
		/// handle by exact native name (angle brackets included) and every method handle by token.
		/// </summary>
		static _LogsRenderizationManager_d__40()
		{
			// Depends on DisplayUpdater's own class pointer already being in the shared pointer
			// store, because the nested class is looked up beneath it by name.
			Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "<LogsRenderizationManager>d__40");
			// Runs the native class initializer before any handle taken from this class is used to
			// read fields or invoke methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr);
			// Each GetIl2CppField call returns an opaque field-info handle. The property accessors
			// ask the runtime for the handle's offset each time rather than caching the offset
			// here.
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<>1__state");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<>2__current");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<>4__this");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<delay>5__2");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr__logsManagedInThisFrame_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<logsManagedInThisFrame>5__3");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<>7__wrap3");
			_LogsRenderizationManager_d__40.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, "<>7__wrap4");
			// Each method handle is looked up by a metadata token on the nested class. Pairing a
			// token with the wrong field would make the matching wrapper invoke a different native
			// method with no error at this point.
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664008);
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664009);
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664010);
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664011);
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664012);
			_LogsRenderizationManager_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogsRenderizationManager_d__40>.NativeClassPtr, 100664013);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address without allocating anything or
		/// running native constructor code.
		/// </summary>
		public _LogsRenderizationManager_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation. For a void method
		/// the pointer returned by the invoke carries nothing, and only the exception slot is
		/// checked.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws if this wrapper is null, before the native call is made; the same conversion
			// is repeated as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null as the argument array because the native method takes no parameters. On
			// return, exc holds a native exception pointer or zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a managed throw, so a failure inside the
			// native Dispose surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65513, XrefRangeEnd = 65534)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Because a native bool comes back boxed, ptr is the address of a boxed object, not
			// the value itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the payload inside the box, which is read
			// as a bool. Example: a native true arrives as a boxed Boolean and becomes managed
			// true here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current as exposed through the enumerator's generic IEnumerator&lt;object&gt;
		/// implementation. It is fetched by a native call, not by reading the stored field
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the generic-interface getter through its own handle; it is a separate
				// native method from the non-generic getter further down.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Any other pointer is wrapped through the object
				// pool as Il2CppSystem.Object, so callers must convert it to a concrete wrapper
				// type themselves.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Whatever exception the native body
		/// throws is rethrown by the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65534, XrefRangeEnd = 65539)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Surfaces a native exception from Reset as a managed one; when exc is zero, the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, backed by its own native getter
		/// and token.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(XrefRangeStart = 37291, XrefRangeEnd = 37306, RefRangeStart = 37291, RefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as the generic getter: zero becomes null, and anything else is
				// pooled as Il2CppSystem.Object.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Int held in the native field named "&lt;&gt;1__state". Value-type fields like this are
		/// read and written in place, with no wrapper object and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native address plus the runtime-reported field
				// offset; the int is read straight from there.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes the int directly into native memory. No GC barrier is needed because an int
			// holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference held in the native field named "&lt;&gt;2__current".
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset inside the native
				// object.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero means the native field holds null. Any other pointer is returned as a
				// pooled wrapper around the same native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// Fetches this object's native address once; it serves both as the owner passed to
				// the barrier call and as the base of the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// runtime's garbage collector learns that this object now references the new
				// value. Il2CppObjectBaseToPtr accepts null, which stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a DisplayUpdater held in the native field "&lt;&gt;4__this". Reading it
		/// gives a wrapper over that native component, not a copy.
		/// </summary>
		public unsafe DisplayUpdater __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps the stored pointer as a DisplayUpdater; zero gives null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DisplayUpdater>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// WaitForSecondsRealtime reference held in the native field "&lt;delay&gt;5__2". Changes
		/// made through the returned wrapper act on the native object itself.
		/// </summary>
		public unsafe WaitForSecondsRealtime _delay_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSecondsRealtime>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int held in the native field "&lt;logsManagedInThisFrame&gt;5__3", read and written in
		/// place like the "&lt;&gt;1__state" property.
		/// </summary>
		public unsafe int _logsManagedInThisFrame_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logsManagedInThisFrame_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logsManagedInThisFrame_5__3)) = value;
			}
		}

		/// <summary>
		/// LogInPool array held in "&lt;&gt;7__wrap3". The getter wraps the native array pointer,
		/// so element reads and writes reach the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<LogInPool> __7__wrap3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LogInPool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier, just as for any other
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int held in "&lt;&gt;7__wrap4", read and written in place.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}
	}

	/// <summary>
	/// Field-info handles for DisplayUpdater's own fields, one per property below. Only the static
	/// constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logsInPool;

	private static readonly IntPtr NativeFieldInfoPtr_logsRenderizationManager;

	private static readonly IntPtr NativeFieldInfoPtr_normalLogsFilterEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_errorsLogsFilterEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_warnsLogsFilterEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_widgetsTray;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindowContent;

	private static readonly IntPtr NativeFieldInfoPtr_consoleLogScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_consoleLogStackTrace;

	private static readonly IntPtr NativeFieldInfoPtr_consoleLogLoading;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindowBackgroundColor;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindowBackgroundColorHl;

	private static readonly IntPtr NativeFieldInfoPtr_consoleWindowBackgroundImg;

	private static readonly IntPtr NativeFieldInfoPtr_parentOfLogsPool;

	private static readonly IntPtr NativeFieldInfoPtr_filterButtonEnabledColor;

	private static readonly IntPtr NativeFieldInfoPtr_filterButtonDisabledColor;

	private static readonly IntPtr NativeFieldInfoPtr_disableLogsDisplayButton;

	private static readonly IntPtr NativeFieldInfoPtr_disableErrorsDisplayButton;

	private static readonly IntPtr NativeFieldInfoPtr_disableWarnsDisplayButton;

	private static readonly IntPtr NativeFieldInfoPtr_textStackTrace;

	private static readonly IntPtr NativeFieldInfoPtr_goBackStackTraceButton;

	private static readonly IntPtr NativeFieldInfoPtr_buttonLogsCounter;

	private static readonly IntPtr NativeFieldInfoPtr_buttonToConsole;

	private static readonly IntPtr NativeFieldInfoPtr_buttonToConsoleImage;

	private static readonly IntPtr NativeFieldInfoPtr_openConsoleIcon;

	private static readonly IntPtr NativeFieldInfoPtr_closeConsoleIcon;

	private static readonly IntPtr NativeFieldInfoPtr_openConsoleSound;

	private static readonly IntPtr NativeFieldInfoPtr_shortcutKeyToConsole;

	private static readonly IntPtr NativeFieldInfoPtr_defaultConsoleHeight;

	private static readonly IntPtr NativeFieldInfoPtr_defaultConsolePadding;

	private static readonly IntPtr NativeFieldInfoPtr_enableSounds;

	private static readonly IntPtr NativeFieldInfoPtr_enableWidgetsTray;

	/// <summary>
	/// Method-info handles for DisplayUpdater's methods: its constructor, the public and private
	/// methods, and five methods with underscore-prefixed names. Each is resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTheHeightOfConsoleWindow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenConsole_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterLogs_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenStackTracerViewer_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConsole_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogsRenderizationManager_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenStackTracerViewer_b__38_0_Private_Void_0;

	/// <summary>
	/// Native array of LogInPool objects owned by the component. Assigning this property replaces
	/// the reference held by the component and does not copy any elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<LogInPool> logsInPool
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_logsInPool));
			// Zero gives null; otherwise the result wraps the native array in place.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LogInPool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_logsInPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle stored on the component. Its type is Coroutine, distinct from the
	/// IEnumerator that LogsRenderizationManager returns.
	/// </summary>
	public unsafe Coroutine logsRenderizationManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_logsRenderizationManager));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_logsRenderizationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read as one byte at its field offset. The next two filter properties use the same
	/// layout for their own fields.
	/// </summary>
	public unsafe bool normalLogsFilterEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_normalLogsFilterEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_normalLogsFilterEnabled)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as normalLogsFilterEnabled, at this field's own offset.
	/// </summary>
	public unsafe bool errorsLogsFilterEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_errorsLogsFilterEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_errorsLogsFilterEnabled)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access, at the offset of warnsLogsFilterEnabled.
	/// </summary>
	public unsafe bool warnsLogsFilterEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_warnsLogsFilterEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_warnsLogsFilterEnabled)) = value;
		}
	}

	/// <summary>
	/// GameObject reference; null when the native field is empty.
	/// </summary>
	public unsafe GameObject widgetsTray
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_widgetsTray));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_widgetsTray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored on the component. Setting it goes through the GC write
	/// barrier.
	/// </summary>
	public unsafe RectTransform consoleWindow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindow));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform reference, stored separately from consoleWindow at its own offset.
	/// </summary>
	public unsafe RectTransform consoleWindowContent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowContent));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read from its own field; the two properties that follow share this
	/// layout.
	/// </summary>
	public unsafe GameObject consoleLogScrollView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogScrollView));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject consoleLogStackTrace
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogStackTrace));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogStackTrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject consoleLogLoading
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogLoading));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleLogLoading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Color struct copied out by value. Changing the returned copy does not touch the native
	/// field until the whole value is assigned back. Example: var c = consoleWindowBackgroundColor;
	/// c.a = 0.5f; leaves the native colour unchanged until consoleWindowBackgroundColor = c.
	/// </summary>
	public unsafe Color consoleWindowBackgroundColor
	{
		get
		{
			// Reads the whole Color struct from the field offset in a single pointer dereference.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColor)) = value;
		}
	}

	/// <summary>
	/// Another by-value Color, stored at its own offset with the same copy rules.
	/// </summary>
	public unsafe Color consoleWindowBackgroundColorHl
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColorHl));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColorHl)) = value;
		}
	}

	/// <summary>
	/// Unity UI Image reference. Null when the native field is empty.
	/// </summary>
	public unsafe Image consoleWindowBackgroundImg
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundImg));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference stored on the component, accessed like the other reference fields.
	/// </summary>
	public unsafe RectTransform parentOfLogsPool
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_parentOfLogsPool));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_parentOfLogsPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// By-value Color, like the background colours. The two filter colours are separate fields that
	/// are read and written independently.
	/// </summary>
	public unsafe Color filterButtonEnabledColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_filterButtonEnabledColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_filterButtonEnabledColor)) = value;
		}
	}

	public unsafe Color filterButtonDisabledColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_filterButtonDisabledColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_filterButtonDisabledColor)) = value;
		}
	}

	/// <summary>
	/// UI Button reference. The next two button properties follow the same pattern at their own
	/// offsets.
	/// </summary>
	public unsafe Button disableLogsDisplayButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableLogsDisplayButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableLogsDisplayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button disableErrorsDisplayButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableErrorsDisplayButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableErrorsDisplayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button disableWarnsDisplayButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableWarnsDisplayButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_disableWarnsDisplayButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Text reference. Reading it gives a wrapper over the native Text component, so assigning
	/// text through it changes what the native component holds.
	/// </summary>
	public unsafe Text textStackTrace
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_textStackTrace));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_textStackTrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read from its own field.
	/// </summary>
	public unsafe Button goBackStackTraceButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_goBackStackTraceButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_goBackStackTraceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored on the component.
	/// </summary>
	public unsafe GameObject buttonLogsCounter
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonLogsCounter));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonLogsCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the Image that follows is a separate field, not looked up from this
	/// button.
	/// </summary>
	public unsafe Button buttonToConsole
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonToConsole));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonToConsole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image buttonToConsoleImage
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonToConsoleImage));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_buttonToConsoleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference. The closing icon below is a separate field with the same access pattern.
	/// </summary>
	public unsafe Sprite openConsoleIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_openConsoleIcon));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_openConsoleIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite closeConsoleIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_closeConsoleIcon));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_closeConsoleIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference; null when the field is empty.
	/// </summary>
	public unsafe AudioSource openConsoleSound
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_openConsoleSound));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_openConsoleSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity KeyCode enum read in place. The pointer cast relies on the managed enum having the
	/// same size as the native field.
	/// </summary>
	public unsafe KeyCode shortcutKeyToConsole
	{
		get
		{
			return *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_shortcutKeyToConsole));
		}
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_shortcutKeyToConsole)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; there is no validation of the range.
	/// </summary>
	public unsafe float defaultConsoleHeight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_defaultConsoleHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_defaultConsoleHeight)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at its own offset.
	/// </summary>
	public unsafe float defaultConsolePadding
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_defaultConsolePadding));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_defaultConsolePadding)) = value;
		}
	}

	/// <summary>
	/// Bool read as one byte in place. The following widgets-tray flag uses the same layout.
	/// </summary>
	public unsafe bool enableSounds
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_enableSounds));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_enableSounds)) = value;
		}
	}

	public unsafe bool enableWidgetsTray
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_enableWidgetsTray));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayUpdater.NativeFieldInfoPtr_enableWidgetsTray)) = value;
		}
	}

	/// <summary>
	/// Runs once, before DisplayUpdater's static fields are first used. It finds the class in
	/// Assembly-CSharp-firstpass.dll by namespace and name, initializes it, and then resolves every
	/// field handle by name and every method handle by token that the instance members depend on.
	/// </summary>
	static DisplayUpdater()
	{
		// The assembly, namespace and class strings must match the native metadata exactly; every
		// lookup below is made relative to the pointer stored here.
		Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DorbeNia.IngameLogsViewer", "DisplayUpdater");
		// Initializes the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr);
		// Field handles are resolved by native field name. The order of these lines does not
		// matter, but each name must match the property that uses the handle.
		DisplayUpdater.NativeFieldInfoPtr_logsInPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "logsInPool");
		DisplayUpdater.NativeFieldInfoPtr_logsRenderizationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "logsRenderizationManager");
		DisplayUpdater.NativeFieldInfoPtr_normalLogsFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "normalLogsFilterEnabled");
		DisplayUpdater.NativeFieldInfoPtr_errorsLogsFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "errorsLogsFilterEnabled");
		DisplayUpdater.NativeFieldInfoPtr_warnsLogsFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "warnsLogsFilterEnabled");
		DisplayUpdater.NativeFieldInfoPtr_widgetsTray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "widgetsTray");
		DisplayUpdater.NativeFieldInfoPtr_consoleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleWindow");
		DisplayUpdater.NativeFieldInfoPtr_consoleWindowContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleWindowContent");
		DisplayUpdater.NativeFieldInfoPtr_consoleLogScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleLogScrollView");
		DisplayUpdater.NativeFieldInfoPtr_consoleLogStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleLogStackTrace");
		DisplayUpdater.NativeFieldInfoPtr_consoleLogLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleLogLoading");
		DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleWindowBackgroundColor");
		DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundColorHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleWindowBackgroundColorHl");
		DisplayUpdater.NativeFieldInfoPtr_consoleWindowBackgroundImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "consoleWindowBackgroundImg");
		DisplayUpdater.NativeFieldInfoPtr_parentOfLogsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "parentOfLogsPool");
		DisplayUpdater.NativeFieldInfoPtr_filterButtonEnabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "filterButtonEnabledColor");
		DisplayUpdater.NativeFieldInfoPtr_filterButtonDisabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "filterButtonDisabledColor");
		DisplayUpdater.NativeFieldInfoPtr_disableLogsDisplayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "disableLogsDisplayButton");
		DisplayUpdater.NativeFieldInfoPtr_disableErrorsDisplayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "disableErrorsDisplayButton");
		DisplayUpdater.NativeFieldInfoPtr_disableWarnsDisplayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "disableWarnsDisplayButton");
		DisplayUpdater.NativeFieldInfoPtr_textStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "textStackTrace");
		DisplayUpdater.NativeFieldInfoPtr_goBackStackTraceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "goBackStackTraceButton");
		DisplayUpdater.NativeFieldInfoPtr_buttonLogsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "buttonLogsCounter");
		DisplayUpdater.NativeFieldInfoPtr_buttonToConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "buttonToConsole");
		DisplayUpdater.NativeFieldInfoPtr_buttonToConsoleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "buttonToConsoleImage");
		DisplayUpdater.NativeFieldInfoPtr_openConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "openConsoleIcon");
		DisplayUpdater.NativeFieldInfoPtr_closeConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "closeConsoleIcon");
		DisplayUpdater.NativeFieldInfoPtr_openConsoleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "openConsoleSound");
		DisplayUpdater.NativeFieldInfoPtr_shortcutKeyToConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "shortcutKeyToConsole");
		DisplayUpdater.NativeFieldInfoPtr_defaultConsoleHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "defaultConsoleHeight");
		DisplayUpdater.NativeFieldInfoPtr_defaultConsolePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "defaultConsolePadding");
		DisplayUpdater.NativeFieldInfoPtr_enableSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "enableSounds");
		DisplayUpdater.NativeFieldInfoPtr_enableWidgetsTray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, "enableWidgetsTray");
		// Method handles are resolved by token. Each token must pair with the field named after
		// its method, or the wrapper will invoke a different native method.
		DisplayUpdater.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663994);
		DisplayUpdater.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663995);
		DisplayUpdater.NativeMethodInfoPtr_SetTheHeightOfConsoleWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663996);
		DisplayUpdater.NativeMethodInfoPtr_OpenConsole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663997);
		DisplayUpdater.NativeMethodInfoPtr_FilterLogs_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663998);
		DisplayUpdater.NativeMethodInfoPtr_OpenStackTracerViewer_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100663999);
		DisplayUpdater.NativeMethodInfoPtr_CloseConsole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664000);
		DisplayUpdater.NativeMethodInfoPtr_LogsRenderizationManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664001);
		DisplayUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664002);
		DisplayUpdater.NativeMethodInfoPtr__Start_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664003);
		DisplayUpdater.NativeMethodInfoPtr__Start_b__33_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664004);
		DisplayUpdater.NativeMethodInfoPtr__Start_b__33_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664005);
		DisplayUpdater.NativeMethodInfoPtr__Start_b__33_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664006);
		DisplayUpdater.NativeMethodInfoPtr__OpenStackTracerViewer_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr, 100664007);
	}

	/// <summary>
	/// Wraps an existing native DisplayUpdater at the given address without allocating anything or
	/// running native constructor code.
	/// </summary>
	public DisplayUpdater(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Start body on the wrapped component, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65539, XrefRangeEnd = 65569)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any exception raised inside the native Start as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once on the wrapped component.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65569, XrefRangeEnd = 65575)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetTheHeightOfConsoleWindow on the wrapped component. No value is passed
	/// or returned, so any effect shows up only in native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 65580, RefRangeEnd = 65583, XrefRangeStart = 65575, XrefRangeEnd = 65580)]
	[CallerCount(3)]
	public unsafe void SetTheHeightOfConsoleWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_SetTheHeightOfConsoleWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OpenConsole with no arguments. Any exception it throws surfaces through
	/// the check after the call.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 65583, XrefRangeEnd = 65600, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void OpenConsole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_OpenConsole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string argument: the managed string is converted to a native string, and its
	/// pointer is placed in a one-slot array that il2cpp_runtime_invoke reads as the argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 65608, RefRangeEnd = 65611, XrefRangeStart = 65600, XrefRangeEnd = 65608)]
	[CallerCount(3)]
	public unsafe void FilterLogs(string logType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// stackalloc keeps the argument array on this method's stack, so it stays valid only for
		// the duration of the invoke call below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(logType);
		// The array is cast to void** because the runtime expects a list of argument pointers, one
		// per parameter.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_FilterLogs_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two string arguments through a two-slot argument array, in declaration order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 65627, RefRangeEnd = 65628, XrefRangeStart = 65611, XrefRangeEnd = 65627)]
	[CallerCount(1)]
	public unsafe void OpenStackTracerViewer(string message, string stackTrace)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The second slot carries stackTrace. Slot order must follow the native parameter order,
		// with message first, or the two strings would arrive swapped.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_OpenStackTracerViewer_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CloseConsole with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 65628, XrefRangeEnd = 65642, RefRangeStart = 65642, RefRangeEnd = 65644)]
	[CallerCount(2)]
	public unsafe void CloseConsole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_CloseConsole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and returns its result as a non-generic Il2CppSystem IEnumerator
	/// wrapper; null if the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65644, XrefRangeEnd = 65649)]
	public unsafe Il2CppSystem.Collections.IEnumerator LogsRenderizationManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr_LogsRenderizationManager_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer through the object pool as the IEnumerator interface type.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a fresh native DisplayUpdater: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then is the native instance constructor invoked on it. This
	/// code does not attach the new object to any GameObject.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65649, XrefRangeEnd = 65650)]
	[CallerCount(0)]
	public unsafe DisplayUpdater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayUpdater>.NativeClassPtr))
	{
		// Runs after the wrapper exists, because the invoke needs this object's native address as
		// its target.
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on the component, passing no arguments
	/// and returning nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65650, XrefRangeEnd = 65655)]
	[CallerCount(0)]
	public unsafe void _Start_b__33_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__Start_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as _Start_b__33_0, targeting the native method resolved for _Start_b__33_1.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 65655, XrefRangeEnd = 65658, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void _Start_b__33_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__Start_b__33_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape, targeting the native method resolved for _Start_b__33_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65658, XrefRangeEnd = 65661)]
	public unsafe void _Start_b__33_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__Start_b__33_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape, targeting the native method resolved for _Start_b__33_3.
	/// </summary>
	[CachedScanResults(XrefRangeStart = 65661, XrefRangeEnd = 65664, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void _Start_b__33_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__Start_b__33_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name on the component with no arguments; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65664, XrefRangeEnd = 65667)]
	[CallerCount(0)]
	public unsafe void _OpenStackTracerViewer_b__38_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DisplayUpdater.NativeMethodInfoPtr__OpenStackTracerViewer_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
