/*
 * Lets managed code work with a native popup class named UI_WeaponVideoViewer in
 * Assembly-CSharp.dll and with the nested types that class owns. Each static constructor runs
 * once. It finds the native class pointer, initialises that class, and caches field and method
 * handles that every accessor and wrapper below relies on. Instance field properties add a field's
 * offset to the native object's address and read or write that slot. Static fields go through the
 * runtime's static-field calls instead. Method wrappers pass the instance pointer and an argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// Declares no managed instance fields of its own. Each property below reads or writes the native
/// object's memory, and each method forwards to native code through a cached handle.
/// </summary>
public class UI_WeaponVideoViewer : Popup
{
	/// <summary>
	/// Wraps the native nested type "video", which pairs a name string with a list of url strings.
	/// The viewer's videos property holds a list of these.
	/// </summary>
	[Serializable]
	public class video : Il2CppSystem.Object
	{
		// Static field infos
		private static readonly nint NativeFieldInfoPtr_name;

		/// <summary>
		/// These are native field descriptors, not offsets. Every accessor asks the runtime for the
		/// offset from the descriptor on each access, so nothing here depends on a fixed layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_url;

		/// <summary>
		/// Handle for the native parameterless constructor. The static constructor looks it up by
		/// metadata token rather than by name, so the token has to match the loaded assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of this wrapper type. The nested lookup uses the outer
		/// class pointer, and the class is initialised before its field and method handles are
		/// queried.
		/// </summary>
		static video()
		{
			// Looks up the nested class by name inside the outer native class. The result goes
			// into the shared per-type pointer store, which allocation and boxing read later.
			Il2CppClassPointerStore<video>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "video");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<video>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<video>.NativeClassPtr, "name");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<video>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<video>.NativeClassPtr, 100674606);
		}

		// Constructor
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241647, XrefRangeEnd = 241655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe video() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<video>.NativeClassPtr))
		{
			// The chained constructor has already reserved a native object with il2cpp_object_new.
			// The invoke below runs the native constructor on that object so its fields get their
			// initial values.
			IntPtr ex;
			// The constructor takes no arguments, so a null pointer stands in for the argument
			// array.
			var ptr = (IntPtr*) null;
			// num receives the runtime's return object, which a void constructor leaves
			// meaningless. ex receives any native exception object.
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
			// Turns a non-zero ex into a managed exception, so a failure in native code is thrown
			// here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Il2Cpp
		public video(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe string name
		{
			get
			{
				// The slot address is the native object address plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x10 is read at 0x1010. The
				// NotNull conversion throws on a null wrapper before any memory is touched.
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				
				// A zero slot converts to null. Otherwise the native string is converted to a
				// managed string, and a change to the field needs the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) unityObject);
			}
			set
			{
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer write would bypass that bookkeeping.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				// ManagedStringToIl2Cpp allocates a native string from the value. A null value
				// becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the same kind of slot as name, but the pointer is wrapped as a native list instead
		/// of being converted to a managed value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> url
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				var atPtr = *(IntPtr*) unityObject;
				
				// A zero slot returns null, not an empty list. Otherwise the object pool returns a
				// managed wrapper for that native list pointer.
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Il2CppObjectBaseToPtr maps a null list to zero and so clears the field. The
				// NotNull variant is used only for this, which has to exist.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	// Nested types
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UI_WeaponVideoViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Static field infos
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// These handles back the static properties __9, __9__18_2 and __9__18_1. Static fields
		/// have no owning object, so they are read and written through the runtime's static-field
		/// calls, not by offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__18_2;

		private static readonly nint NativeFieldInfoPtr___9__18_1;

		/// <summary>
		/// Handles for the native constructor and the two parameterless instance methods wrapped
		/// below, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__18_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__18_2_Internal_Void_0;

		/// <summary>
		/// Binds __c to the native nested type "&lt;&gt;c" of the viewer class and caches its
		/// handles before any wrapper in this type can run.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674608);
			NativeMethodInfoPtr__Set_b__18_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674609);
			NativeMethodInfoPtr__Set_b__18_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674610);
		}

		// Native methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241655, XrefRangeEnd = 241686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Set_b__18_1()
		{
			// Instance call with no arguments. The returned pointer is ignored because the method
			// returns nothing, and any native exception is rethrown.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__18_1_Internal_Void_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same pattern as _Set_b__18_1, but it is bound to its own handle. Swapping the two
		/// handles would run the other native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241686, XrefRangeEnd = 241700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Set_b__18_2()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__18_2_Internal_Void_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Like the video constructor: the object has already been allocated, and this invoke
			// runs the native constructor on it.
			IntPtr ex;
			var ptr = (IntPtr*) null;
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Il2Cpp
		public __c(IntPtr pointer) : base(pointer) {}

		// Properties
		public static unsafe UI_WeaponVideoViewer.__c __9
		{
			// A static slot has no object address to add an offset to, so
			// il2cpp_field_static_get_value copies the value into the local atPtr first.
			get
			{
				IntPtr atPtr;
				// &atPtr gives the runtime a pointer-sized place to write the field's current
				// value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &atPtr);
				
				// A zero static value reads as null. Otherwise the pointer is wrapped as a __c.
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer.__c>(atPtr);
			}
			set
			{
				// This passes the object pointer itself, not the address of a local as the getter
				// does. A null value is converted to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction slot of __c, read and written the same way as __9. A zero slot reads
		/// as null.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__18_2
		{
			get
			{
				IntPtr atPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, (void*) &atPtr);
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(atPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static UnityAction slot. It is independent of __9__18_2 and has its own field
		/// handle.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__18_1
		{
			get
			{
				IntPtr atPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*) &atPtr);
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(atPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass18_0". Each instance holds a
	/// UnityAction named call and a UI_WeaponVideoViewer reference, and it has one parameterless
	/// method, _Set_b__0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UI_WeaponVideoViewer+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		// Static field infos
		private static readonly nint NativeFieldInfoPtr_call;

		/// <summary>
		/// Backs the __4__this property, which exposes the slot as a UI_WeaponVideoViewer wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves this nested type through the viewer's class pointer, initialises it, and caches
		/// both field handles and both method handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674611);
			NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100674612);
		}

		// Native methods

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object. The invoke's return
			// value is not used.
			IntPtr ex;
			var ptr = (IntPtr*) null;
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes _Set_b__0 on this instance with no arguments. It has nothing to return, and only
		/// a native exception can come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241700, XrefRangeEnd = 241706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Set_b__0()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Il2Cpp
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe UnityEngine.Events.UnityAction call
		{
			// Reads the call slot by offset. A zero pointer gives null, and anything else gives a
			// UnityAction wrapper.
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				var atPtr = *(IntPtr*) unityObject;
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				// Storing null clears the call slot, because Il2CppObjectBaseToPtr turns null into
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UI_WeaponVideoViewer reference kept in the native object. It reads as null when the slot
		/// is zero.
		/// </summary>
		public unsafe UI_WeaponVideoViewer __4__this
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var atPtr = *(IntPtr*) unityObject;
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native value type that has MoveNext and SetStateMachine, a state int, a builder, a
	/// viewer reference and an awaiter. The wrapper holds a boxed copy, so the instance calls below
	/// pass the unboxed data address.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UI_WeaponVideoViewer+<ClosePopupAfterDelay>d__20")]
	public sealed class _ClosePopupAfterDelay_d__20 : Il2CppSystem.ValueType
	{
		// Static field infos
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The builder and awaiter fields are structs stored inline. Their properties therefore box
		/// the bytes at the offset instead of following a pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolved through the viewer's class pointer, like the other nested types. Initialising
		/// the class makes its field offsets available to the accessors.
		/// </summary>
		static _ClosePopupAfterDelay_d__20()
		{
			Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "<ClosePopupAfterDelay>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, 100674613);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr, 100674614);
		}

		// Native methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241706, XrefRangeEnd = 241718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// ptr points to the box. il2cpp_object_unbox skips the object header and yields the
			// struct data, which is the receiver a value-type method expects. Passing ptr itself
			// would shift every field the method reads.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Takes an IAsyncStateMachine and forwards its native pointer. Like MoveNext, it runs on
		/// the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// One-element argument array holding the state machine's native pointer. A null
			// stateMachine is passed as zero.
			IntPtr* ptr2 = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// The receiver is the unboxed data again, for the same reason as in MoveNext.
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Il2Cpp
		public _ClosePopupAfterDelay_d__20(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Allocates a new native box and runs no native constructor, unlike the other
		/// parameterless constructors in this file.
		/// </summary>
		public _ClosePopupAfterDelay_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ClosePopupAfterDelay_d__20>.NativeClassPtr)) {}

		// Properties
		public unsafe int __1__state
		{
			// Integer state read straight from the slot. Unlike reference fields, it needs no
			// write barrier on the setter below.
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) unityObject;
			}
			set
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*) unityObject = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the struct's current bytes into a new box, so the
		/// returned builder is a snapshot. Changes made through it do not reach this field.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, unityObject));
			}
		}

		/// <summary>
		/// Viewer reference stored inside the boxed struct. The offset is applied to the box
		/// address, which matches the field layout the runtime reports for it.
		/// </summary>
		public unsafe UI_WeaponVideoViewer __4__this
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var atPtr = *(IntPtr*) unityObject;
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only, with the same boxing as __t__builder, so the awaiter returned is a copy of
		/// the field at the time of the call.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, unityObject));
			}
		}
	}

	/// <summary>
	/// Wraps a native reference type that implements the enumerator members below. Because it is
	/// not a value type, every invoke passes ptr directly without unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UI_WeaponVideoViewer+<ViewGifCoroutine>d__19")]
	public sealed class _ViewGifCoroutine_d__19 : Il2CppSystem.Object
	{
		// Static field infos
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Slot for the &lt;&gt;2__current field. The property __2__current reads it directly,
		/// while the Current getters call native methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a string field named url, exposed by the url property at the end of this
		/// type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Caches field handles and method handles for this type after initialising its native
		/// class. All of them are looked up by token or by name on the viewer's nested class.
		/// </summary>
		static _ViewGifCoroutine_d__19()
		{
			Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "<ViewGifCoroutine>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674615);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674616);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674617);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674618);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674619);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ViewGifCoroutine_d__19>.NativeClassPtr, 100674620);
		}

		// Native methods
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native IDisposable.Dispose implementation. It takes no arguments,
			// returns nothing, and any native exception is rethrown.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241718, XrefRangeEnd = 241721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Forwards to the native MoveNext on the object itself. Its bool result comes back
			// boxed.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the address
			// of the bool, which is then read; true means the enumerator advanced.
			return *(bool*) IL2CPP.il2cpp_object_unbox(unityObject);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Calls the generic IEnumerator<object>.Current getter natively instead of reading
			// __2__current, so it returns whatever the native getter produces.
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ptr2 = (IntPtr*) null;
				var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**) ptr2, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var atPtr = unityObject;
				// A zero result gives null. Otherwise the pointer is wrapped as a plain
				// Il2CppSystem.Object, and callers cast it if they need a narrower type.
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(atPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset through its own handle. Whatever that native
		/// method throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241721, XrefRangeEnd = 241726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ptr2 = (IntPtr*) null;
			var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**) ptr2, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same as the generic Current, but it invokes the non-generic interface getter through its
		/// own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ptr2 = (IntPtr*) null;
				var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**) ptr2, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var atPtr = unityObject;
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(atPtr);
			}
		}

		// Il2Cpp
		public _ViewGifCoroutine_d__19(IntPtr pointer) : base(pointer) {}

		// Properties
		public unsafe int __1__state
		{
			// Integer state slot read and written in place. No write barrier is needed because it
			// holds no reference.
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) unityObject;
			}
			set
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*) unityObject = value;
			}
		}

		/// <summary>
		/// Direct access to the &lt;&gt;2__current slot. Writing it uses the write barrier because
		/// it holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var atPtr = *(IntPtr*) unityObject;
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Viewer reference inside the enumerator object. A zero slot reads as null.
		/// </summary>
		public unsafe UI_WeaponVideoViewer __4__this
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var atPtr = *(IntPtr*) unityObject;
				
				return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(atPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String slot converted on each read. Setting it allocates a new native string, and null
		/// clears it.
		/// </summary>
		public unsafe string url
		{
			get
			{
				var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) unityObject);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	// Static field infos
	private static readonly nint NativeFieldInfoPtr_btnBack;

	/// <summary>
	/// Field handles for the viewer's UI references and state. Each one is used only by its
	/// matching property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnBackground;

	private static readonly nint NativeFieldInfoPtr_btnGreen;

	private static readonly nint NativeFieldInfoPtr_btnPlay;

	private static readonly nint NativeFieldInfoPtr_txtWeaponName;

	private static readonly nint NativeFieldInfoPtr_m_uniGifImage;

	private static readonly nint NativeFieldInfoPtr_imgPriceIcon;

	private static readonly nint NativeFieldInfoPtr_txtPrice;

	private static readonly nint NativeFieldInfoPtr_txtWeaponActiveInfo;

	private static readonly nint NativeFieldInfoPtr_txtWeaponPassiveInfo;

	private static readonly nint NativeFieldInfoPtr_objPassive;

	private static readonly nint NativeFieldInfoPtr_imgWeaponIcon;

	private static readonly nint NativeFieldInfoPtr_videos;

	/// <summary>
	/// Handle for a bool field. Its property writes the byte in place without a write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_mutex;

	private static readonly nint NativeFieldInfoPtr_m_onPurchaseComplete;

	/// <summary>
	/// Method handles for the viewer, resolved by token in the static constructor. A token mismatch
	/// would bind a wrapper to a different native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CharacterName_Int32_GoodsType_Int32_Boolean_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopupAfterDelay_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the viewer class by assembly file, empty namespace and class name. The nested
	/// wrappers above read the pointer stored here to find their own classes.
	/// </summary>
	static UI_WeaponVideoViewer()
	{
		Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_WeaponVideoViewer");
		// Initialises the native class before any handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr);
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_btnBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "btnBackground");
		NativeFieldInfoPtr_btnGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "btnGreen");
		NativeFieldInfoPtr_btnPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "btnPlay");
		NativeFieldInfoPtr_txtWeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "txtWeaponName");
		NativeFieldInfoPtr_m_uniGifImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "m_uniGifImage");
		NativeFieldInfoPtr_imgPriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "imgPriceIcon");
		NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "txtPrice");
		NativeFieldInfoPtr_txtWeaponActiveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "txtWeaponActiveInfo");
		NativeFieldInfoPtr_txtWeaponPassiveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "txtWeaponPassiveInfo");
		NativeFieldInfoPtr_objPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "objPassive");
		NativeFieldInfoPtr_imgWeaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "imgWeaponIcon");
		NativeFieldInfoPtr_videos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "videos");
		NativeFieldInfoPtr_m_mutex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "m_mutex");
		NativeFieldInfoPtr_m_onPurchaseComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, "m_onPurchaseComplete");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674600);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674601);
		NativeMethodInfoPtr_Set_Public_Void_CharacterName_Int32_GoodsType_Int32_Boolean_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674602);
		NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674603);
		NativeMethodInfoPtr_ClosePopupAfterDelay_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr, 100674605);
	}

	// Native methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241726, XrefRangeEnd = 241737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Forwards to the native Awake on this instance with no arguments. This wrapper adds only
		// exception forwarding.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		var ptr2 = (IntPtr*) null;
		var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**) ptr2, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241737, XrefRangeEnd = 241742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable. As with Awake, the returned pointer is ignored and any
		// native exception is rethrown.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		var ptr2 = (IntPtr*) null;
		var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**) ptr2, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241792, XrefRangeEnd = 241798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ViewGifCoroutine(string url)
	{
		// Takes a managed url, converts it to a native string and passes it as the single
		// argument.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The argument array holds the native string pointer itself. A null url becomes zero.
		IntPtr* ptr2 = stackalloc IntPtr[]
		{
			IL2CPP.ManagedStringToIl2Cpp(url)
		};
		var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewGifCoroutine_Private_IEnumerator_String_0, ptr, (void**) ptr2, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var atPtr = unityObject;
		// Returns the native enumerator as an IEnumerator wrapper, or null if the native method
		// returned no object.
		return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(atPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241798, XrefRangeEnd = 241803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UniTaskVoid ClosePopupAfterDelay()
	{
		// No arguments. The native method returns a UniTaskVoid struct, which the runtime hands
		// back boxed.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		var ptr2 = (IntPtr*) null;
		var unityObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopupAfterDelay_Private_UniTaskVoid_0, ptr, (void**) ptr2, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The struct is copied out of the box's data, so the caller receives its own UniTaskVoid
		// value.
		return *(UniTaskVoid*) IL2CPP.il2cpp_object_unbox(unityObject);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_WeaponVideoViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_WeaponVideoViewer>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object, and this invoke runs its native
		// constructor.
		IntPtr ex;
		var ptr = (IntPtr*) null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Il2Cpp
	public UI_WeaponVideoViewer(IntPtr pointer) : base(pointer) {}

	// Properties
	public unsafe CustomButton btnBack
	{
		// Reads the btnBack reference by offset and wraps it as a CustomButton, or returns null
		// when the slot is zero.
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
			// Storing null writes zero and clears the reference. Non-null values go through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain UnityEngine.UI.Button, unlike the CustomButton fields around it.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnBackground
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackground));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackground));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnGreen
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGreen));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGreen));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnPlay
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlay));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlay));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtWeaponName
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponName));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniGifImage reference read and written the same way as the button fields.
	/// </summary>
	public unsafe UniGifImage m_uniGifImage
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniGifImage));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniGifImage>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniGifImage));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image imgPriceIcon
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPriceIcon));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPriceIcon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtPrice
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtWeaponActiveInfo
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponActiveInfo));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponActiveInfo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtWeaponPassiveInfo
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponPassiveInfo));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponPassiveInfo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject objPassive
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassive));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassive));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image imgWeaponIcon
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgWeaponIcon));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgWeaponIcon));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of video entries. Entries read through the returned wrapper come back as video
	/// wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<video> videos
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videos));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_WeaponVideoViewer.video>>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videos));
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bool read in place from the slot. Like the integer state fields, it needs no write barrier.
	/// </summary>
	public unsafe bool m_mutex
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mutex));
			return *(bool*) unityObject;
		}
		// Expression-bodied setter that writes the byte at the field's offset directly.
		set =>
			*(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mutex)) = value;
	}

	/// <summary>
	/// UnityAction reference stored on the viewer. A zero slot reads as null, and assigning null
	/// clears it.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction m_onPurchaseComplete
	{
		get
		{
			var unityObject = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPurchaseComplete));
			var atPtr = *(IntPtr*) unityObject;
			
			return atPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(atPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var unityObject = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPurchaseComplete));
			// Goes through the write barrier like every other reference field on the viewer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, unityObject, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
