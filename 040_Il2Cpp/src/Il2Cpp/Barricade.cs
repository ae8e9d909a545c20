/*
 * Gives managed code typed access to a native Barricade component and to the native enumerator
 * type nested inside it. Each static constructor resolves its native class once, then caches
 * handles to the fields by name and to the methods by metadata token. Every property and method
 * after that depends on those cached handles. Field properties read or write memory at the field's
 * offset inside the native object. Methods call il2cpp_runtime_invoke on the native object and
 * raise any native exception as a managed one. Reference results come back as pooled wrappers,
 * while bool and Vector3 results are unboxed from the object the invoke returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class Barricade : MonoBehaviour
{
	/// <summary>
	/// Wraps the native type found under Barricade as &lt;HitEffect&gt;d__7. It is an enumerator
	/// with an integer state, a current object and a reference back to a Barricade. Its properties
	/// read those three fields directly, and its methods forward the IDisposable and IEnumerator
	/// members to native code.
	/// </summary>
	[ObfuscatedName("Barricade+<HitEffect>d__7")]
	public sealed class _HitEffect_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these handles once. Each property access turns a field
		/// handle into a byte offset, and each method wrapper passes its method handle to the
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int stored at the field's offset in the native object; it holds no reference, so
		/// writes skip the GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is empty and becomes null; otherwise the
				// object pool supplies the managed wrapper for that native object.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference
				// held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Barricade this enumerator refers to, read and written the same way as __2__current,
		/// with the result typed as Barricade.
		/// </summary>
		public unsafe Barricade __4__this
		{
			get
			{
				var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___4__this));
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Barricade>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Barricade._HitEffect_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _HitEffect_d__7()
		{
			// Finds the nested type by name inside Barricade's native class, so this lookup
			// depends on Barricade's class pointer already being resolved. The class is
			// initialized before any field or method handle is taken from it.
			Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Barricade>.NativeClassPtr, "<HitEffect>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr);
			Barricade._HitEffect_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, "<>1__state");
			Barricade._HitEffect_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, "<>2__current");
			Barricade._HitEffect_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, "<>4__this");
			// Methods are matched by metadata token, not by name, so these constants have to agree
			// with the native metadata that is loaded at run time.
			Barricade._HitEffect_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670747);
			Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670748);
			Barricade._HitEffect_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670749);
			Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670750);
			Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670751);
			Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade._HitEffect_d__7>.NativeClassPtr, 100670752);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			// Passes no argument array because Dispose takes none; the out parameter receives any
			// native exception, and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189450, XrefRangeEnd = 189452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			// The invoke returns the bool as a boxed native object, and the next line unboxes it
			// to read the flag. By the IEnumerator contract, true means Current now holds a new
			// element and false means the sequence has ended.
			var value = IL2CPP.il2cpp_runtime_invoke(Barricade._HitEffect_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Boolean*)(void*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters but wrap the
		/// result the same way, turning a zero pointer into null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = default(IntPtr);
				var value = IL2CPP.il2cpp_runtime_invoke(Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189452, XrefRangeEnd = 189457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			// Forwards Reset to the native method with no arguments; whatever the native body
			// does, including throwing, surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = default(IntPtr);
				var value = IL2CPP.il2cpp_runtime_invoke(Barricade._HitEffect_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs and no new native memory is allocated.
		/// </summary>
		public _HitEffect_d__7(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the four native instance fields behind the properties below, resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_hpOri;

	private static readonly IntPtr NativeFieldInfoPtr_hp;

	private static readonly IntPtr NativeFieldInfoPtr_canDel;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper method below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A SpriteRenderer reference held by the native component: reads map a zero pointer to null,
	/// and writes go through the GC write barrier.
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_sr));
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written directly at its native offset, with no write barrier because it
	/// holds no reference; hp below works the same way.
	/// </summary>
	public unsafe int hpOri
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_hpOri));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_hpOri)) = value;
		}
	}

	public unsafe int hp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_hp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_hp)) = value;
		}
	}

	public unsafe bool canDel
	{
		get
		{
			// Read as a one-byte Boolean at the field offset, so only that single byte of the
			// native object is touched.
			return *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_canDel));
		}
		set
		{
			*(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Barricade.NativeFieldInfoPtr_canDel)) = value;
		}
	}

	static Barricade()
	{
		// Resolves the native class from Assembly-CSharp.dll under an empty namespace. Every field
		// and method handle below is looked up through this pointer, so this step has to run
		// first.
		Il2CppClassPointerStore<Barricade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Barricade");
		// Runs the native class's static initialization before any handle is taken or any instance
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Barricade>.NativeClassPtr);
		Barricade.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade>.NativeClassPtr, "sr");
		Barricade.NativeFieldInfoPtr_hpOri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade>.NativeClassPtr, "hpOri");
		Barricade.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade>.NativeClassPtr, "hp");
		Barricade.NativeFieldInfoPtr_canDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Barricade>.NativeClassPtr, "canDel");
		Barricade.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670739);
		Barricade.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670740);
		Barricade.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670741);
		Barricade.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670742);
		Barricade.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670743);
		Barricade.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670744);
		Barricade.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670745);
		Barricade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Barricade>.NativeClassPtr, 100670746);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189457, XrefRangeEnd = 189461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		// Calls the native Awake with no arguments on the object this wrapper points to; a native
		// exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		// Same shape as Awake: a call with no arguments through the cached OnEnable handle,
		// followed by the exception check.
		IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189461, XrefRangeEnd = 189469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		// This overload passes null for the argument array because its native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189469, XrefRangeEnd = 189474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HitEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		// The native method returns an enumerator object. A zero result becomes null; otherwise
		// the pool wraps it, and callers step through it with MoveNext and Current.
		var value = IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_HitEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		// Builds a one-slot argument array on the stack. The slot holds a pointer to the unboxed
		// TakeDamageInfo data, which is how a value-type argument is passed to
		// il2cpp_runtime_invoke. The stack buffer only has to last for this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		var value = IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 comes back boxed. Dereferencing the unboxed pointer copies its three floats
		// into the value returned to the caller.
		return *(Vector3*)(void*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Barricade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Barricade>.NativeClassPtr))
	{
		var exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Barricade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native Barricade at the given pointer without allocating memory or running
	/// the native constructor.
	/// </summary>
	public Barricade(IntPtr pointer) : base(pointer)
	{
	}
}
