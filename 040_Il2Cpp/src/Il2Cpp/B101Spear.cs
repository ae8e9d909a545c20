using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class B101Spear : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_coll;

	private static readonly nint NativeFieldInfoPtr_sr;

	private static readonly nint NativeFieldInfoPtr_layerWallNGround;

	private static readonly nint NativeFieldInfoPtr_isMove;

	private static readonly nint NativeFieldInfoPtr_isStraight;

	private static readonly nint NativeFieldInfoPtr_isAimLocked;

	private static readonly nint NativeFieldInfoPtr_dir;

	private static readonly nint NativeFieldInfoPtr_speed;

	static B101Spear()
	{
		Il2CppClassPointerStore<B101Spear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B101Spear");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101Spear>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_layerWallNGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "layerWallNGround");
		NativeFieldInfoPtr_isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "isMove");
		NativeFieldInfoPtr_isStraight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "isStraight");
		NativeFieldInfoPtr_isAimLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "isAimLocked");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101Spear>.NativeClassPtr, "speed");
	}

	public unsafe Collider2D coll
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask layerWallNGround
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWallNGround));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerWallNGround)) = value;
		}
	}

	public unsafe bool isMove
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove)) = value;
		}
	}

	public unsafe bool isStraight
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStraight));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStraight)) = value;
		}
	}

	public unsafe bool isAimLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAimLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAimLocked)) = value;
		}
	}

	public unsafe Vector2 dir
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe B101Spear()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101Spear>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B101Spear(nint pointer)
		: base(pointer)
	{
	}
}
