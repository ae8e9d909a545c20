/*
 * Exposes the native P13NecroBody class from Assembly-CSharp.dll as a MonoBehaviour wrapper. The
 * static constructor initializes the class and caches handles for three fields and several
 * methods, looking the methods up by token. The lower-case properties p, bodys and overBodys read
 * and write the native fields directly. Bodys and OverBodys instead call native getter methods, so
 * whatever logic those getters hold runs on every access. OnDisable, Init and ResetBodys forward
 * to the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P13NecroBody : MonoBehaviour
{
	/// <summary>
	/// Field handle whose offset is looked up again on every access of p, rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_bodys;

	private static readonly IntPtr NativeFieldInfoPtr_overBodys;

	/// <summary>
	/// Handles for the native getter methods. The Bodys and OverBodys properties call these instead
	/// of reading the bodys and overBodys fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bodys_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverBodys_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBodys_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P13NecroBody()
	{
		// The class handle must be set and the class initialized before the field and method
		// lookups below, since each lookup takes that handle.
		Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13NecroBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr);
		P13NecroBody.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, "p");
		P13NecroBody.NativeFieldInfoPtr_bodys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, "bodys");
		P13NecroBody.NativeFieldInfoPtr_overBodys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, "overBodys");
		P13NecroBody.NativeMethodInfoPtr_get_Bodys_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717171);
		P13NecroBody.NativeMethodInfoPtr_get_OverBodys_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717172);
		P13NecroBody.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717173);
		P13NecroBody.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717174);
		P13NecroBody.NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717175);
		P13NecroBody.NativeMethodInfoPtr_ResetBodys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717176);
		P13NecroBody.NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717177);
		P13NecroBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr, 100717178);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the reference at the native object address plus the field offset, with no call
			// into native code.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_p));
			PlayerMovement result;
			// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage-collector write barrier so the native heap tracks
			// the stored reference. A null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_p)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe List<GameObject> bodys
	{
		get
		{
			// List here is the Il2CppSystem generic list, not the System one. The returned wrapper
			// points at the same native list, so changes made through it change the field's
			// contents.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_bodys));
			List<GameObject> result;
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list only swaps the reference held in the native field; the old
			// list object is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_bodys)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe List<GameObject> overBodys
	{
		get
		{
			// Same direct field read as bodys, but for the native overBodys field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_overBodys));
			List<GameObject> result;
			if (!(intPtr == (IntPtr)((UIntPtr)0)))
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(P13NecroBody.NativeFieldInfoPtr_overBodys)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike bodys, this property has no setter and never touches the field offset directly. It
	/// returns whatever the native get_Bodys method produces.
	/// </summary>
	public unsafe List<GameObject> Bodys
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches a getter with no parameters. intPtr2 holds the
			// returned native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr_get_Bodys_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check runs before the returned pointer is used, so a getter that
			// throws raises here instead of producing a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<GameObject> result;
			// If the native getter returns a zero pointer, the result is null. Otherwise the pool
			// wraps the same pointer, which intPtr3 only copies.
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr3);
			}
			return result;
		}
	}

	public unsafe List<GameObject> OverBodys
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same call sequence as Bodys, but it goes to the native get_OverBodys method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr_get_OverBodys_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<GameObject> result;
			if (intPtr2 == (IntPtr)((UIntPtr)0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843836, XrefRangeEnd = 843844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// This conversion's result is discarded; the invoke on the following line fetches the
		// pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native OnDisable body directly through the runtime whenever this wrapper is
		// called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843871, RefRangeEnd = 843872, XrefRangeStart = 843844, XrefRangeEnd = 843871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Init with no arguments. Any native exception surfaces on the next
		// line as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843893, RefRangeEnd = 843894, XrefRangeStart = 843878, XrefRangeEnd = 843893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBodys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native ResetBodys in the same way, with no arguments or return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr_ResetBodys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native P13NecroBody with il2cpp_object_new and binds this wrapper to it. It
	/// then runs the native instance constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13NecroBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13NecroBody>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invoked only after the pointer constructor has bound this wrapper, because the call
		// needs the new object's native address.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P13NecroBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running a native constructor.
	/// </summary>
	public P13NecroBody(IntPtr pointer)
		: base(pointer)
	{
	}
}
