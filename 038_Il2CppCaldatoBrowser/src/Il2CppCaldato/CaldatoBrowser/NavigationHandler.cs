/*
 * Wraps a native IL2CPP object and its two helper objects so managed code can call into them;
 * nothing here runs the handler's logic itself. Each static constructor resolves the native class
 * pointer first, then looks up the field-info and method-info pointers that every member relies
 * on. Each method packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. Properties read or write native fields at
 * offsets taken from the field info. The nested classes wrap the enumerator that
 * TrackUrlChangeLoop returns and an object it keeps in __8__1, which holds a url string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;

namespace Il2CppCaldato.CaldatoBrowser;

public class NavigationHandler : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Run; the native method returns nothing, so the result pointer from
	/// the invoke is ignored.
	/// </summary>
	public virtual unsafe void Run(BrowserPage page, CancellationToken cancellationToken)
	{
		// Throws rather than invoking with a null instance when this wrapper has no native object
		// behind it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot per native parameter, in declaration order: page first,
		// then the token.
		void** ptr = stackalloc void*[2];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(page);
		// CancellationToken is a value type, so the runtime expects a pointer to its raw data
		// rather than to the boxed object; unboxing the wrapper's boxed token gives that data
		// pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0, intPtr, ptr, out IntPtr ptr2);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Calls the native Stop with no arguments, which is why the argument array is null.
	/// </summary>
	public virtual unsafe void Stop()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native method, which is private on the native side, and wraps the object it returns
	/// as an Il2CppSystem IEnumerator. The caller drives it with MoveNext and Current.
	/// </summary>
	public unsafe IEnumerator TrackUrlChangeLoop(CancellationToken cancellationToken)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler.NativeMethodInfoPtr_TrackUrlChangeLoop_Private_IEnumerator_CancellationToken_0, intPtr, ptr, out IntPtr ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr3 = intPtr2;
		IEnumerator enumerator;
		// A zero result pointer maps to null instead of a wrapper around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			enumerator = null;
		}
		else
		{
			// Only a non-zero pointer is wrapped, as the native enumerator object that
			// _TrackUrlChangeLoop_d__3 describes.
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Reads and writes the native Page field directly in the object's memory; no native getter or
	/// setter is invoked.
	/// </summary>
	public unsafe BrowserPage Page
	{
		get
		{
			// Field address = object base + offset from the field info. For example, a base of
			// 0x1000 and an offset of 0x18 read the pointer stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler.NativeFieldInfoPtr_Page));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BrowserPage browserPage;
			// A zero stored pointer means no page and gives null.
			if (intPtr2 == (IntPtr)0)
			{
				browserPage = null;
			}
			else
			{
				browserPage = Il2CppObjectPool.Get<BrowserPage>(intPtr2);
			}
			return browserPage;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler.NativeFieldInfoPtr_Page)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved and
	/// class-initialized first, because every field and method lookup below takes it as input.
	/// </summary>
	static NavigationHandler()
	{
		Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "NavigationHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr);
		NavigationHandler.NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "Page");
		// Methods are found by the token passed to GetIl2CppMethodByToken, not by name. Each token
		// must match the native method whose call shape the wrapper uses, or the invoke receives
		// the wrong argument layout.
		NavigationHandler.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663414);
		NavigationHandler.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663415);
		NavigationHandler.NativeMethodInfoPtr_TrackUrlChangeLoop_Private_IEnumerator_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663416);
		NavigationHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, 100663417);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Both steps are needed, since allocation alone leaves the
	/// native fields uninitialized.
	/// </summary>
	public unsafe NavigationHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NavigationHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NavigationHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled only by the static constructor and used by Page for every offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Page;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUrlChangeLoop_Private_IEnumerator_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object that TrackUrlChangeLoop returns. Each method forwards to
	/// the matching native interface method, and the properties expose its stored fields by offset.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.NavigationHandler+<TrackUrlChangeLoop>d__3")]
	public sealed class _TrackUrlChangeLoop_d__3 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The invoke returns a boxed bool. Its first data byte is read, so any non-zero value
		/// counts as true and zero as false.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic Current getter, a separate native method from the non-generic
		/// one below; a zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it raises comes back as a
		/// managed throw.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and wraps its result the same way, giving
		/// null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// The nested class is found under NavigationHandler's class pointer by its native nested
		/// name, so the outer class pointer must already be resolved.
		/// </summary>
		static _TrackUrlChangeLoop_d__3()
		{
			Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<TrackUrlChangeLoop>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, "<>1__state");
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, "<>2__current");
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, "<>4__this");
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, "cancellationToken");
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, "<>8__1");
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663421);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663422);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663423);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663424);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663425);
			NavigationHandler._TrackUrlChangeLoop_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler._TrackUrlChangeLoop_d__3>.NativeClassPtr, 100663426);
		}

		public _TrackUrlChangeLoop_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int field read and written in place at its offset. No write barrier is needed because
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored object field; a zero pointer reads as null, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to its handler, read and written by offset. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe NavigationHandler __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				NavigationHandler navigationHandler;
				if (intPtr2 == (IntPtr)0)
				{
					navigationHandler = null;
				}
				else
				{
					navigationHandler = Il2CppObjectPool.Get<NavigationHandler>(intPtr2);
				}
				return navigationHandler;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed. It boxes the struct stored at the field address into a new
		/// native object and wraps that object as a CancellationToken.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the object of type __c__DisplayClass3_0 that this enumerator keeps. A zero pointer
		/// reads as null, and writes use the write barrier.
		/// </summary>
		public unsafe NavigationHandler.__c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				NavigationHandler.__c__DisplayClass3_0 __c__DisplayClass3_;
				if (intPtr2 == (IntPtr)0)
				{
					__c__DisplayClass3_ = null;
				}
				else
				{
					__c__DisplayClass3_ = Il2CppObjectPool.Get<NavigationHandler.__c__DisplayClass3_0>(intPtr2);
				}
				return __c__DisplayClass3_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler._TrackUrlChangeLoop_d__3.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field-info pointers are set once by the nested static constructor and supply the
		/// offsets used by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a native object that carries a url string and two native methods, both reached through
	/// il2cpp_runtime_invoke like the outer class's methods.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.NavigationHandler+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The managed string is converted to a new native string, and that pointer fills the
		/// single argument slot.
		/// </summary>
		public unsafe void _TrackUrlChangeLoop_b__0(string x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__TrackUrlChangeLoop_b__0_Internal_Void_String_0, intPtr, ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// The boxed bool result is read from its first data byte, as in MoveNext.
		/// </summary>
		public unsafe bool _TrackUrlChangeLoop_b__1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__TrackUrlChangeLoop_b__1_Internal_Boolean_0, intPtr, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler.__c__DisplayClass3_0.NativeFieldInfoPtr_url));
				// The field holds a native string pointer, which is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string first, then stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NavigationHandler.__c__DisplayClass3_0.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Looks up its class under NavigationHandler's class pointer, then resolves its url field
		/// and three methods by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavigationHandler>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr);
			NavigationHandler.__c__DisplayClass3_0.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr, "url");
			NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr, 100663418);
			NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__TrackUrlChangeLoop_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr, 100663419);
			NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__TrackUrlChangeLoop_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr, 100663420);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, matching
		/// the order used by NavigationHandler's constructor.
		/// </summary>
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationHandler.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NavigationHandler.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The url field-info pointer is set once in the static constructor and supplies the offset
		/// for every url read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TrackUrlChangeLoop_b__0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__TrackUrlChangeLoop_b__1_Internal_Boolean_0;
	}
}
