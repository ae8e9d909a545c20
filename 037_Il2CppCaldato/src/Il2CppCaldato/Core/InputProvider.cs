/*
 * Wraps a native static input class so managed code can read the cursor position and scroll delta,
 * reach the current input reader and subscribe to typed characters. The static constructor
 * resolves the native class, one static field and the method handles once. Each wrapper then calls
 * il2cpp_runtime_invoke with a zero instance pointer and turns a native exception into a managed
 * one. It then either unboxes a returned struct or maps a returned object pointer to a pooled
 * wrapper. The handles live in static readonly fields that every wrapper shares, so they must be
 * filled before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.UI;
using Il2CppCaldato.Core.Inputs;

namespace Il2CppCaldato.Core;

public abstract class InputProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of any static member. The class pointer is stored first
	/// because every later field and method lookup takes it as input.
	/// </summary>
	static InputProvider()
	{
		Il2CppClassPointerStore<InputProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "InputProvider");
		// Runs the native class's own static initialisation, so static fields such as _reader are
		// ready before any wrapper reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProvider>.NativeClassPtr);
		NativeFieldInfoPtr__reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, "_reader");
		// Methods are found by metadata token rather than by name, so these tokens are tied to the
		// exact native assembly that is loaded.
		NativeMethodInfoPtr_add_OnTextInput_Public_Static_add_Void_Action_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_remove_OnTextInput_Public_Static_rem_Void_Action_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_GetCursorPosition_Public_Static_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_GetScrollDelta_Public_Static_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_IsKeyPressed_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_IsKeyDownThisFrame_Public_Static_Boolean_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_Reader_Private_Static_get_IInputReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_CreateReader_Private_Static_IInputReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputProvider>.NativeClassPtr, 100664014);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2314084, RefRangeEnd = 2314085, XrefRangeStart = 2314079, XrefRangeEnd = 2314084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 GetScrollDelta()
	{
		// A null argument array, because the native method takes no parameters.
		void* intPtr = null;
		// A zero instance pointer marks a static call. The Vector2 comes back boxed, so result
		// points to an object, not to the struct.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScrollDelta_Public_Static_Vector2_0, (IntPtr)0, (void**)intPtr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing yields a pointer to the struct's bytes inside the box; dereferencing it returns
		// the two floats by value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2314077, RefRangeEnd = 2314079, XrefRangeStart = 2314072, XrefRangeEnd = 2314077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 GetCursorPosition()
	{
		void* intPtr = null;
		// Same static-call and unbox sequence as GetScrollDelta, only with the cursor-position
		// method handle.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorPosition_Public_Static_Vector2_0, (IntPtr)0, (void**)intPtr, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Goes through the native getter. By contrast, _reader reads the backing static field directly
	/// and skips any logic that getter runs.
	/// </summary>
	public unsafe static IInputReader Reader
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2314124, RefRangeEnd = 2314130, XrefRangeStart = 2314106, XrefRangeEnd = 2314124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reader_Private_Static_get_IInputReader_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IInputReader? result;
			// A zero pointer means the native side returned null, which cannot be mapped to a
			// wrapper, so null is returned instead.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool gives a managed wrapper for the native pointer; repeated reads
				// of the same reader may return the same wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputReader>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2314130, XrefRangeEnd = 2314143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IInputReader CreateReader()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invoke-and-map pattern as the Reader getter, but it calls the native CreateReader
		// method instead.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReader_Private_Static_IInputReader_0, (IntPtr)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IInputReader? result;
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputReader>(intPtr3);
		}
		return result;
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2314065, RefRangeEnd = 2314066, XrefRangeStart = 2314060, XrefRangeEnd = 2314065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_OnTextInput(Il2CppSystem.Action<char> value)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack, matching the single Action<char> parameter. It
		// holds the delegate's native pointer, or zero when value is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Hands the delegate to the native event's add accessor, which registers it as a handler
		// for typed characters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTextInput_Public_Static_add_Void_Action_1_Char_0, (IntPtr)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2314071, RefRangeEnd = 2314072, XrefRangeStart = 2314066, XrefRangeEnd = 2314071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_OnTextInput(Il2CppSystem.Action<char> value)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native event drops a handler only if it equals one added earlier, so pass the
		// Action<char> that was given to add_OnTextInput.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTextInput_Public_Static_rem_Void_Action_1_Char_0, (IntPtr)0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public InputProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static IInputReader _reader
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer-sized value into the local; zero means the field
			// holds null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__reader, (void*)(&value));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInputReader>(value);
		}
		set
		{
			// Writes the wrapper's native pointer, or zero for null, straight into the static
			// field, bypassing any native accessor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle resolved by the name "_reader" in the static constructor; both _reader
	/// accessors use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__reader;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnTextInput_Public_Static_add_Void_Action_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnTextInput_Public_Static_rem_Void_Action_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPosition_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScrollDelta_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeyPressed_Public_Static_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeyDownThisFrame_Public_Static_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reader_Private_Static_get_IInputReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateReader_Private_Static_IInputReader_0;
}
