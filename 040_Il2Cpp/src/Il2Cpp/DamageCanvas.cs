/*
 * Exposes a native IL2CPP DamageCanvas object to managed code: static constructors look up the
 * class, field and method handles once, by name or by token, and instance members reach native
 * memory by adding a field's runtime offset to the object's pointer. Value fields are read and
 * written in place, reference fields go through the object pool and the GC write barrier, and
 * static string fields are converted between IL2CPP and managed strings. The nested value type
 * mirrors the async state machine of ShowFontAfterDelayAsync, exposing its arguments, state,
 * builder and awaiter, and forwards MoveNext and SetStateMachine to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Adds no instance fields of its own, so every property reads or writes the native object behind
/// the wrapped pointer, and two wrappers of one pointer see the same values.
/// </summary>
public class DamageCanvas : MonoBehaviour
{
	/// <summary>
	/// Wraps a boxed native instance of the state machine; its properties read the stored
	/// arguments, the owning canvas and the state that the async builder and awaiter keep between
	/// steps.
	/// </summary>
	[ObfuscatedName("DamageCanvas+<ShowFontAfterDelayAsync>d__7")]
	public sealed class _ShowFontAfterDelayAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Filled once by the static constructor and passed to il2cpp_field_get_offset by every
		/// accessor, so they are set before any property runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_pos;

		private static readonly IntPtr NativeFieldInfoPtr_critical;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field's runtime offset; with an
				// offset of 16 on an object at 0x1000, the int is read from 0x1010.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// A plain memory write is enough here because an int holds no object reference, so the
			// GC needs no write barrier.
			set
			{
				*(int*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// Wraps a boxed IL2CPP object built from the struct at this offset; there is no
				// setter, so the builder can't be replaced through this property.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe DamageCanvas __4__this
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a raw object pointer; zero means no canvas and maps to null
				// rather than to a wrapper around address zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The object pool returns a managed DamageCanvas wrapper for the native pointer.
				return Il2CppObjectPool.Get<DamageCanvas>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference, unlike the direct writes used for value fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int damage
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		public unsafe Color color
		{
			get
			{
				// The bytes are reinterpreted directly as a Color, so the managed struct layout
				// must match the native one.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe Vector2 pos
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
				// Reads the two floats of the Vector2 in place, under the same layout rule as
				// color.
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe bool critical
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critical);
				// Reads a single byte at the field offset as a bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critical)) = value;
			}
		}

		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter is exposed as a boxed wrapper with no setter.
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		static _ShowFontAfterDelayAsync_d__7()
		{
			// The class is found as a nested type of DamageCanvas, so this lookup needs
			// DamageCanvas's class pointer to be available.
			Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "<ShowFontAfterDelayAsync>d__7");
			// Runs the native class initializer before any field or method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr);
			// Fields are resolved by their native names, including the bracketed ones that C#
			// cannot spell.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "damage");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "color");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_critical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "critical");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, 100678439);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr, 100678440);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307819, XrefRangeEnd = 307859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type methods operate on the value data, so the boxed pointer is unboxed before
			// the call; the returned pointer is ignored because the method returns void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// The runtime reports a native exception through the out pointer, and this call
			// rethrows it on the managed side when that pointer is set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call takes its arguments as an array of pointers, so a one-slot stack
			// array holds the native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initialising anything.
		/// </summary>
		public _ShowFontAfterDelayAsync_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine type; no native constructor is
		/// invoked afterwards.
		/// </summary>
		public _ShowFontAfterDelayAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowFontAfterDelayAsync_d__7>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field and method handles for DamageCanvas itself, set in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalDamageCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_damageNormal;

	private static readonly IntPtr NativeFieldInfoPtr_damageCritial;

	private static readonly IntPtr NativeFieldInfoPtr_damageAdditional;

	private static readonly IntPtr NativeFieldInfoPtr_heal;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDamageText_Public_Void_Int32_Color_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeDamageTextDelayed_Public_Void_Int32_Color_Vector2_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFontAfterDelayAsync_Private_UniTaskVoid_Int32_Color_Vector2_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeAddDamageText_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeEvadeText_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBlockText_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeHealText_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field holds the pool manager used to produce canvas objects; reads map a zero
	/// pointer to null.
	/// </summary>
	public unsafe CanvasObjectPoolManager normalDamageCanvas
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDamageCanvas);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasObjectPoolManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the GC sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalDamageCanvas), Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string damageNormal
	{
		get
		{
			IntPtr obj;
			// Copies the static field's IL2CPP string pointer into obj, which is then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damageNormal, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_damageNormal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string damageCritial
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damageCritial, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_damageCritial, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string damageAdditional
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damageAdditional, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_damageAdditional, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string heal
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heal, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_heal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DamageCanvas()
	{
		// The class is looked up by assembly and type name, and every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageCanvas");
		// Native static initialisation must run before the static string fields are read through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr);
		NativeFieldInfoPtr_normalDamageCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "normalDamageCanvas");
		NativeFieldInfoPtr_damageNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "damageNormal");
		NativeFieldInfoPtr_damageCritial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "damageCritial");
		NativeFieldInfoPtr_damageAdditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "damageAdditional");
		NativeFieldInfoPtr_heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, "heal");
		// Each Make and ShowFontAfterDelayAsync method handle is resolved once by token and kept
		// for native invocation.
		NativeMethodInfoPtr_MakeDamageText_Public_Void_Int32_Color_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678431);
		NativeMethodInfoPtr_MakeDamageTextDelayed_Public_Void_Int32_Color_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678432);
		NativeMethodInfoPtr_ShowFontAfterDelayAsync_Private_UniTaskVoid_Int32_Color_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678433);
		NativeMethodInfoPtr_MakeAddDamageText_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678434);
		NativeMethodInfoPtr_MakeEvadeText_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678435);
		NativeMethodInfoPtr_MakeBlockText_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678436);
		NativeMethodInfoPtr_MakeHealText_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr, 100678438);
	}

	/// <summary>
	/// Creates a new native DamageCanvas: the chained constructor allocates the object, then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageCanvas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageCanvas>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any exception from the native constructor is reported through intPtr and rethrown on the
		// next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native DamageCanvas that already exists, such as one returned by the object pool.
	/// </summary>
	public DamageCanvas(IntPtr pointer)
		: base(pointer)
	{
	}
}
