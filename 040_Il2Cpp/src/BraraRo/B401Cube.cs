/*
 * Managed wrapper for the native B401Cube component. It resolves the native class from
 * Assembly-CSharp.dll, caches handles for 21 fields and 27 methods, and forwards each wrapped
 * method to native code through il2cpp_runtime_invoke. Every invoke is followed by an exception
 * check, so native failures surface as managed exceptions at the call site. Field properties read
 * and write the native object in place, and reference fields go through the GC write barrier. The
 * Cor methods shown return native IEnumerator objects whose saved fields are exposed by the nested
 * iterator wrappers, such as _TrapOffCor_d__35.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public unsafe partial class B401Cube : MonoBehaviour
{
	/// <summary>
	/// Field handles for the native B401Cube layout, resolved by name in the static constructor and
	/// combined with il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canWork;
	private static readonly IntPtr NativeFieldInfoPtr_laserFollowStop;
	private static readonly IntPtr NativeFieldInfoPtr_oriPos;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_room;
	private static readonly IntPtr NativeFieldInfoPtr_force;
	private static readonly IntPtr NativeFieldInfoPtr_sell;
	private static readonly IntPtr NativeFieldInfoPtr_atkL;
	private static readonly IntPtr NativeFieldInfoPtr_atkR;
	private static readonly IntPtr NativeFieldInfoPtr_atkU;
	private static readonly IntPtr NativeFieldInfoPtr_atkD;
	private static readonly IntPtr NativeFieldInfoPtr_oriLayer;
	private static readonly IntPtr NativeFieldInfoPtr_groundLayer;
	private static readonly IntPtr NativeFieldInfoPtr_sr;
	private static readonly IntPtr NativeFieldInfoPtr_trapSr;
	private static readonly IntPtr NativeFieldInfoPtr_laser;
	private static readonly IntPtr NativeFieldInfoPtr_laserWarning;
	private static readonly IntPtr NativeFieldInfoPtr_laserScaleOri;
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_warning;
	private static readonly IntPtr NativeFieldInfoPtr_trapGab;
	/// <summary>
	/// Method handles looked up by metadata token. Their names record visibility, return type and
	/// parameter types, for example a String argument or an IEnumerator result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReWork_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackOriPos_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackOriPosCor_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_NowPosMove_Public_Void_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SellLayerSet_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CubePunch0_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CubePunchCor0_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CubePunch1_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CubePunchCor1_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrapOn_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrapOff_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrapOffCor_Private_IEnumerator_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrapAllOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTrapOn_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaserOn_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaserOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaserCor_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaserFollow_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaserFollowCor_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_LayerGround_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LayerMonster_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LayerMaskToLayer_Private_Int32_LayerMask_0;
	private static readonly IntPtr NativeMethodInfoPtr_MaterialChange_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has to finish before any wrapper touches a native B401Cube. The nested iterator wrappers
	/// also resolve their classes relative to the class pointer stored here.
	/// </summary>
	static B401Cube()
	{
		// The class is found by assembly, namespace and name. The native namespace string differs
		// from this wrapper's BraraRo namespace, and the string is what decides which class is
		// found.
		Il2CppClassPointerStore<B401Cube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401Cube");
		// Native static initialization runs before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Cube>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<B401Cube>.NativeClassPtr;
		// Field names are matched exactly; each handle is later turned into an offset inside the
		// native object.
		NativeFieldInfoPtr_canWork = IL2CPP.GetIl2CppField(classPtr, "canWork");
		NativeFieldInfoPtr_laserFollowStop = IL2CPP.GetIl2CppField(classPtr, "laserFollowStop");
		NativeFieldInfoPtr_oriPos = IL2CPP.GetIl2CppField(classPtr, "oriPos");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(classPtr, "force");
		NativeFieldInfoPtr_sell = IL2CPP.GetIl2CppField(classPtr, "sell");
		NativeFieldInfoPtr_atkL = IL2CPP.GetIl2CppField(classPtr, "atkL");
		NativeFieldInfoPtr_atkR = IL2CPP.GetIl2CppField(classPtr, "atkR");
		NativeFieldInfoPtr_atkU = IL2CPP.GetIl2CppField(classPtr, "atkU");
		NativeFieldInfoPtr_atkD = IL2CPP.GetIl2CppField(classPtr, "atkD");
		NativeFieldInfoPtr_oriLayer = IL2CPP.GetIl2CppField(classPtr, "oriLayer");
		NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(classPtr, "groundLayer");
		NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(classPtr, "sr");
		NativeFieldInfoPtr_trapSr = IL2CPP.GetIl2CppField(classPtr, "trapSr");
		NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(classPtr, "laser");
		NativeFieldInfoPtr_laserWarning = IL2CPP.GetIl2CppField(classPtr, "laserWarning");
		NativeFieldInfoPtr_laserScaleOri = IL2CPP.GetIl2CppField(classPtr, "laserScaleOri");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(classPtr, "warning");
		NativeFieldInfoPtr_trapGab = IL2CPP.GetIl2CppField(classPtr, "trapGab");
		// Tokens run consecutively in declaration order, and the nested iterator classes continue
		// the sequence right after the constructor's token.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707394);
		NativeMethodInfoPtr_Die_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707395);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707396);
		NativeMethodInfoPtr_ReWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707397);
		NativeMethodInfoPtr_BackOriPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707398);
		NativeMethodInfoPtr_BackOriPosCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707399);
		NativeMethodInfoPtr_NowPosMove_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707400);
		NativeMethodInfoPtr_SellLayerSet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707401);
		NativeMethodInfoPtr_CubePunch0_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707402);
		NativeMethodInfoPtr_CubePunchCor0_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707403);
		NativeMethodInfoPtr_CubePunch1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707404);
		NativeMethodInfoPtr_CubePunchCor1_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707405);
		NativeMethodInfoPtr_TrapOn_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707406);
		NativeMethodInfoPtr_TrapOff_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707407);
		NativeMethodInfoPtr_TrapOffCor_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707408);
		NativeMethodInfoPtr_TrapAllOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707409);
		NativeMethodInfoPtr_BodyTrapOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707410);
		NativeMethodInfoPtr_LaserOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707411);
		NativeMethodInfoPtr_LaserOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707412);
		NativeMethodInfoPtr_LaserCor_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707413);
		NativeMethodInfoPtr_LaserFollow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707414);
		NativeMethodInfoPtr_LaserFollowCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707415);
		NativeMethodInfoPtr_LayerGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707416);
		NativeMethodInfoPtr_LayerMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707417);
		NativeMethodInfoPtr_LayerMaskToLayer_Private_Int32_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707418);
		NativeMethodInfoPtr_MaterialChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707420);
	}

	/// <summary>
	/// Allocates a fresh native B401Cube with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The allocation has to
	/// come first because the invoke needs the object pointer the chained constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717699, XrefRangeEnd = 717700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public B401Cube()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401Cube>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native B401Cube; used by the pool and by the default constructor after
	/// allocation.
	/// </summary>
	public B401Cube(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native bool read and written as a single byte in place. This property only moves the value,
	/// so any effect comes from native code that reads it.
	/// </summary>
	public bool canWork
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWork));
		}
		
		set
		{
			*(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWork)) = value;
		}
	}

	/// <summary>
	/// Bool flag on the native cube, accessed in place like canWork, with no logic on the managed
	/// side.
	/// </summary>
	public bool laserFollowStop
	{
		get
		{
			return *(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserFollowStop));
		}
		
		set
		{
			*(bool*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserFollowStop)) = value;
		}
	}

	/// <summary>
	/// Transform reference, wrapped on each read; a zero slot reads back as null.
	/// </summary>
	public Transform oriPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the reference; null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference, read through the pool and null when unset.
	/// </summary>
	public Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			Rigidbody2D result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference with the same null-on-zero read and write-barrier store as oriPos.
	/// </summary>
	public Transform room
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 copied by value. Changing a field of the returned copy does nothing to the native
	/// object until the whole vector is assigned back through the setter.
	/// </summary>
	public Vector2 force
	{
		get
		{
			return *(Vector2*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
		}
		
		set
		{
			*(Vector2*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
		}
	}

	/// <summary>
	/// Transform reference, wrapped on read and stored with the write barrier.
	/// </summary>
	public Transform sell
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sell));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sell)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four Transform slots, atkL, atkR, atkU and atkD, that share the same read and write
	/// pattern.
	/// </summary>
	public Transform atkL
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkL));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkL)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second directional Transform slot; a zero slot reads as null.
	/// </summary>
	public Transform atkR
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkR));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkR)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third directional Transform slot, stored through the write barrier.
	/// </summary>
	public Transform atkU
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkU));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkU)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth directional Transform slot, accessed the same way as atkL.
	/// </summary>
	public Transform atkD
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkD));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkD)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask copied by value from the native field, so a changed copy has to be written back to
	/// take effect.
	/// </summary>
	public LayerMask oriLayer
	{
		get
		{
			return *(LayerMask*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriLayer));
		}
		
		set
		{
			*(LayerMask*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriLayer)) = value;
		}
	}

	/// <summary>
	/// Second LayerMask, with the same by-value copy semantics as oriLayer.
	/// </summary>
	public LayerMask groundLayer
	{
		get
		{
			return *(LayerMask*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer));
		}
		
		set
		{
			*(LayerMask*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer)) = value;
		}
	}

	/// <summary>
	/// Array of SpriteRenderer. Assigning replaces the whole native array reference, while writing
	/// elements through the returned wrapper changes the array the native cube holds.
	/// </summary>
	public Il2CppReferenceArray<SpriteRenderer> sr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
			Il2CppReferenceArray<SpriteRenderer> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer array, with the same sharing rules as sr.
	/// </summary>
	public Il2CppReferenceArray<SpriteRenderer> trapSr
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapSr));
			Il2CppReferenceArray<SpriteRenderer> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapSr)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference, null when the slot is zero.
	/// </summary>
	public Collider2D laser
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser));
			Collider2D result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider2D>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WarningGauge reference wrapped from the native pointer; null when unset.
	/// </summary>
	public WarningGauge laserWarning
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserWarning));
			WarningGauge result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WarningGauge>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserWarning)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 copied by value; write the whole vector back after changing it.
	/// </summary>
	public Vector2 laserScaleOri
	{
		get
		{
			return *(Vector2*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserScaleOri));
		}
		
		set
		{
			*(Vector2*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserScaleOri)) = value;
		}
	}

	/// <summary>
	/// PlayerMovement reference, wrapped on each read.
	/// </summary>
	public PlayerMovement player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			PlayerMovement result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, stored through the GC write barrier.
	/// </summary>
	public GameObject warning
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place with no range check.
	/// </summary>
	public float trapGab
	{
		get
		{
			return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapGab));
		}
		
		set
		{
			*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapGab)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake directly. Calling it from managed code runs it again on top of the
	/// engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717465, XrefRangeEnd = 717475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Del method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ReWork method; the discarded conversion first makes sure a native
	/// object exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717508, XrefRangeEnd = 717514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReWork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReWork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native entry point separate from BackOriPosCor; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 717520, RefRangeEnd = 717525, XrefRangeStart = 717514, XrefRangeEnd = 717520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BackOriPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackOriPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only creates the native iterator, without running any of its body. The body advances when
	/// MoveNext is called, for example by passing the result to StartCoroutine. A zero return maps
	/// to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717525, XrefRangeEnd = 717530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator BackOriPosCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackOriPosCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Passes one string argument: the managed name is converted into a newly allocated native
	/// string. Its pointer goes into a one-slot stackalloc buffer, which il2cpp_runtime_invoke
	/// reads as the argument list.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 717548, RefRangeEnd = 717552, XrefRangeStart = 717546, XrefRangeEnd = 717548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SellLayerSet(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellLayerSet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native CubePunch1 with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 717570, RefRangeEnd = 717572, XrefRangeStart = 717564, XrefRangeEnd = 717570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CubePunch1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CubePunch1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native iterator for CubePunchCor1 without starting it; its saved fields can be
	/// read through _CubePunchCor1_d__31.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717572, XrefRangeEnd = 717577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator CubePunchCor1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CubePunchCor1_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Converts pos into a native string and passes it as the single argument to native TrapOn.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 717597, RefRangeEnd = 717602, XrefRangeStart = 717577, XrefRangeEnd = 717597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrapOn(string pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(pos);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrapOn_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-string argument setup as TrapOn, calling the native TrapOff method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 717610, RefRangeEnd = 717613, XrefRangeStart = 717602, XrefRangeEnd = 717610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrapOff(string pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(pos);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrapOff_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native iterator for TrapOffCor with pos as its argument. The nested
	/// _TrapOffCor_d__35 wrapper exposes a pos field for reading it back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717613, XrefRangeEnd = 717619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator TrapOffCor(string pos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(pos);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrapOffCor_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Forwards to native TrapAllOff with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 717628, RefRangeEnd = 717632, XrefRangeStart = 717619, XrefRangeEnd = 717628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrapAllOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrapAllOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native BodyTrapOn and rethrows any native failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 717635, RefRangeEnd = 717636, XrefRangeStart = 717632, XrefRangeEnd = 717635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BodyTrapOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodyTrapOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native LaserOn with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 717638, RefRangeEnd = 717640, XrefRangeStart = 717636, XrefRangeEnd = 717638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LaserOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaserOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native LaserOff; the exception check follows the call, as everywhere in this
	/// class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 717642, RefRangeEnd = 717644, XrefRangeStart = 717640, XrefRangeEnd = 717642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LaserOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaserOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native entry point separate from LaserFollowCor; it takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 717660, RefRangeEnd = 717661, XrefRangeStart = 717653, XrefRangeEnd = 717660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LaserFollow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaserFollow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native LaserFollowCor iterator without advancing it; zero maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717661, XrefRangeEnd = 717666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator LaserFollowCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaserFollowCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (returned == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returned);
		}
		return result;
	}

	/// <summary>
	/// Forwards to native LayerGround with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717666, XrefRangeEnd = 717670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LayerGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayerGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native LayerMonster and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 717674, RefRangeEnd = 717675, XrefRangeStart = 717670, XrefRangeEnd = 717674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LayerMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayerMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
