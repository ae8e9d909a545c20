using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppQFSW.QC.Demo;

public class Robot : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_deathFX;
	private static readonly IntPtr NativeFieldInfoPtr_robotSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_robotRotationSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_direction;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillAction_Private_Static_IEnumerator_1_ICommandAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Robot()
	{
		Il2CppClassPointerStore<Robot>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.Demo.dll", "QFSW.QC.Demo", "Robot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Robot>.NativeClassPtr);
		NativeFieldInfoPtr_deathFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot>.NativeClassPtr, "deathFX");
		NativeFieldInfoPtr_robotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot>.NativeClassPtr, "robotSpeed");
		NativeFieldInfoPtr_robotRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot>.NativeClassPtr, "robotRotationSpeed");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot>.NativeClassPtr, "direction");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_KillAction_Private_Static_IEnumerator_1_ICommandAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot>.NativeClassPtr, 100663307);
	}

	public Robot(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe UnityEngine.GameObject deathFX
	{
		get
		{
			IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe float robotSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_robotSpeed, &value);
			return value;
		}
	}
	public static unsafe float robotRotationSpeed
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_robotRotationSpeed, &value);
			return value;
		}
	}
	public unsafe UnityEngine.Vector2 direction { get => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)); 
		set => *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438429, XrefRangeEnd = 1438444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438444, XrefRangeEnd = 1438457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438457, XrefRangeEnd = 1438461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<ICommandAction> KillAction()
	{
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillAction_Private_Static_IEnumerator_1_ICommandAction_0, IntPtr.Zero,
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ICommandAction>>(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1438475, RefRangeEnd = 1438476, XrefRangeStart = 1438461, XrefRangeEnd = 1438475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Robot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Robot>.NativeClassPtr))
	{
		IntPtr exc;
		byte** smallArgs = default;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) smallArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("QFSW.QC.Demo.Robot+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_robot;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__KillAction_b__0_Internal_Void_Robot_0;

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robot>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_robot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr, "robot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr__KillAction_b__0_Internal_Void_Robot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr, 100663310);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Robot.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			byte** smallArgs = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) smallArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _KillAction_b__0(Robot r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			byte** smallArgs = stackalloc byte*[1];
			smallArgs[0u] = (byte*) IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KillAction_b__0_Internal_Void_Robot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) smallArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Fields
		public unsafe Robot robot
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robot));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Robot>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("QFSW.QC.Demo.Robot+<KillAction>d__6")]
	public sealed class _KillAction_d__6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr__robots_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _KillAction_d__6()
		{
			Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robot>.NativeClassPtr, "<KillAction>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__robots_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, "<robots>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Robot._KillAction_d__6>.NativeClassPtr, 100663316);
		}

		public _KillAction_d__6(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			byte** smallArgs = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) smallArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438413, XrefRangeEnd = 1438424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			byte** smallArgs = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) smallArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe ICommandAction System_Collections_Generic_IEnumerator_ICommandAction__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				byte** smallArgs = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**) smallArgs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICommandAction>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438424, XrefRangeEnd = 1438429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			byte** smallArgs = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**) smallArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				byte** smallArgs = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
					(void**) smallArgs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		// Fields
		public unsafe int __1__state { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); 
			set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
		public unsafe ICommandAction __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICommandAction>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Robot.__c__DisplayClass6_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Robot.__c__DisplayClass6_0>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Robot> _robots_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robots_5__2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Robot>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robots_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
