/*
 * Mirrors a native value type whose only field is a boolean at byte 0, so managed code can read
 * its static INVALID instance and build one from a string through the native From method. The
 * static constructor must run before From or INVALID is used. It resolves the native class, runs
 * that class's initializer, and caches the field and method handles those members read. Both
 * members copy raw native bytes straight into this struct, so its layout has to match the native
 * one exactly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable enable
namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// Explicit layout pins Command to offset 0, which lets whole-struct copies from unboxed or static
/// native memory land on the right field.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct SimpleCSCommandCallback
{
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public bool Command;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Command;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_INVALID;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_From_Public_Static_SimpleCSCommandCallback_String_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 921901, RefRangeEnd = 921902, XrefRangeStart = 921898, XrefRangeEnd = 921901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback From(string from)
	{
		global::System.IntPtr intPtr;
		// A one-slot argument array on the stack; the managed string is converted to a native
		// string first, because the native method cannot take a managed one.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(from);
		// From is static, so the instance pointer is zero; a native exception comes back through
		// intPtr instead of being thrown.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimpleCSCommandCallback.NativeMethodInfoPtr_From_Public_Static_SimpleCSCommandCallback_String_0, global::System.IntPtr.Zero, (void**)args, out intPtr);
		// Rethrows any native exception as a managed one, so a failed call never reaches the unbox
		// and dereference below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the value boxed; unboxing gives a pointer to its data, which is
		// dereferenced to copy the struct out by value.
		return *(global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe static global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback INVALID
	{
		get
		{
			global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback result = default(global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback);
			// The native static field's bytes are written straight into this local, which relies
			// on the managed layout matching the native one.
			IL2CPP.il2cpp_field_static_get_value(SimpleCSCommandCallback.NativeFieldInfoPtr_INVALID, (void*)(&result));
			return result;
		}
	}

	static SimpleCSCommandCallback()
	{
		// The native class is found by assembly, namespace and class name; the namespace string
		// here differs from the managed namespace, so the lookup keys on the native name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "SimpleCSCommandCallback");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SimpleCSCommandCallback>.NativeClassPtr);
		SimpleCSCommandCallback.NativeFieldInfoPtr_Command = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback>.NativeClassPtr, "Command");
		SimpleCSCommandCallback.NativeFieldInfoPtr_INVALID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback>.NativeClassPtr, "INVALID");
		// Method handles are resolved by metadata token rather than by name, and are cached for
		// the invoke calls above.
		SimpleCSCommandCallback.NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback>.NativeClassPtr, 100723439);
		SimpleCSCommandCallback.NativeMethodInfoPtr_From_Public_Static_SimpleCSCommandCallback_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.DS.NetDatastructure.SimpleCSCommandCallback>.NativeClassPtr, 100723440);
	}
}
