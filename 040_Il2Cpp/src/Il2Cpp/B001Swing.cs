/*
 * Exposes the native behaviour class B001Swing to managed code: three instance fields as
 * properties, OnDisable, OnTriggerStay2D and a constructor as method wrappers, a nested delegate
 * type _dele, and a nested helper type with two fields and one method. Each static constructor
 * resolves its native class, field and method handles once. The nested types look themselves up
 * inside B001Swing's class handle, so they rely on that handle being resolved. Field properties
 * compute each address from the object pointer plus the runtime-reported offset on every access.
 * Reference fields are written through the GC write barrier, while the float field is written
 * directly. Method wrappers pass arguments to il2cpp_runtime_invoke as a stack array of native
 * pointers and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class B001Swing : MonoBehaviour
{
	static B001Swing()
	{
		Il2CppClassPointerStore<B001Swing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B001Swing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001Swing>.NativeClassPtr);
		// Fields are looked up by name; the properties below turn these handles into byte offsets
		// on each access.
		NativeFieldInfoPtr_dele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, "dele");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_damagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, "damagePer");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, 100663847u);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, 100663848u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, 100663849u);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public unsafe B001Swing(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	public sealed class _dele : Il2CppSystem.MulticastDelegate
	{
		static _dele()
		{
			// The delegate type is found as a nested type of B001Swing's native class rather than
			// by assembly and name.
			Il2CppClassPointerStore<B001Swing._dele>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, "_dele");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing._dele>.NativeClassPtr, 100663850u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing._dele>.NativeClassPtr, 100663851u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing._dele>.NativeClassPtr, 100663852u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing._dele>.NativeClassPtr, 100663853u);
		}

		public _dele(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport builds a native delegate of this type from a parameterless managed
		/// Action, which matches the argument-less Invoke.
		/// </summary>
		public static implicit operator B001Swing._dele(Action action)
		{
			return DelegateSupport.ConvertDelegate<B001Swing._dele>(action);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		public static B001Swing._dele operator +(B001Swing._dele left, B001Swing._dele right)
		{
			// Combine returns the base delegate type, so the result is cast back to _dele.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<B001Swing._dele>();
		}

		public static B001Swing._dele operator -(B001Swing._dele left, B001Swing._dele right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			// Remove can return null, for example when nothing is left in the invocation list, and
			// that case is passed through as null instead of being cast.
			return (@delegate == null) ? null : @delegate.Cast<B001Swing._dele>();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go into a two-slot stack array in parameter order: slot 0 holds the
			// callback and slot 1 the state object, with null arguments stored as zero.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer becomes null; otherwise the pool wraps the native result.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot carries the result pointer to the native EndInvoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	private static readonly IntPtr NativeFieldInfoPtr_dele;

	public unsafe B001Swing._dele dele
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot at object address plus field offset holds a pointer, and zero means no
			// delegate is stored.
			nint ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dele));
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<B001Swing._dele>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the GC write barrier so the
			// collector sees the new reference. A raw store would bypass this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dele), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_monster;

	public unsafe Monster monster
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as dele; zero yields null instead of a wrapper.
			nint ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Monster>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_damagePer;

	public unsafe float damagePer
	{
		get
		{
			// The float is read in place at its offset and needs no pool lookup because it is a
			// value, not a reference.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer));
		}
		// The value is stored directly without a write barrier because a float holds no object
		// reference.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125930, XrefRangeEnd = 125931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125931, XrefRangeEnd = 125962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider goes in as the only argument slot, and a null collider is passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125962, XrefRangeEnd = 125963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B001Swing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001Swing>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Serializable]
	[ObfuscatedName("B001Swing+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass5_0()
		{
			// The native lookup uses the name with angle brackets, which is not a valid managed
			// identifier, so the managed class carries a different name.
			Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001Swing>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr);
			// The native field "<>4__this" is exposed below as the property __4__this.
			NativeFieldInfoPtr_X3CX3E4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr, 100663854u);
			NativeMethodInfoPtr__OnTriggerStay2D_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr, 100663855u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001Swing.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe B001Swing __4__this
		{
			get
			{
				// Reads a pointer to a B001Swing object from this instance's field slot, and zero
				// yields null.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X3CX3E4__this));
				return (ptr2 == 0) ? null : Il2CppObjectPool.Get<B001Swing>(ptr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier, as for the outer type's
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X3CX3E4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_X3CX3E4__this;

		public unsafe PlayerMovement p
		{
			get
			{
				// Reads the PlayerMovement pointer stored in field p, and zero yields null.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				return (ptr2 == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(ptr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125924, XrefRangeEnd = 125930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTriggerStay2D_b__0()
		{
			// Invokes the native method with no arguments, so what it does is decided entirely on
			// the native side from the two fields above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnTriggerStay2D_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
