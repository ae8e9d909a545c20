/*
 * Wraps a native class that holds a single Vector2 field, with a Perform method that passes an
 * IPage to native code and wraps the Task that comes back. The static constructor resolves the
 * class, its field and two method handles, and Point reads and writes the Vector2 directly in the
 * native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppCaldato.CaldatoBrowser;

public class MoveCursorCommand : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0;

	/// <summary>
	/// Vector2 is an unmanaged struct, so it is copied straight to and from the field offset, with
	/// no boxing and no write barrier.
	/// </summary>
	public unsafe Vector2 Point
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorCommand.NativeFieldInfoPtr_Point);
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveCursorCommand.NativeFieldInfoPtr_Point))).ToPointer() = value;
		}
	}

	static MoveCursorCommand()
	{
		Il2CppClassPointerStore<MoveCursorCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "MoveCursorCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveCursorCommand>.NativeClassPtr);
		MoveCursorCommand.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveCursorCommand>.NativeClassPtr, "Point");
		MoveCursorCommand.NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorCommand>.NativeClassPtr, 100663322);
		MoveCursorCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveCursorCommand>.NativeClassPtr, 100663323);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public MoveCursorCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sends the page pointer to the native Perform and wraps the returned Task, or returns null
	/// for a zero pointer; a native exception is rethrown first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2321910, XrefRangeEnd = 2321921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Perform(IPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(page) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveCursorCommand.NativeMethodInfoPtr_Perform_Public_Virtual_Final_New_Task_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3))!;
	}
}
