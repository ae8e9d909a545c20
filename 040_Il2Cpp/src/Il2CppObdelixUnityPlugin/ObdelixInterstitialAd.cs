/*
 * Forwards a native IL2CPP class, found by assembly, namespace and type name, to managed code, and
 * forwards a nested class of it in the same way. The static constructors run first and resolve the
 * native class pointer, then the field handles by name and the method handles by metadata token.
 * Every accessor and method depends on those handles. Instance properties read and write native
 * fields at byte offsets from the wrapped object pointer, and static properties go through the
 * runtime's static-field API. Methods build a pointer array of arguments, call
 * il2cpp_runtime_invoke, and turn a returned native exception into a managed throw. Each wrapper
 * object is bound to one native object pointer, which is either allocated by a public constructor
 * or passed to the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections.Generic;

namespace Il2CppObdelixUnityPlugin;

/// <summary>
/// Managed proxy holding only the native object pointer kept by its Il2CppSystem.Object base. All
/// event delegates, the client reference and all behaviour live in the native object and are
/// reached through the static handles below.
/// </summary>
public class ObdelixInterstitialAd : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native type found under the parent class by the name "&lt;&gt;c". It
	/// has no managed state of its own. It exposes static delegate slots and parameterless native
	/// methods through handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ObdelixUnityPlugin.ObdelixInterstitialAd+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static slot exposed as __9, looked up by name. Both the getter and
		/// the setter of __9 pass it to the runtime's static-field functions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the static delegate slots, each paired with the property of the same
		/// suffix. The property's declared delegate type decides which wrapper type the pool builds
		/// when the slot is read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_6;

		/// <summary>
		/// Handle for the native parameterless constructor. The public constructor invokes it after
		/// the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the native members of the nested type, resolved by metadata token in
		/// the static constructor rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_6_Internal_Void_Double_0;

		/// <summary>
		/// Static field access uses il2cpp_field_static_get_value and il2cpp_field_static_set_value
		/// instead of an offset, because a static field belongs to the class and not to any object
		/// instance.
		/// </summary>
		public static unsafe ObdelixInterstitialAd.__c __9
		{
			get
			{
				// Pointer-sized local that receives the field's value. The runtime copies the
				// stored object reference into it through the address passed below.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means the native slot is empty and maps to null. Any other
				// pointer is handed to the object pool, which returns a managed wrapper of the
				// requested type for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdelixInterstitialAd.__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null stores a zero pointer and clears the slot instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Action slot, read and written with the same pattern as __9. A null result means
		/// no delegate is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&value));
				// The pool builds an Il2CppSystem.Action wrapper here. The type argument must
				// agree with the native field's delegate type, because the wrapper calls through
				// it as that type.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				// Writing null clears the native slot, since a null value becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed Action&lt;int&gt;, so a read builds an Action&lt;int&gt; wrapper around the native
		/// delegate. The setter accepts that same type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int> __9__22_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, (void*)(&value));
				// An empty slot returns null, otherwise a pooled Action<int> wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Action slot with the same null and wrapping rules as __9__22_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_2, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Action slot. Reads return null when the native field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_3, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Action slot. Assigning null through the setter clears it natively.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_4, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static Action slot, following the same read and write pattern as the other parameterless
		/// delegate slots.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__22_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_5, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed Action&lt;double&gt;, the only slot here whose delegate takes a double argument. A
		/// read builds a wrapper of that type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<double> __9__22_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_6, (void*)(&value));
				// An empty slot returns null, otherwise a pooled Action<double> wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs before any member of __c is used and fills every static handle. The order matters:
		/// the nested class pointer is set first because every later field and method lookup reads
		/// it.
		/// </summary>
		static __c()
		{
			// Finds the nested type under the parent's class pointer, so the parent's pointer must
			// already be set when this line runs. The result is stored where the allocation in the
			// public constructor reads it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "<>c");
			// Runs the native class initialisation, so the native static fields hold their initial
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The accessors pass these
			// handles straight to the runtime.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_3");
			NativeFieldInfoPtr___9__22_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_4");
			NativeFieldInfoPtr___9__22_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_5");
			NativeFieldInfoPtr___9__22_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_6");
			// Method handles are looked up by metadata token. The literal tokens must belong to
			// the loaded native metadata, because they are not computed here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704605);
			NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704606);
			NativeMethodInfoPtr___ctor_b__22_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704607);
			NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704608);
			NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704609);
			NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704610);
			NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704611);
			NativeMethodInfoPtr___ctor_b__22_6_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704612);
		}

		/// <summary>
		/// Public constructor with two phases. The chained constructor first allocates a fresh
		/// native object and binds its pointer, so that this can then be passed as the receiver
		/// when the native constructor runs.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			void** ptr = null;
			// The return value is not used, since a constructor returns nothing. Failure is
			// reported only through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception, so a failing native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method behind handle 22_0 on this instance, with no arguments and no
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__22_0()
		{
			// The result is discarded. This call only makes sure the wrapper has a native pointer,
			// and it throws before any native call when the pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The receiver is this object's native pointer and the argument array is null. Any
			// exception is returned through intPtr instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Rethrows a native exception from the invoked body as a managed exception in the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same contract as __ctor_b__22_0, but invokes handle 22_2. There are no arguments and no
		/// return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__22_2()
		{
			// Null-pointer check on the wrapper, made before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes handle 22_3 on this instance. A native exception comes back through intPtr and
		/// is rethrown below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__22_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes handle 22_4 with a null argument array, because the native method takes no
		/// parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__22_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes handle 22_5. Like the other parameterless wrappers, it discards the invoke's
		/// return pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__22_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__22_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor. It
		/// is used when a pointer already exists, such as one read from a native field.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the instance fields. On every access the accessors ask the runtime for
	/// each field's byte offset from these handles, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnAdLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdFailedToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdClicked;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdShown;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdClosed;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdFailedToShow;

	private static readonly IntPtr NativeFieldInfoPtr_OnPaidEvent;

	/// <summary>
	/// Handle for the client field. The property wraps its value as the IInterstitialAdClient type
	/// from the Common namespace.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_client;

	/// <summary>
	/// Handles for the native add and remove accessors of each event, resolved by consecutive
	/// tokens in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdShown_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdShown_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdClosed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdClosed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdFailedToShow_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0;

	/// <summary>
	/// Handle for the native constructor that takes a single string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Handles for the public operations. The wrappers below call each of them with a null argument
	/// array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	/// <summary>
	/// Handle for the native configureEvent method, resolved by token like the rest of the handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_configureEvent_Private_Void_0;

	/// <summary>
	/// Handles for the native on* methods. Two of them take an Int32 or a Double parameter, as
	/// their handle names show.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onAdLoaded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdShown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdClosed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;

	/// <summary>
	/// Reads and writes the native delegate field directly. Assigning replaces the whole stored
	/// delegate, whereas add_OnAdLoaded and remove_OnAdLoaded go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdLoaded
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, so the read is a
			// plain memory load. For example, a field at offset 16 of an object at 0x1000 is read
			// from 0x1010.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded));
			// A zero pointer means no delegate is stored, and it maps to null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			// The NotNull conversion throws if the wrapper has no native pointer, before any
			// memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw pointer write would skip. A null value becomes a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action&lt;int&gt; field, accessed by offset like OnAdLoaded. Setting it replaces every
	/// handler stored natively.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnAdFailedToLoad
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad));
			// Returns null for an empty field, otherwise a pooled Action<int> wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Write-barriered store of the new delegate pointer at the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field, read by offset and written through the GC write barrier. Setting it bypasses
	/// the native add and remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdClicked
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field. A read returns null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdShown
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdShown));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdShown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field. Assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdClosed
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClosed));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClosed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action field, using the same offset-based read and barriered write as OnAdLoaded.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdFailedToShow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToShow));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToShow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Action&lt;double&gt; field, the only event field whose delegate takes a double.
	/// </summary>
	public unsafe Il2CppSystem.Action<double> OnPaidEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent));
			// Returns null for an empty field, otherwise a pooled Action<double> wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the client object. A read wraps the pointer as the IInterstitialAdClient
	/// interface type.
	/// </summary>
	public unsafe Il2CppObdelixUnityPlugin.Common.IInterstitialAdClient client
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
			// A zero pointer yields null. Otherwise the pool returns a wrapper typed as the Common
			// client interface.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.Common.IInterstitialAdClient>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the stored client reference through the GC write barrier. Null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle. The class pointer is
	/// set first because every field and method lookup below reads it.
	/// </summary>
	static ObdelixInterstitialAd()
	{
		// Looks up the native class by assembly file, namespace and type name. These strings must
		// match the loaded native metadata exactly.
		Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin", "ObdelixInterstitialAd");
		// Initialises the native class so that its static state is ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr);
		// Instance field handles resolved by native field name. The accessors turn each one into a
		// byte offset on use.
		NativeFieldInfoPtr_OnAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdLoaded");
		NativeFieldInfoPtr_OnAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdFailedToLoad");
		NativeFieldInfoPtr_OnAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdClicked");
		NativeFieldInfoPtr_OnAdShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdShown");
		NativeFieldInfoPtr_OnAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdClosed");
		NativeFieldInfoPtr_OnAdFailedToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnAdFailedToShow");
		NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "OnPaidEvent");
		NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, "client");
		// Method handles resolved by metadata token. The add and remove accessors come in pairs
		// for each event.
		NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704577);
		NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704578);
		NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704579);
		NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704580);
		NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704581);
		NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704582);
		NativeMethodInfoPtr_add_OnAdShown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704583);
		NativeMethodInfoPtr_remove_OnAdShown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704584);
		NativeMethodInfoPtr_add_OnAdClosed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704585);
		NativeMethodInfoPtr_remove_OnAdClosed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704586);
		NativeMethodInfoPtr_add_OnAdFailedToShow_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704587);
		NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704588);
		NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704589);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704590);
		// Handle for the string constructor, used by the public constructor that takes adUnitId.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704591);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704592);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704593);
		NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704594);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704595);
		// configureEvent and the on* handles are resolved the same way, even though their names
		// mark them Private.
		NativeMethodInfoPtr_configureEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704596);
		NativeMethodInfoPtr_onAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704597);
		NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704598);
		NativeMethodInfoPtr_onAdShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704599);
		NativeMethodInfoPtr_onAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704600);
		NativeMethodInfoPtr_onAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704601);
		NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704602);
		NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr, 100704603);
	}

	/// <summary>
	/// Adds a handler through the native add accessor, so the native side combines it with any
	/// existing delegate. Null is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694088, XrefRangeEnd = 694092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnAdLoaded(Il2CppSystem.Action value)
	{
		// Null-pointer check on the wrapper. The result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. The invoke reads it only during the call, so it
		// does not need to outlive this method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The receiver is this object's native pointer. The array's single entry is the delegate
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Turns a native exception raised by the accessor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor, which decides how the delegate is
	/// matched.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694092, XrefRangeEnd = 694096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdLoaded(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds an Action&lt;int&gt; handler through the native accessor. Its argument slot holds the
	/// delegate pointer.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694096, XrefRangeEnd = 694101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes an Action&lt;int&gt; handler through the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694101, XrefRangeEnd = 694106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a parameterless handler for the clicked event through the native accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694106, XrefRangeEnd = 694110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_OnAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a clicked-event handler through the native accessor. A native exception surfaces
	/// here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694110, XrefRangeEnd = 694114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a shown-event handler through the native add accessor.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694114, XrefRangeEnd = 694118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdShown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdShown_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a shown-event handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694118, XrefRangeEnd = 694122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnAdShown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdShown_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a closed-event handler. Unlike the OnAdClosed setter, it keeps existing handlers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694122, XrefRangeEnd = 694126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_OnAdClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdClosed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a closed-event handler through the native accessor.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694126, XrefRangeEnd = 694130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdClosed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds a failed-to-show handler through the native add accessor.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694130, XrefRangeEnd = 694134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdFailedToShow(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdFailedToShow_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a failed-to-show handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694134, XrefRangeEnd = 694138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdFailedToShow(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdFailedToShow_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds an Action&lt;double&gt; handler through the native add accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694138, XrefRangeEnd = 694143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes an Action&lt;double&gt; handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694143, XrefRangeEnd = 694148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object in the chained constructor, then runs the native string
	/// constructor with adUnitId. The allocation has to come first so this already has a pointer
	/// when it is passed as the receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694148, XrefRangeEnd = 694307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObdelixInterstitialAd(string adUnitId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixInterstitialAd>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot, filled with the native string made from adUnitId on the
		// next line.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(adUnitId);
		// The constructor's return value is ignored. Only the exception pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A failing native constructor throws here, leaving the wrapper bound to an allocated but
		// unconstructed object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Load on this object with no arguments. Only an exception is reported
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694307, XrefRangeEnd = 694310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		// Throws before the native call if the wrapper has no pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Destroy. The wrapper keeps its pointer afterwards, because nothing here
	/// clears it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694310, XrefRangeEnd = 694314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native IsLoaded and returns its boolean result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694314, XrefRangeEnd = 694315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// and dereferencing. If the call failed, the line above has already thrown, so this line
		// never sees a failed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Show with no arguments. Any native exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694315, XrefRangeEnd = 694318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper for the native method whose handle is labelled Private. It is invoked by
	/// token like the others.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694318, XrefRangeEnd = 694373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void configureEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_configureEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public wrapper that invokes the native onAdLoaded with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onAdLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native onAdShown on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694373, XrefRangeEnd = 694374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onAdShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native onAdClicked. It uses a null argument array like the other parameterless
	/// calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onAdClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native onAdClosed and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onAdClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native onAdFailedToShow on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694374, XrefRangeEnd = 694375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onAdFailedToShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing it. The
	/// public constructor chains here after il2cpp_object_new.
	/// </summary>
	public ObdelixInterstitialAd(IntPtr pointer)
		: base(pointer)
	{
	}
}
