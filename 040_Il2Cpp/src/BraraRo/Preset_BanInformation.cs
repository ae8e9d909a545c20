/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code, wrapping seven
 * TextMeshProUGUI reference fields, a Set(PresetData) method and its constructors. The static
 * constructor finds the native class in Assembly-CSharp.dll by namespace and name, then caches
 * field handles by name and method handles by token. Every accessor and call below relies on those
 * cached handles. Field getters read the raw pointer at this object's address plus the field
 * offset and return a pooled wrapper, while setters go through the runtime's write barrier. The
 * nested __c type does the same for static Predicate<int> fields on a nested native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Instances are thin handles holding a pointer to a native object; the fields shown here all live
/// on the native side, so wrappers around the same pointer see the same values.
/// </summary>
public class Preset_BanInformation : MonoBehaviour
{
	/// <summary>
	/// __c mirrors the native nested type "&lt;&gt;c"; it keeps no managed state of its own, only
	/// the static handles below and pass-through accessors for the native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.Preset_BanInformation+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", filled once by the static constructor of
		/// __c; the __9 property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four Predicate&lt;int&gt; static fields "&lt;&gt;9__7_0" to
		/// "&lt;&gt;9__7_3", each looked up by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

		/// <summary>
		/// Method handles are fetched by metadata token rather than by name, so the tokens have to
		/// match the loaded game assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__7_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__7_1_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__7_2_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Set_b__7_3_Internal_Boolean_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				nint val;
				// il2cpp_field_static_get_value copies the static field's pointer-sized value into
				// val; zero means the native field holds no object, so null is returned instead of
				// a wrapper around address zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				if (val == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get turns the native pointer into a managed __c wrapper.
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Static writes use il2cpp_field_static_set_value, unlike the instance setters
				// further down, which use the write-barrier call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<int> __9__7_0
		{
			get
			{
				nint val;
				// Same read pattern as __9: zero means unset, otherwise the pointer is wrapped as
				// an Il2CppSystem.Predicate<int>, the runtime's own delegate type rather than
				// System.Predicate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &val);
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<int> __9__7_1
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &val);
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<int> __9__7_2
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &val);
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<int> __9__7_3
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, &val);
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The wrapper is first bound to a freshly allocated native object through
			// this(IntPtr), then the native constructor runs on it; allocation and construction
			// are two separate runtime calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
			// Any exception raised by the native constructor comes back in ex and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is resolved from the outer class pointer, so Preset_BanInformation's
			// native class pointer has to be set for this lookup to find "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "<>c");
			// The native class initializer runs before the field handles are fetched, so the
			// static fields are initialized by the time the properties above first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_3");
			// The constructor handle and the four Set_b__7 method handles are looked up by token
			// against the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715069);
			NativeMethodInfoPtr__Set_b__7_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715070);
			NativeMethodInfoPtr__Set_b__7_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715071);
			NativeMethodInfoPtr__Set_b__7_2_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715072);
			NativeMethodInfoPtr__Set_b__7_3_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715073);
		}
	}

	/// <summary>
	/// Handles for the seven instance fields, resolved by name in the static constructor; the
	/// properties below turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_remainingCountText;

	private static readonly IntPtr NativeFieldInfoPtr_skillBanCountText;

	private static readonly IntPtr NativeFieldInfoPtr_artifactNormalBanCountText;

	private static readonly IntPtr NativeFieldInfoPtr_artifactRareBanCountText;

	private static readonly IntPtr NativeFieldInfoPtr_artifactEpicBanCountText;

	private static readonly IntPtr NativeFieldInfoPtr_artifactLegendaryBanCountText;

	/// <summary>
	/// Handles for the native Set method and the native parameterless constructor, both resolved by
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI countText
	{
		get
		{
			// The field sits at this object's native address plus the runtime-reported offset;
			// with the object at address 4096 and an offset of 24, for example, the pointer is
			// read from address 4120.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
			nint intPtr = *(nint*)num;
			// A zero pointer means the field is unassigned on the native side, so null is
			// returned.
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI remainingCountText
	{
		get
		{
			// Same offset-and-pointer read as countText, against the remainingCountText handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI skillBanCountText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBanCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			// As with every setter here, the object pointer is taken once and reused both as the
			// owner and as the base of the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBanCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI artifactNormalBanCountText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactNormalBanCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactNormalBanCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI artifactRareBanCountText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactRareBanCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactRareBanCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI artifactEpicBanCountText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactEpicBanCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactEpicBanCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI artifactLegendaryBanCountText
	{
		get
		{
			// Last of the seven instance fields, read with the same zero-means-null rule.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactLegendaryBanCountText);
			nint intPtr = *(nint*)num;
			if (intPtr != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactLegendaryBanCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Preset_BanInformation()
	{
		// The class is found by assembly file, namespace and name; the namespace used is TORLANEX,
		// not BraraRo, so the wrapper's own namespace plays no part in the lookup.
		Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_BanInformation");
		// The class is initialized before its fields are resolved and before any instance is
		// created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr);
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_remainingCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "remainingCountText");
		NativeFieldInfoPtr_skillBanCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "skillBanCountText");
		NativeFieldInfoPtr_artifactNormalBanCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "artifactNormalBanCountText");
		NativeFieldInfoPtr_artifactRareBanCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "artifactRareBanCountText");
		NativeFieldInfoPtr_artifactEpicBanCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "artifactEpicBanCountText");
		NativeFieldInfoPtr_artifactLegendaryBanCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, "artifactLegendaryBanCountText");
		// Set and the constructor are found by metadata token, so these tokens and the field names
		// above must still match the loaded game assembly.
		NativeMethodInfoPtr_Set_Public_Void_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, 100715066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr, 100715067);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 816046, RefRangeEnd = 816051, XrefRangeStart = 815955, XrefRangeEnd = 816046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(PresetData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native methods take their arguments as an array of pointers; Set has one parameter, so a
		// single stack slot holds the PresetData's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The native Set runs with this object as the receiver; any change it makes to the native
		// fields shows up through the properties above, since they read the native object
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint ex);
		// An exception thrown inside the native Set is returned in ex and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset_BanInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_BanInformation>.NativeClassPtr))
	{
		// Same two-step pattern as in __c: allocate through this(IntPtr), then run the native
		// constructor and rethrow any exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an existing native component pointer without allocating anything or
	/// running the native constructor.
	/// </summary>
	public Preset_BanInformation(IntPtr pointer)
		: base(pointer)
	{
	}
}
