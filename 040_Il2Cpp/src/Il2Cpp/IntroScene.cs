/*
 * Gives managed code access to the native IntroScene component inside the IL2CPP runtime, and to
 * six types nested in it. Properties that mirror fields add a field offset to the object's native
 * pointer and read or write that memory directly. The wrapped methods, and the Current properties,
 * pass a cached method handle to il2cpp_runtime_invoke, with arguments as native pointers, and
 * unbox any value result. Each static constructor must run before its type's members are used. It
 * resolves the class pointer, initialises the native class, and caches the field and method
 * handles that every member reads. A native exception comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using BraraRo.DS;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

/// <summary>
/// A managed IntroScene only carries the native object's pointer, reached through base.Pointer.
/// Values are never cached on the managed side, so each property access reads or writes native
/// memory again, and a change made natively is seen on the very next read.
/// </summary>
public class IntroScene : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type IPAddress, which holds two string fields. The type is looked up
	/// by the name "IPAddress" under IntroScene's class pointer, so that name must match the nested
	/// native type exactly or the later field lookups have no class to search.
	/// </summary>
	[Serializable]
	public class IPAddress : Object
	{
		/// <summary>
		/// Each get converts the native string in the field into a new managed string. Two reads of
		/// an unchanged field therefore give equal strings, but not the same string object.
		/// </summary>
		public unsafe string ip
		{
			get
			{
				// The field's address is the object's start plus the offset reported for the
				// cached field handle. The offset is fetched on every access instead of being
				// stored, so only the handle has to stay valid.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip));
				// The field slot holds a pointer to a native string object. It is dereferenced
				// once to get that pointer, which is then converted into managed text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The setter allocates a native string for the value. It stores that string
				// through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
				// runtime's garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same layout and string conversion as ip, but through its own field handle. Writing one
		/// of the two fields never changes the other.
		/// </summary>
		public unsafe string country_code
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country_code));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country_code)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. They are readonly, so the
		/// offsets that later reads and writes depend on can't be swapped after the type is in use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ip;

		private static readonly IntPtr NativeFieldInfoPtr_country_code;

		/// <summary>
		/// Handle of the native parameterless constructor. The public constructor below runs it
		/// right after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native IPAddress. il2cpp_object_new allocates an object of this class
		/// and the pointer constructor wraps it, then the body runs the native constructor on that
		/// object before the caller sees it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPAddress()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPAddress>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor takes no arguments, so the argument array is null. If the native
			// constructor throws, the exception is returned in exc instead of unwinding through
			// this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows a non-zero exception pointer as a managed exception. Without this check, a
			// failed native constructor would return a wrapper as if nothing had gone wrong.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the type is first used. Order matters here: the class pointer is stored
		/// first, because the class initialisation and every field and method lookup below take it
		/// as input.
		/// </summary>
		static IPAddress()
		{
			// The nested type is found relative to IntroScene's class pointer. That outer pointer
			// has to be set already for this lookup to succeed.
			Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "IPAddress");
			// Runs the native class's own static initialisation, so native static state is ready
			// before any wrapped member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddress>.NativeClassPtr);
			// Fields are found by name. The string must equal the native field name exactly, since
			// the handle it returns feeds every offset calculation for this field.
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPAddress>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_country_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPAddress>.NativeClassPtr, "country_code");
			// Methods are resolved by metadata token instead of by name, so there is no name
			// matching and no choosing between overloads here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPAddress>.NativeClassPtr, 100690266);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything and without
		/// running a constructor. This is the form used when a pointer read back from a native
		/// field or call is turned into an IPAddress wrapper.
		/// </summary>
		public IPAddress(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" under IntroScene. It holds a static instance field,
	/// four static delegate fields, and three instance methods that return bool; each member
	/// forwards to native memory or native code through a handle cached in the static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IntroScene+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// A static reference field. il2cpp_field_static_get_value copies the stored pointer into a
		/// local; zero becomes null, otherwise Il2CppObjectPool supplies a wrapper for that
		/// pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes the static slot by passing the new pointer. A null wrapper becomes a zero
				// pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native instance method on this object and returns its bool result. The runtime
		/// returns value results boxed, so the pointer is unboxed before the bool is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454776, XrefRangeEnd = 454779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InternalLoadIngameSceneRt_b__46_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no arguments, so a null argument array is passed with the instance
			// pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload. Reading through a bool
			// pointer copies out the single result value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same calling pattern as _InternalLoadIngameSceneRt_b__46_1, but with its own method
		/// handle. The three b__46 methods in this class differ only in which native method they
		/// run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454779, XrefRangeEnd = 454784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InternalLoadIngameSceneRt_b__46_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing anything.
		/// The getter of __9 relies on this form when the pool builds a wrapper for the stored
		/// pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and then runs its native constructor, so the
		/// object exists before its constructor body executes.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static field typed as Il2CppSystem.Action&lt;bool&gt;. A zero slot reads as null;
		/// otherwise each read asks the pool for a wrapper over the stored native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> __9__29_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of three static Func&lt;bool&gt; fields that share this pattern. Each has its
		/// own field handle, so reading or setting one never touches the other two.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__46_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
			}
			set
			{
				// Passing null stores a zero pointer, so the next get of this property returns
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool> __9__46_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool> __9__46_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static field "&lt;&gt;9". The __9 property resolves its address on every
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_2;

		/// <summary>
		/// Handle of the native parameterless constructor that the public constructor invokes after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__29_0_Internal_Void_Boolean_0;

		/// <summary>
		/// Method handles for the three bool-returning instance methods. Each is resolved by token
		/// in the static constructor and used only by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_0_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_1_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_2_Internal_Boolean_0;

		/// <summary>
		/// Runs the first of the three native b__46 methods and unboxes its bool, exactly like the
		/// other two but with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454771, XrefRangeEnd = 454776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InternalLoadIngameSceneRt_b__46_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under IntroScene, initialises it, then looks up five static field
		/// handles and five method handles. All of them use the class pointer stored on the first
		/// line, so that line must come first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names keep their angle brackets and are passed exactly as stored. The
			// managed property names replace those brackets with underscores, so the lookup
			// strings and the property names are not the same.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
			NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
			NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690268);
			NativeMethodInfoPtr__Start_b__29_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690269);
			NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690270);
			NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690271);
			NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690272);
		}
	}

	/// <summary>
	/// Wraps the native nested object "&lt;&gt;c__DisplayClass42_0". It holds one GameObject field,
	/// current, and one instance method that takes a Button and returns bool.
	/// </summary>
	[ObfuscatedName("IntroScene+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Object
	{
		/// <summary>
		/// Passes the button as the only argument and returns the native bool result.
		/// Il2CppObjectBaseToPtr accepts null, so a null button reaches native code as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454784, XrefRangeEnd = 454788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SelectNextButton_b__0(Button button)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The one-slot argument array is allocated on this stack frame. It only needs to live
			// until il2cpp_runtime_invoke returns, so no heap allocation or pinning is needed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
			// The runtime reads the arguments from the array of pointers. A reference-type
			// argument is passed as its object pointer itself, not as a pointer to a copy.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectNextButton_b__0_Internal_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass42_0" object. Nothing is allocated and
		/// no constructor runs.
		/// </summary>
		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c__DisplayClass42_0" object and runs its native
		/// parameterless constructor, so its current field starts with whatever that constructor
		/// sets.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// An instance reference field. The getter dereferences the slot at the field offset and
		/// maps zero to null. The setter stores through the GC write barrier, as every instance
		/// reference store in these types does.
		/// </summary>
		public unsafe GameObject current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A non-zero pointer is wrapped by Il2CppObjectPool, which may give back a wrapper
				// it has already made for the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The barrier call takes the owning object, the slot's address and the new
				// pointer. A plain write here would store the reference without telling the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectNextButton_b__0_Internal_Boolean_Button_0;

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass42_0" under IntroScene, initialises it, and caches one
		/// field handle and two method handles for the members above.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "current");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100690273);
			NativeMethodInfoPtr__SelectNextButton_b__0_Internal_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100690274);
		}
	}

	/// <summary>
	/// Wraps the native nested object "&lt;&gt;c__DisplayClass54_0". It pairs an int requestVersion
	/// with a reference back to an IntroScene (__4__this) and has one parameterless void method.
	/// </summary>
	[ObfuscatedName("IntroScene+<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Object
	{
		/// <summary>
		/// A value field. The getter copies four bytes out, and the setter writes them in place
		/// with no barrier, because an int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int requestVersion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestVersion));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestVersion)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning IntroScene. The getter returns null when the slot is zero, and
		/// the setter goes through the write barrier.
		/// </summary>
		public unsafe IntroScene __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntroScene>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_requestVersion;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Flick_b__0_Internal_Void_0;

		/// <summary>
		/// Runs the native void method on this object. There is no result to unbox, so only the
		/// exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454788, XrefRangeEnd = 454789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Flick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c__DisplayClass54_0" object. The __8__1 property of
		/// the Flick enumerator wrapper relies on this form.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass54_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass54_0" under IntroScene, then caches handles for its two
		/// fields, its constructor and its single method.
		/// </summary>
		static __c__DisplayClass54_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
			NativeFieldInfoPtr_requestVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "requestVersion");
			// "<>4__this" keeps its angle brackets in the lookup; the managed property is named
			// __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100690275);
			NativeMethodInfoPtr__Flick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100690276);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object "&lt;Flick&gt;d__54". Its integer state and current value
	/// sit next to requestVersion, the owning IntroScene, a link to a DisplayClass54_0 object, and
	/// a float and an int named time and i. MoveNext, both Current getters, Reset and Dispose each
	/// forward to their own native method.
	/// </summary>
	[ObfuscatedName("IntroScene+<Flick>d__54")]
	public sealed class _Flick_d__54 : Object
	{
		/// <summary>
		/// Raw integer state read straight from native memory. Writing it changes the native object
		/// directly, and nothing on the managed side checks the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current value. Unlike the two Current properties below, it
		/// reads the field instead of calling a native getter.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int requestVersion held on the enumerator itself, separate from the field of the
		/// same name on the linked DisplayClass54_0 object. Each has its own field handle and
		/// offset.
		/// </summary>
		public unsafe int requestVersion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestVersion));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestVersion)) = value;
			}
		}

		public unsafe IntroScene __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntroScene>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the nested DisplayClass54_0 wrapper, so the pool builds that wrapper type for
		/// the stored pointer and its requestVersion and __4__this fields become reachable from
		/// here.
		/// </summary>
		public unsafe IntroScene.__c__DisplayClass54_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass54_0>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written by value at its offset. It holds no reference, so no
		/// barrier is used.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// An int field handled like _time_5__2: a four-byte read or an in-place write at the
		/// field's offset.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation of this enumerator on this object and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its unboxed bool. Under the IEnumerator
		/// contract, true means Current now holds the next value and false means the sequence has
		/// ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454789, XrefRangeEnd = 454800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly. A
		/// zero result maps to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it raises is rethrown here as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454800, XrefRangeEnd = 454805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a handle separate from the generic Current getter, although both wrap the result as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// This type has no parameterless managed constructor, so wrappers are only made around
		/// existing native pointers.
		/// </summary>
		public _Flick_d__54(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_requestVersion;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves "&lt;Flick&gt;d__54" under IntroScene, initialises it, and caches seven field
		/// handles and six method handles, all keyed on the class pointer stored first.
		/// </summary>
		static _Flick_d__54()
		{
			Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "<Flick>d__54");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_requestVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "requestVersion");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<>8__1");
			// Local-variable fields keep their native names, such as "<time>5__2"; the managed
			// properties swap the brackets for underscores.
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<time>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690277);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690278);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690279);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690280);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flick_d__54>.NativeClassPtr, 100690282);
		}
	}

	/// <summary>
	/// Wraps the native enumerator object "&lt;InternalLoadIngameSceneRt&gt;d__46". It holds a
	/// state, a current value, the owning IntroScene and an AsyncOperation field named op, and
	/// forwards MoveNext, both Current getters, Reset and Dispose to native methods.
	/// </summary>
	[ObfuscatedName("IntroScene+<InternalLoadIngameSceneRt>d__46")]
	public sealed class _InternalLoadIngameSceneRt_d__46 : Object
	{
		/// <summary>
		/// Integer state of this enumerator, read and written in place at its offset with no
		/// checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IntroScene __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntroScene>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AsyncOperation stored natively. Reading it gives a wrapper over the live Unity
		/// operation object, not a copy, so its progress and state can be queried from managed
		/// code.
		/// </summary>
		public unsafe AsyncOperation _op_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperation>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Storing a new operation goes through the write barrier, since the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this native enumerator and returns the unboxed bool that tells whether another
		/// step is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454805, XrefRangeEnd = 454833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result maps to null instead of a
		/// wrapper.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454833, XrefRangeEnd = 454838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object of this enumerator type. There is no managed allocating
		/// constructor here either.
		/// </summary>
		public _InternalLoadIngameSceneRt_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__op_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves "&lt;InternalLoadIngameSceneRt&gt;d__46" under IntroScene, then caches four
		/// field handles and six method handles.
		/// </summary>
		static _InternalLoadIngameSceneRt_d__46()
		{
			Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "<InternalLoadIngameSceneRt>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__op_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, "<op>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690283);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690284);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690285);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690286);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalLoadIngameSceneRt_d__46>.NativeClassPtr, 100690288);
		}
	}

	/// <summary>
	/// Handles for IntroScene's fields. Each is set once by name in the static constructor, and
	/// each property adds that field's offset to base.Pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SCENE_NAME;

	/// <summary>
	/// Handle of a static field. Static fields are read through il2cpp_field_static_get_value, not
	/// through an offset from an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_current;

	private static readonly IntPtr NativeFieldInfoPtr_transScene;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_inputScreenBtn;

	private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_uid;

	private static readonly IntPtr NativeFieldInfoPtr_loginType;

	private static readonly IntPtr NativeFieldInfoPtr_startingText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingText;

	private static readonly IntPtr NativeFieldInfoPtr_fadeOutImage;

	private static readonly IntPtr NativeFieldInfoPtr_loginButton;

	private static readonly IntPtr NativeFieldInfoPtr_settingButton;

	private static readonly IntPtr NativeFieldInfoPtr_introButtonFocusGroup;

	private static readonly IntPtr NativeFieldInfoPtr_playUIPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_loadingBorder;

	private static readonly IntPtr NativeFieldInfoPtr_inputCheck;

	private static readonly IntPtr NativeFieldInfoPtr_inputCheckOnce;

	private static readonly IntPtr NativeFieldInfoPtr_initAppcontext;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_selectableButtons;

	private static readonly IntPtr NativeFieldInfoPtr_lastSubmitFrame;

	private static readonly IntPtr NativeFieldInfoPtr_startRequestVersion;

	private static readonly IntPtr NativeFieldInfoPtr_introBackground;

	private static readonly IntPtr NativeFieldInfoPtr_introPlayUI;

	/// <summary>
	/// An instance string field. Each get converts the native string into a new managed string, and
	/// each set allocates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string transScene
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transScene));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transScene)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A CanvasGroup reference field. The wrapper returned points at the live Unity component, so
	/// changes made through it affect the scene directly.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button reference field. Zero reads as null; setting it replaces the native reference
	/// through the write barrier.
	/// </summary>
	public unsafe Button inputScreenBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputScreenBtn));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputScreenBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference. The pool returns a wrapper of that type for the stored pointer,
	/// so editing its text changes the label the native object holds.
	/// </summary>
	public unsafe TextMeshProUGUI version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as version, but with its own field handle; uid, loginType, startingText and
	/// loadingText are separate slots.
	/// </summary>
	public unsafe TextMeshProUGUI uid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI loginType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI startingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI loadingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI.Image reference field, read and written like the other component references
	/// on this class.
	/// </summary>
	public unsafe Image fadeOutImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// loginButton and settingButton are separate Button fields, and each resolves its own offset
	/// on every access.
	/// </summary>
	public unsafe Button loginButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button settingButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UIGamepadFocusGroup reference. The getter wraps whatever pointer the native object holds
	/// at that moment.
	/// </summary>
	public unsafe UIGamepadFocusGroup introButtonFocusGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introButtonFocusGroup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGamepadFocusGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introButtonFocusGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// playUIPrefab and introPlayUI are both typed Play_UI but are different native fields, so
	/// assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Play_UI playUIPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playUIPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Play_UI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playUIPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference field. A zero slot reads as null.
	/// </summary>
	public unsafe GameObject loadingBorder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBorder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single value at the field offset, without a barrier,
	/// because they hold no object reference.
	/// </summary>
	public unsafe bool inputCheck
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCheck));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCheck)) = value;
		}
	}

	/// <summary>
	/// Another bool field, stored at its own offset and written in place.
	/// </summary>
	public unsafe bool inputCheckOnce
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCheckOnce));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCheckOnce)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly. The getter dereferences the address in one expression.
	/// </summary>
	public unsafe bool initAppcontext
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAppcontext));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initAppcontext)) = value;
		}
	}

	/// <summary>
	/// A float field. Reads copy the value out, and writes replace it in native memory at once.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy. Adding or clearing through it
	/// changes the list that native methods of IntroScene see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> selectableButtons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableButtons));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field, read and written in place with no barrier.
	/// </summary>
	public unsafe int lastSubmitFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSubmitFrame));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSubmitFrame)) = value;
		}
	}

	/// <summary>
	/// An int field handled the same way as lastSubmitFrame, at its own offset.
	/// </summary>
	public unsafe int startRequestVersion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRequestVersion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRequestVersion)) = value;
		}
	}

	/// <summary>
	/// An IntroBackground reference field. Null is returned for a zero slot.
	/// </summary>
	public unsafe IntroBackground introBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBackground));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntroBackground>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Play_UI reference, independent of playUIPrefab, with its own handle and offset.
	/// </summary>
	public unsafe Play_UI introPlayUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introPlayUI));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Play_UI>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introPlayUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string. The getter copies the native string pointer into a local and converts it;
	/// the setter allocates a native string on every call.
	/// </summary>
	public static unsafe string SCENE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCENE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCENE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static IntroScene reference. Zero maps to null, so readers must handle the case where no
	/// object is stored; the setter stores a zero pointer for null.
	/// </summary>
	public static unsafe IntroScene current
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntroScene>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes one of
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureIntroPlayUI_Private_Play_UI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLoginInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleKeyboardGamepadInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputTypeChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeInputTypeChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStartingText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnterIntroButtonFocus_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEnterIntroButtonFocus_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavigationDirection_Private_Int32_InputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectNextButton_Private_Void_Int32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitSelectedButton_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectableButtons_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareButtonPosition_Private_Static_Int32_Button_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalLoadIngameSceneRt_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInstall_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlzInstallInStore_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flicker_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelStartInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelPendingStartInput_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIntroBlockedByPopupOrDebug_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flick_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayVideo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPauseVideo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__25_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__25_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__29_1_Private_Void_IAppContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_3_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__TimeOut_b__47_0_Private_Void_0;

	/// <summary>
	/// A Unity lifecycle method forwarded to native code. Calling it by hand runs the native body
	/// again on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454838, XrefRangeEnd = 454874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native Play_UI result wrapped by the pool, or null when the native call returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 454897, RefRangeEnd = 454898, XrefRangeStart = 454874, XrefRangeEnd = 454897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Play_UI EnsureIntroPlayUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureIntroPlayUI_Private_Play_UI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reference results come back as plain object pointers and are not unboxed, unlike the
		// bool and int results elsewhere in this class.
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Play_UI>(intPtr);
	}

	/// <summary>
	/// OnDisable, OnEnable, Start and Update each forward to their own native lifecycle method on
	/// this object. None takes arguments or returns a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454898, XrefRangeEnd = 454928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454928, XrefRangeEnd = 454964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454964, XrefRangeEnd = 454995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FadeIn on this object; only the exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454995, XrefRangeEnd = 455001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RefreshLoginInfo on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455027, RefRangeEnd = 455028, XrefRangeStart = 455001, XrefRangeEnd = 455027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLoginInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLoginInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455028, XrefRangeEnd = 455055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed bool from the native IsPreLoadingCompleted. The result is computed in
	/// native code on every call, not cached here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455055, XrefRangeEnd = 455056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPreLoadingCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native input handler. Keyboard and gamepad input is read and acted on
	/// natively; this wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455056, XrefRangeEnd = 455095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleKeyboardGamepadInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyboardGamepadInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribe and unsubscribe use separate native handles, and each is invoked on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455095, XrefRangeEnd = 455112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeInputTypeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInputTypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455112, XrefRangeEnd = 455125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeInputTypeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInputTypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RefreshStartingText on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 455142, RefRangeEnd = 455144, XrefRangeStart = 455126, XrefRangeEnd = 455142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshStartingText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStartingText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result of TryEnterIntroButtonFocus, unboxed from the returned
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455170, RefRangeEnd = 455171, XrefRangeStart = 455144, XrefRangeEnd = 455170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryEnterIntroButtonFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnterIntroButtonFocus_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native bool result of CanEnterIntroButtonFocus. Calling it does not itself enter
	/// focus through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455171, XrefRangeEnd = 455182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanEnterIntroButtonFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEnterIntroButtonFocus_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The InputManager pointer fills a one-slot argument array, and the int result is unboxed from
	/// the returned object. What each returned value means is decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455182, XrefRangeEnd = 455186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNavigationDirection(InputManager inputManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavigationDirection_Private_Int32_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes one GameObject argument. A null root reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455256, RefRangeEnd = 455257, XrefRangeStart = 455225, XrefRangeEnd = 455256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubmitSelectedButton(GameObject activePopupRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activePopupRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitSelectedButton_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the root GameObject pointer as the only argument. Any change to selectableButtons is
	/// made by the native method, not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455303, RefRangeEnd = 455304, XrefRangeStart = 455257, XrefRangeEnd = 455303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSelectableButtons(GameObject root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectableButtons_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static method, so IntPtr.Zero is passed as the instance and there is no object check. The
	/// two buttons fill a two-slot array, left first and then right, and swapping them swaps the
	/// sides the native comparison sees.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455304, XrefRangeEnd = 455310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareButtonPosition(Button left, Button right)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareButtonPosition_Private_Static_Int32_Button_Button_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is unboxed and copied out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Calling this only returns the native enumerator object wrapped by the pool. Its steps run
	/// only when something drives MoveNext on it, such as a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455310, XrefRangeEnd = 455315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InternalLoadIngameSceneRt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalLoadIngameSceneRt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Runs the native TimeOut on this object; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455315, XrefRangeEnd = 455330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TimeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed bool from the native CheckInstall on this object.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckInstall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInstall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native PlzInstallInStore on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455330, XrefRangeEnd = 455339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlzInstallInStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlzInstallInStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Flicker on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455339, XrefRangeEnd = 455353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flicker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CancelStartInput on this object and checks the exception pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CancelStartInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelStartInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static method: no instance pointer and no arguments are passed, so it can be called
	/// without an IntroScene wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455353, XrefRangeEnd = 455367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CancelPendingStartInput()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPendingStartInput_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed bool from the native IsIntroBlockedByPopupOrDebug on this object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 455370, RefRangeEnd = 455376, XrefRangeStart = 455367, XrefRangeEnd = 455370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsIntroBlockedByPopupOrDebug()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIntroBlockedByPopupOrDebug_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// OnPlayVideo and OnPauseVideo forward to separate native methods and take no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455381, XrefRangeEnd = 455383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455383, XrefRangeEnd = 455385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPauseVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPauseVideo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native IntroScene with il2cpp_object_new and then runs its native parameterless
	/// constructor on it before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455385, XrefRangeEnd = 455393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroScene>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless void native method on this object, using the same invoke-and-check pattern
	/// as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455393, XrefRangeEnd = 455401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455401, XrefRangeEnd = 455410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__25_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__25_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the IAppContext pointer as the single argument. A null context reaches native code as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455410, XrefRangeEnd = 455413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__29_1(IAppContext i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__29_1_Private_Void_IAppContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed bool from its native method, using its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _InternalLoadIngameSceneRt_b__46_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A parameterless void native method on this object; only the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TimeOut_b__47_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TimeOut_b__47_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native IntroScene without allocating it or running a constructor. Getters
	/// such as current and __4__this rely on this form to build wrappers.
	/// </summary>
	public IntroScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The root of every lookup in this file. The class is found by assembly "Assembly-CSharp.dll",
	/// an empty namespace and the name "IntroScene", and every nested type resolves relative to the
	/// pointer stored here.
	/// </summary>
	static IntroScene()
	{
		Il2CppClassPointerStore<IntroScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroScene");
		// Native static initialisation has to finish before static fields such as current and
		// SCENE_NAME are read through their handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroScene>.NativeClassPtr);
		// Field handles are looked up by exact native name. The static ones (SCENE_NAME and
		// current) use the same lookup as the instance fields; they differ only in how their
		// properties read and write them.
		NativeFieldInfoPtr_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "SCENE_NAME");
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "current");
		NativeFieldInfoPtr_transScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "transScene");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_inputScreenBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "inputScreenBtn");
		NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "version");
		NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "uid");
		NativeFieldInfoPtr_loginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "loginType");
		NativeFieldInfoPtr_startingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "startingText");
		NativeFieldInfoPtr_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "loadingText");
		NativeFieldInfoPtr_fadeOutImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "fadeOutImage");
		NativeFieldInfoPtr_loginButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "loginButton");
		NativeFieldInfoPtr_settingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "settingButton");
		NativeFieldInfoPtr_introButtonFocusGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "introButtonFocusGroup");
		NativeFieldInfoPtr_playUIPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "playUIPrefab");
		NativeFieldInfoPtr_loadingBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "loadingBorder");
		NativeFieldInfoPtr_inputCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "inputCheck");
		NativeFieldInfoPtr_inputCheckOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "inputCheckOnce");
		NativeFieldInfoPtr_initAppcontext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "initAppcontext");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_selectableButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "selectableButtons");
		NativeFieldInfoPtr_lastSubmitFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "lastSubmitFrame");
		NativeFieldInfoPtr_startRequestVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "startRequestVersion");
		NativeFieldInfoPtr_introBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "introBackground");
		NativeFieldInfoPtr_introPlayUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, "introPlayUI");
		// Method handles are resolved by token, so each wrapper method stays tied to the native
		// method its handle names, whatever the managed method is called.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690228);
		NativeMethodInfoPtr_EnsureIntroPlayUI_Private_Play_UI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690229);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690230);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690231);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690232);
		NativeMethodInfoPtr_FadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690233);
		NativeMethodInfoPtr_RefreshLoginInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690234);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690235);
		NativeMethodInfoPtr_IsPreLoadingCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690236);
		NativeMethodInfoPtr_HandleKeyboardGamepadInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690237);
		NativeMethodInfoPtr_SubscribeInputTypeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690238);
		NativeMethodInfoPtr_UnsubscribeInputTypeChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690239);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690240);
		NativeMethodInfoPtr_RefreshStartingText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690241);
		NativeMethodInfoPtr_TryEnterIntroButtonFocus_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690242);
		NativeMethodInfoPtr_CanEnterIntroButtonFocus_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690243);
		NativeMethodInfoPtr_GetNavigationDirection_Private_Int32_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690244);
		NativeMethodInfoPtr_SelectNextButton_Private_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690245);
		NativeMethodInfoPtr_SubmitSelectedButton_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690246);
		NativeMethodInfoPtr_RefreshSelectableButtons_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690247);
		NativeMethodInfoPtr_CompareButtonPosition_Private_Static_Int32_Button_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690248);
		NativeMethodInfoPtr_InternalLoadIngameSceneRt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690249);
		NativeMethodInfoPtr_TimeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690250);
		NativeMethodInfoPtr_CheckInstall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690251);
		NativeMethodInfoPtr_PlzInstallInStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690252);
		NativeMethodInfoPtr_Flicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690253);
		NativeMethodInfoPtr_CancelStartInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690254);
		NativeMethodInfoPtr_CancelPendingStartInput_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690255);
		NativeMethodInfoPtr_IsIntroBlockedByPopupOrDebug_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690256);
		NativeMethodInfoPtr_Flick_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690257);
		NativeMethodInfoPtr_OnPlayVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690258);
		NativeMethodInfoPtr_OnPauseVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690260);
		NativeMethodInfoPtr__Awake_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690261);
		NativeMethodInfoPtr__Awake_b__25_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690262);
		NativeMethodInfoPtr__Start_b__29_1_Private_Void_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690263);
		NativeMethodInfoPtr__InternalLoadIngameSceneRt_b__46_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690264);
		NativeMethodInfoPtr__TimeOut_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroScene>.NativeClassPtr, 100690265);
	}
}
