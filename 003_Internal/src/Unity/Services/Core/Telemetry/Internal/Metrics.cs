/*
 * Wraps a runtime Metrics object, giving managed code access to its package-tag dictionary and a
 * parameterless constructor. The static constructor resolves the class and the tag field. It also
 * resolves handles for the gauge, histogram and sum metric methods and the constructor, and stores
 * them in static fields shared by every instance. The tag accessors work directly on native memory
 * at the field offset. The constructor allocates a native object and then invokes its constructor
 * through the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal;

public class Metrics : global::Il2CppSystem.Object
{
	// Fields
	private static readonly	nint NativeFieldInfoPtr__PackageTags_k__BackingField;

	// Methods
	private static readonly	nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendGaugeMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

	private static readonly	nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

	private static readonly	nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;

	// Constructors
	private static readonly	nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. Every lookup below reads the class pointer set on the first
	/// line, so that assignment must stay first.
	/// </summary>
	static Metrics()
	{
		Il2CppClassPointerStore<Metrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "Metrics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metrics>.NativeClassPtr);
		NativeFieldInfoPtr__PackageTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metrics>.NativeClassPtr, "<PackageTags>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// stay paired with its field.
		NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendGaugeMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663304);
	}

	// Properties
	public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<string, string> _PackageTags_k__BackingField
	{
		get
		{
			// Computes the field address from the native object pointer and the runtime field
			// offset.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageTags_k__BackingField);
			nint num = *(nint*)pointer;
			// Unset tags read as null rather than as an empty dictionary.
			return (global::Il2CppSystem.Collections.Generic.IDictionary<string, string>)((num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<string, string>>(num) : null);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector tracks the new dictionary. A
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates the native object, then the
	/// body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1905132, XrefRangeEnd = 1905144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Metrics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Metrics>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// Turns any exception thrown by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. Nothing is allocated or constructed.
	/// </summary>
	public Metrics(nint pointer)
		: base(pointer)
	{
	}
}
