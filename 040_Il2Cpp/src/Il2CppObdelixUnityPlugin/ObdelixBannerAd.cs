/*
 * Exposes a banner-ad class that lives in the IL2CPP runtime to managed code by forwarding each
 * member to that runtime. The static constructor finds the native class by assembly file,
 * namespace and class name, runs its class initializer, and caches one field-info or method-info
 * handle per member. Every property and method afterwards works only through those cached handles.
 * Fields are reached either by static get/set calls or by adding a runtime-reported offset to the
 * object's address. Methods go through il2cpp_runtime_invoke, and any native exception it reports
 * is rethrown in managed code. The nested __c type mirrors a runtime type with a static slot of
 * its own type and four static delegate slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin;

/// <summary>
/// Managed proxy for one native object. An instance holds only the native pointer given to its
/// base, and every field it exposes is read from or written to the runtime object. Two proxies
/// wrapping the same pointer therefore see the same values.
/// </summary>
public class ObdelixBannerAd : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested runtime type "&lt;&gt;c", which the static constructor below finds by
	/// name inside the outer class. Its four static delegate slots have the same signatures, in the
	/// same order, as the outer class's four delegate fields: Action, Action&lt;int&gt;, Action,
	/// Action&lt;double&gt;.
	/// </summary>
	[ObfuscatedName("ObdelixUnityPlugin.ObdelixBannerAd+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the static "&lt;&gt;9" slot, which holds a __c instance. It is
		/// resolved once by name in the static constructor and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field-info handles for the four static delegate slots, resolved by name alongside the
		/// one above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

		/// <summary>
		/// Method-info handles for the native constructor and the four instance methods, resolved
		/// by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_3_Internal_Void_Double_0;

		/// <summary>
		/// Static slot typed as __c itself. It is read and written on every access, with no
		/// managed-side caching.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the stored object pointer into value through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the slot is empty and maps to null. Any other value is
				// wrapped as a __c proxy through Il2CppObjectPool.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores only the native pointer of the given proxy in the static field; the
				// managed wrapper object is not kept by the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Parameterless delegate slot, read and written with the same zero-to-null pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__24_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate slot taking an int, with the same read, null and write handling as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int> __9__24_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second parameterless delegate slot, handled the same way as __9__24_0.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__24_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Delegate slot taking a double, with the same read, null and write handling as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<double> __9__24_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_3, &value);
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The nested type is looked up through the outer class pointer, so ObdelixBannerAd's
			// class pointer must already be set when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any handle is used, so the static slots
			// read by the getters above hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their exact runtime names, including the angle-bracket forms
			// that the managed property names replace with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_1");
			NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_2");
			NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_3");
			// Method handles come from metadata tokens rather than names. The five tokens are
			// consecutive and are assigned in the same order as the pointer fields are declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704572);
			NativeMethodInfoPtr___ctor_b__24_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704573);
			NativeMethodInfoPtr___ctor_b__24_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704574);
			NativeMethodInfoPtr___ctor_b__24_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704575);
			NativeMethodInfoPtr___ctor_b__24_3_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704576);
		}

		/// <summary>
		/// Creates a new native object. The chained this(IntPtr) call first allocates the object
		/// with il2cpp_object_new and binds this proxy to it. Only then does the body run the
		/// native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters. The
			// native exception pointer, if any, comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero exc into a managed exception. A failing constructor therefore
			// throws here, after allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__24_0()
		{
			// The result is discarded; this call serves only as the not-null check on this proxy
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Any native exception from the method surfaces here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void __ctor_b__24_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for the outer class: seven position constants, four size constants, four
	/// delegate fields and the client reference. All are resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_POSITION_TOP;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_BOTTOM;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_TOP_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_TOP_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_BOTTOM_LEFT;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_BOTTOM_RIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_POSITION_CENTER;

	private static readonly IntPtr NativeFieldInfoPtr_AD_SIZE_320x50;

	private static readonly IntPtr NativeFieldInfoPtr_AD_SIZE_728x90;

	private static readonly IntPtr NativeFieldInfoPtr_AD_SIZE_320x100;

	private static readonly IntPtr NativeFieldInfoPtr_AD_SIZE_300x250;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdFailedToLoad;

	private static readonly IntPtr NativeFieldInfoPtr_OnAdClicked;

	private static readonly IntPtr NativeFieldInfoPtr_OnPaidEvent;

	private static readonly IntPtr NativeFieldInfoPtr_client;

	/// <summary>
	/// Method-info handles for the eight add/remove accessors, the three-parameter constructor,
	/// Load, Destroy, configureEvent and four callback methods, sixteen in all, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_configureEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdLoaded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0;

	/// <summary>
	/// Read-only view of a native static int. It is fetched from the runtime on every access, not
	/// cached, and has no setter.
	/// </summary>
	public static unsafe int POSITION_TOP
	{
		get
		{
			int result = default(int);
			// The runtime writes the int into result through its address; the zero default is only
			// a starting value that this call overwrites.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_TOP, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read of a native static int as POSITION_TOP.
	/// </summary>
	public static unsafe int POSITION_BOTTOM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_BOTTOM, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read as POSITION_TOP, for the top-left constant.
	/// </summary>
	public static unsafe int POSITION_TOP_LEFT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_TOP_LEFT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read as POSITION_TOP, for the top-right constant.
	/// </summary>
	public static unsafe int POSITION_TOP_RIGHT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_TOP_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read as POSITION_TOP, for the bottom-left constant.
	/// </summary>
	public static unsafe int POSITION_BOTTOM_LEFT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_BOTTOM_LEFT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read as POSITION_TOP, for the bottom-right constant.
	/// </summary>
	public static unsafe int POSITION_BOTTOM_RIGHT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_BOTTOM_RIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// Same per-access read as POSITION_TOP, for the center constant.
	/// </summary>
	public static unsafe int POSITION_CENTER
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSITION_CENTER, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the four size constants, all read the same way as the position constants. The code
	/// assigns no meaning to the returned values beyond the runtime's own.
	/// </summary>
	public static unsafe int AD_SIZE_320x50
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD_SIZE_320x50, &result);
			return result;
		}
	}

	/// <summary>
	/// Size constant with the same read-only, per-access pattern.
	/// </summary>
	public static unsafe int AD_SIZE_728x90
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD_SIZE_728x90, &result);
			return result;
		}
	}

	/// <summary>
	/// Size constant with the same read-only, per-access pattern.
	/// </summary>
	public static unsafe int AD_SIZE_320x100
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD_SIZE_320x100, &result);
			return result;
		}
	}

	/// <summary>
	/// Size constant with the same read-only, per-access pattern.
	/// </summary>
	public static unsafe int AD_SIZE_300x250
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD_SIZE_300x250, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the delegate field directly and bypasses the add/remove accessors below.
	/// Setting it replaces whatever delegate the field held instead of combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdLoaded
	{
		get
		{
			// The field address is the object's address plus the offset the runtime reports for
			// this field. The pointer stored there is then read as raw memory; only the offset
			// lookup is a runtime call.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded));
			// Zero means no delegate is stored and returns null. Otherwise the pointer is wrapped
			// as an Action proxy.
			return (Il2CppSystem.Action)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value));
		}
		set
		{
			// Resolves this proxy's native pointer once, because the write below needs it both as
			// the object and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the garbage collector's write barrier so the collector records the
			// new reference; a null value stores the pointer Il2CppObjectBaseToPtr gives for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdLoaded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same raw-read and barrier-write pattern as OnAdLoaded, for the delegate taking an int.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnAdFailedToLoad
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad));
			return (Il2CppSystem.Action<int>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdFailedToLoad), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same raw-read and barrier-write pattern as OnAdLoaded, for a second parameterless delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAdClicked
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked));
			return (Il2CppSystem.Action)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAdClicked), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same raw-read and barrier-write pattern as OnAdLoaded, for the delegate taking a double.
	/// </summary>
	public unsafe Il2CppSystem.Action<double> OnPaidEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent));
			return (Il2CppSystem.Action<double>)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to an IBannerAdClient object. It is read and written like the delegate fields,
	/// with a zero pointer mapped to null.
	/// </summary>
	public unsafe Il2CppObdelixUnityPlugin.Common.IBannerAdClient client
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
			return (Il2CppObdelixUnityPlugin.Common.IBannerAdClient)((value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppObdelixUnityPlugin.Common.IBannerAdClient>(value));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member. It binds this proxy type to the runtime class
	/// and then caches every handle the members rely on.
	/// </summary>
	static ObdelixBannerAd()
	{
		// The class is found by assembly file, namespace and class name; all three must match the
		// runtime exactly.
		Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin", "ObdelixBannerAd");
		// Runs the native class initializer so the static constants are set before any getter
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr);
		// Field handles are resolved by runtime name; each property above uses the handle with the
		// matching name.
		NativeFieldInfoPtr_POSITION_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_TOP");
		NativeFieldInfoPtr_POSITION_BOTTOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_BOTTOM");
		NativeFieldInfoPtr_POSITION_TOP_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_TOP_LEFT");
		NativeFieldInfoPtr_POSITION_TOP_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_TOP_RIGHT");
		NativeFieldInfoPtr_POSITION_BOTTOM_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_BOTTOM_LEFT");
		NativeFieldInfoPtr_POSITION_BOTTOM_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_BOTTOM_RIGHT");
		NativeFieldInfoPtr_POSITION_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "POSITION_CENTER");
		NativeFieldInfoPtr_AD_SIZE_320x50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "AD_SIZE_320x50");
		NativeFieldInfoPtr_AD_SIZE_728x90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "AD_SIZE_728x90");
		NativeFieldInfoPtr_AD_SIZE_320x100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "AD_SIZE_320x100");
		NativeFieldInfoPtr_AD_SIZE_300x250 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "AD_SIZE_300x250");
		NativeFieldInfoPtr_OnAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "OnAdLoaded");
		NativeFieldInfoPtr_OnAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "OnAdFailedToLoad");
		NativeFieldInfoPtr_OnAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "OnAdClicked");
		NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "OnPaidEvent");
		NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, "client");
		// Sixteen method handles come from consecutive tokens 100704554 to 100704569, assigned in
		// the order the pointer fields are declared.
		NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704554);
		NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704555);
		NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704556);
		NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704557);
		NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704558);
		NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704559);
		NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704560);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704561);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704562);
		NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704563);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704564);
		NativeMethodInfoPtr_configureEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704565);
		NativeMethodInfoPtr_onAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704566);
		NativeMethodInfoPtr_onAdFailedToLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704567);
		NativeMethodInfoPtr_onAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704568);
		NativeMethodInfoPtr_onPaidEvent_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixBannerAd>.NativeClassPtr, 100704569);
	}

	/// <summary>
	/// Subscribes through the runtime's own add accessor, so whatever that accessor does runs,
	/// unlike a direct assignment to OnAdLoaded.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693912, XrefRangeEnd = 693916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdLoaded(Il2CppSystem.Action value)
	{
		// The result is discarded; this call serves only as the not-null check on this proxy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack holding the delegate's native pointer.
		// il2cpp_runtime_invoke takes arguments as an array of pointers, and the slot lives until
		// this method returns, which covers the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The same not-null conversion of this is repeated for the instance argument; any native
		// exception pointer comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdLoaded_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// Rethrows any native exception from the accessor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the runtime's remove accessor, passing the delegate's native pointer in
	/// a one-slot argument array as add_OnAdLoaded does.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693916, XrefRangeEnd = 693920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdLoaded(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdLoaded_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes an int-taking delegate through the runtime add accessor, with the same one-slot
	/// argument array and exception handling as add_OnAdLoaded.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693920, XrefRangeEnd = 693925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime remove accessor for the int-taking delegate, with the same call pattern as
	/// add_OnAdFailedToLoad.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693925, XrefRangeEnd = 693930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime add accessor for the second parameterless delegate, with the same call pattern as
	/// add_OnAdLoaded.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693930, XrefRangeEnd = 693934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_OnAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAdClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime remove accessor for the same delegate field that add_OnAdClicked uses.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693934, XrefRangeEnd = 693938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_OnAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAdClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime add accessor for the double-taking delegate, with the same one-slot argument
	/// pattern.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693938, XrefRangeEnd = 693943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runtime remove accessor for the double-taking delegate, passing its native pointer the same
	/// way.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693943, XrefRangeEnd = 693948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the runtime Load method with no arguments; a native exception surfaces as a managed
	/// throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694044, XrefRangeEnd = 694047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The argument pointer is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the runtime Destroy method with no arguments, using the same invoke-then-rethrow
	/// pattern as Load.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694047, XrefRangeEnd = 694051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public here although its handle name contains Private. It runs the runtime configureEvent
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694051, XrefRangeEnd = 694085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void configureEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_configureEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the runtime onAdLoaded method directly on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694085, XrefRangeEnd = 694086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onAdLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the runtime onAdClicked method directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694087, XrefRangeEnd = 694088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onAdClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public ObdelixBannerAd(IntPtr pointer)
		: base(pointer)
	{
	}
}
