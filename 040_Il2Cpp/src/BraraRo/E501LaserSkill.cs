/*
 * Exposes a native Unity component's fields and methods to managed code through address arithmetic
 * and runtime invocation. Each class has a static constructor that finds its native class, then
 * looks up each field by name and each method by token, keeping the handles in static read-only
 * fields. Property accessors add a field's offset to the object's native address and read or write
 * the value in place; non-zero object pointers become pooled managed wrappers. Method wrappers
 * pass a stored method handle and the object's address to the runtime invoke call, rethrow any
 * native exception, and then unbox a result if there is one. The nested class gives the same
 * access to a native enumerator object that holds a state number, a current value, two floats and
 * a reference back to the component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Wraps one native MonoBehaviour object; the class declares no instance fields, so every property
/// below reads or writes the native object's memory rather than managed storage.
/// </summary>
public class E501LaserSkill : MonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type found by name under the component's class, exposing its MoveNext,
	/// Current, Reset and Dispose members and the fields they work on, so the native enumerator can
	/// be stepped and inspected from managed code.
	/// </summary>
	[ObfuscatedName("TORLANEX.E501LaserSkill+<ShotCor>d__16")]
	public sealed class _ShotCor_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_warningTime;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Native method handles resolved by metadata token rather than by name, so each token must
		/// match the native assembly that is loaded.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Gets the current item through the native generic Current getter; a zero result pointer
		/// comes back as null, and any other pointer comes back as a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws on a null wrapper before any native call is prepared; the address it
				// returns is discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument pointer is null; exc receives a
				// native exception pointer if the getter throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero exc into a managed exception, so result is only inspected
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native address, so the caller gets an
				// object it can use without handling the pointer itself.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Same steps as the generic Current property, but through the non-generic interface
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// State number of the native enumerator, read and written directly at the field's offset
		/// with no runtime call, so no exception check is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked from the runtime on each access, not cached; for an object
				// at address A and an offset of 16, the int is read from A+16.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)pointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object slot behind the enumerator's current value; a stored zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr result = *(IntPtr*)pointer;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector sees the new
				// reference; a plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held in the native enumerator object, copied to and from native memory as is, with
		/// no conversion or range check.
		/// </summary>
		public unsafe float warningTime
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
			}
		}

		/// <summary>
		/// Reference from the enumerator object back to its component; the getter gives null for a
		/// zero pointer and otherwise gives a pooled E501LaserSkill wrapper.
		/// </summary>
		public unsafe E501LaserSkill __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr result = *(IntPtr*)pointer;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E501LaserSkill>(result);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second float of the enumerator object, accessed the same way as warningTime.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)pointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this enumerator object; nothing is returned, and only a
		/// native exception is checked for.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext and reports whether it produced
		/// another item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745975, XrefRangeEnd = 746014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives the payload address,
			// which is read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object at pointer without running any native
		/// constructor.
		/// </summary>
		public _ShotCor_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class under the component's class pointer, runs its native class
		/// initialization, then looks up five fields by name and six methods by token; the
		/// properties and methods above rely on these handles, and the static constructor sets them
		/// before any member is used.
		/// </summary>
		static _ShotCor_d__16()
		{
			Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "<ShotCor>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket
			// prefixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, "warningTime");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709929);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709930);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709931);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709933);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotCor_d__16>.NativeClassPtr, 100709934);
		}

		/// <summary>
		/// Invokes the native Reset on this enumerator object; any exception the native method
		/// throws is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746014, XrefRangeEnd = 746019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field handles for the component, set in the static constructor and used by the
	/// properties below to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_targetLayers;

	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_lineRendererWhite;

	private static readonly IntPtr NativeFieldInfoPtr_impactEffect;

	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_lineSize;

	private static readonly IntPtr NativeFieldInfoPtr_oriColor;

	private static readonly IntPtr NativeFieldInfoPtr_shot;

	/// <summary>
	/// Native method handles for the component, resolved by metadata token; the name suffixes
	/// record each method's visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotStart_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShotCor_b__16_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShotCor_b__16_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShotCor_b__16_2_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShotCor_b__16_3_Private_Void_Single_0;

	/// <summary>
	/// Value fields like this float are read and written directly at the native offset, with no
	/// runtime call and therefore no exception check.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied as raw bytes from native memory, which depends on the managed struct
	/// having the same layout as the native one.
	/// </summary>
	public unsafe LayerMask targetLayers
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers));
			return *(LayerMask*)pointer;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayers)) = value;
		}
	}

	/// <summary>
	/// Reference fields give null for a zero pointer and otherwise give a pooled wrapper; their
	/// setters store through the write barrier.
	/// </summary>
	public unsafe LineRenderer lineRenderer
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LineRenderer>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer lineRendererWhite
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRendererWhite));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LineRenderer>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRendererWhite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference held by the native component, accessed the same way as the renderer
	/// fields.
	/// </summary>
	public unsafe GameObject impactEffect
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactEffect));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject particle
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the stored pointer as a pooled WarningGauge wrapper, or null when the
	/// slot holds zero.
	/// </summary>
	public unsafe WarningGauge warning
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WarningGauge>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the stored pointer as a pooled E501LaserTargetSkill wrapper, or null when the slot
	/// holds zero.
	/// </summary>
	public unsafe E501LaserTargetSkill target
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr result = *(IntPtr*)pointer;
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<E501LaserTargetSkill>(result);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lineSize
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSize));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSize)) = value;
		}
	}

	/// <summary>
	/// Color is copied as one struct at the offset, so all four channels are read or written
	/// together in a single step.
	/// </summary>
	public unsafe Color oriColor
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor));
			return *(Color*)pointer;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor)) = value;
		}
	}

	/// <summary>
	/// Flag read and written as one bool directly at the native offset.
	/// </summary>
	public unsafe bool shot
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object immediately; this call is separate from the
	/// engine's own call of the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746019, XrefRangeEnd = 746020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body directly on this object; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746020, XrefRangeEnd = 746029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body directly on this object, with the same exception handling as
	/// the other lifecycle wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746029, XrefRangeEnd = 746033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update body once on this object each time it is called, independent of the
	/// engine's frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746033, XrefRangeEnd = 746084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it, then runs the
	/// native parameterless constructor; the allocation has to happen first because the constructor
	/// call needs the native address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746102, XrefRangeEnd = 746103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E501LaserSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method that takes no arguments and returns a float; the runtime returns the
	/// float boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _ShotCor_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShotCor_b__16_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the float payload, which is then read directly.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes another native float-returning method with no arguments and unboxes its result the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746103, XrefRangeEnd = 746105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _ShotCor_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShotCor_b__16_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native component at pointer without running a native
	/// constructor; the parameterless constructor chains to it after allocating.
	/// </summary>
	public E501LaserSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, then resolves eleven
	/// fields by name and twelve methods by token into the static handles that every member above
	/// depends on.
	/// </summary>
	static E501LaserSkill()
	{
		Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501LaserSkill");
		// Runs the native class's static initialization before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr);
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_targetLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "targetLayers");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_lineRendererWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "lineRendererWhite");
		NativeFieldInfoPtr_impactEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "impactEffect");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "warning");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "target");
		NativeFieldInfoPtr_lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "lineSize");
		NativeFieldInfoPtr_oriColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "oriColor");
		NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, "shot");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709917);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709918);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709919);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709920);
		NativeMethodInfoPtr_ShotStart_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709921);
		NativeMethodInfoPtr_ShotCor_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709922);
		NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709924);
		NativeMethodInfoPtr__ShotCor_b__16_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709925);
		NativeMethodInfoPtr__ShotCor_b__16_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709926);
		NativeMethodInfoPtr__ShotCor_b__16_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709927);
		NativeMethodInfoPtr__ShotCor_b__16_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501LaserSkill>.NativeClassPtr, 100709928);
	}
}
