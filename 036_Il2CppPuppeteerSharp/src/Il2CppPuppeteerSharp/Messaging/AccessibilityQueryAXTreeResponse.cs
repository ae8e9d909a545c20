/*
 * Wraps a native response object that exposes a sequence of
 * AccessibilityGetFullAXTreeResponse.AXTreeNode items. The static constructor finds the class, the
 * Nodes backing field and the Nodes getter. Nodes calls the native getter, while
 * _Nodes_k__BackingField reads and writes the field slot directly. Both read paths return null for
 * a zero pointer and otherwise take a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class AccessibilityQueryAXTreeResponse : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Nodes_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Nodes_Public_get_IEnumerable_1_AXTreeNode_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AccessibilityGetFullAXTreeResponse.AXTreeNode> Nodes
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nodes_Public_get_IEnumerable_1_AXTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer maps to null. Any other pointer is handed to
			// Il2CppObjectPool.Get, which supplies the managed wrapper for the native enumerable.
			return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AccessibilityGetFullAXTreeResponse.AXTreeNode>>(ptr) : null;
		}
	}

	static AccessibilityQueryAXTreeResponse()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "AccessibilityQueryAXTreeResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Nodes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeResponse>.NativeClassPtr, "<Nodes>k__BackingField");
		NativeMethodInfoPtr_get_Nodes_Public_get_IEnumerable_1_AXTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibilityQueryAXTreeResponse>.NativeClassPtr, 100664621);
	}

	/// <summary>
	/// Only the pointer constructor is offered, so instances come from native objects that already
	/// exist.
	/// </summary>
	public AccessibilityQueryAXTreeResponse(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<AccessibilityGetFullAXTreeResponse.AXTreeNode> _Nodes_k__BackingField
	{
		get
		{
			// Reads the raw object pointer held at the field offset. Unlike Nodes, this does not
			// run the native getter.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField));
			return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AccessibilityGetFullAXTreeResponse.AXTreeNode>>(ptr) : null;
		}
		set
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored value is the native pointer behind the given wrapper. It is written
			// through a write barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nodes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
