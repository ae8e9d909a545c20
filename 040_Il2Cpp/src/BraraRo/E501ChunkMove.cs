/*
 * Wraps a native IL2CPP component of class E501ChunkMove from namespace TORLANEX in
 * Assembly-CSharp.dll, derived from MonoBehaviour on the managed side. The static constructor
 * resolves the class and initializes it, then caches handles for six fields by name and two
 * methods by token. Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions. The properties read and write the native
 * fields at their offsets, and the room reference is written through a GC write barrier.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E501ChunkMove : MonoBehaviour
{
	static E501ChunkMove()
	{
		// The class pointer must be resolved before any field or method handle below, since each
		// lookup takes it.
		Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501ChunkMove");
		// Native static initialization runs here, before any wrapper member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr);
		// Each of the six field handles is looked up by its native name.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "room");
		NativeFieldInfoPtr_endChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "endChunk");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "move");
		NativeFieldInfoPtr_lastLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, "lastLoop");
		// The two method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, 100709836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr, 100709837);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745141, XrefRangeEnd = 745172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Update takes no arguments, so the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Native exceptions from Update surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and wraps it via the pointer constructor, then runs the
	/// native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745172, XrefRangeEnd = 745173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe E501ChunkMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501ChunkMove>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer; no allocation and no native constructor call happen here.
	/// </summary>
	public E501ChunkMove(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe E501Room room
	{
		get
		{
			// On each access the room reference is read at the object's start plus the field
			// offset fetched from its handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			E501Room result;
			// A zero pointer maps to null rather than to a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets its E501Room wrapper from Il2CppObjectPool.Get.
				result = Il2CppObjectPool.Get<E501Room>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the stored reference; a
			// null room writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool endChunk
	{
		get
		{
			// Bool fields are one byte, read and written in place at their offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endChunk));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endChunk));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float endPos
	{
		get
		{
			// Float fields are read and written in place, and since they hold no references no
			// barrier is needed.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool move
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool lastLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoop));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoop));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor, and the properties take their offsets
	/// from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_endChunk;

	private static readonly IntPtr NativeFieldInfoPtr_endPos;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_move;

	private static readonly IntPtr NativeFieldInfoPtr_lastLoop;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
