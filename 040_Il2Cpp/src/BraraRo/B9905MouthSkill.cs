/*
 * Wraps a native Unity component so managed code can reach its fields and methods. The static
 * constructor runs first: it resolves the native class, then handles for four fields and five
 * methods, and every later access depends on those handles. Each property finds its field's byte
 * offset at run time and reads or writes the value directly in the native object's memory. Each
 * method passes its call to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B9905MouthSkill : MonoBehaviour
{
	/// <summary>
	/// Field handles for the four native fields, filled once by the static constructor. The
	/// properties turn each handle into a byte offset on every access, so no offset is cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_checkPlayer;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they stay tied to the native
	/// class that the static constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B9905_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorkCor_Private_IEnumerator_B9905_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe B9905 boss
	{
		get
		{
			// Reads the raw reference stored at the field's offset; a zero pointer becomes null,
			// and any other value is wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B9905>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the native collector learns of the new reference. A null value is
			// converted to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool checkPlayer
	{
		get
		{
			// A bool is a plain value, so it is read and written in place with no pool lookup and
			// no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlayer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlayer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702795, XrefRangeEnd = 702801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, so the argument array is null. A non-zero exc means the native
		// Awake threw, and that is raised here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702819, XrefRangeEnd = 702829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer; a null
		// collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9905MouthSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses it when it builds wrappers for pointers read from fields.
	/// </summary>
	public B9905MouthSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static B9905MouthSkill()
	{
		// The lookup uses the native assembly, namespace and class name strings. The native
		// namespace differs from this file's namespace, so these strings must match the native
		// metadata.
		Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905MouthSkill");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_checkPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, "checkPlayer");
		// The five method tokens are consecutive, one for each native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, 100705796);
		NativeMethodInfoPtr_Set_Public_Void_B9905_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, 100705797);
		NativeMethodInfoPtr_WorkCor_Private_IEnumerator_B9905_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, 100705798);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, 100705799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905MouthSkill>.NativeClassPtr, 100705800);
	}
}
