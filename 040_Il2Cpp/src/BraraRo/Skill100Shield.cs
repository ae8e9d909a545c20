/*
 * Exposes a native IL2CPP MonoBehaviour of class Skill100Shield to managed code through a proxy
 * that holds only a pointer to the native object. The static constructor resolves the native class
 * once, then caches one field handle per field by name and one method handle per method by
 * metadata token; the properties and methods rely on those handles. Instance properties read and
 * write the native object's memory at each field's runtime offset, and static string properties go
 * through the runtime's static field API. Each method forwards to the native implementation
 * through il2cpp_runtime_invoke and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// The proxy keeps no managed copies of field values: every property access goes to native
	/// memory, so two reads can differ if native code changes the field in between.
	/// </summary>
	public class Skill100Shield : MonoBehaviour
	{
		public unsafe SpriteRenderer sr
		{
			get
			{
				// The field address is the native object's base pointer plus the offset taken from
				// the cached field handle; with a base of P and an offset of 24, the read happens
				// at P + 24.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_sr);
				// The field holds a reference, so the value read is a raw pointer to another
				// native object rather than the object itself.
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector is told
				// about the new reference; a plain pointer write would skip that bookkeeping. A
				// null value is converted with Il2CppObjectBaseToPtr and stored as a null
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator animator
		{
			get
			{
				// Same pattern as sr: base pointer plus the animator field offset, then a
				// pointer-sized read.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_animator);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the sr setter, because this field is also a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider2D coll
		{
			get
			{
				// The collider reference is resolved the same way: offset from the cached handle,
				// raw pointer read, then null or pooled wrapper.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_coll);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place as raw floats; no write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe float respawnTime
		{
			get
			{
				// The offset is looked up through il2cpp_field_get_offset on every access rather
				// than cached, so each get or set makes one runtime call plus one memory access.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_respawnTime));
			}
			set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_respawnTime)) = value;
		}

		public unsafe float respawnTimer
		{
			get
			{
				// Direct float read at base plus offset, with no conversion or range check, so any
				// value native code stored comes back unchanged.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_respawnTimer));
			}
			set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_respawnTimer)) = value;
		}

		/// <summary>
		/// Both durability fields are 32-bit integers accessed in place; the setter writes the
		/// value as given, with no clamping against maxDurability.
		/// </summary>
		public unsafe int maxDurability
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_maxDurability));
			}
			set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_maxDurability)) = value;
		}

		public unsafe int durability
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_durability));
			}
			// The write goes straight to native memory, so native code sees the new durability on
			// its next read.
			set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_durability)) = value;
		}

		public unsafe float baseOffsetX
		{
			get
			{
				// Plain float access, identical in form to respawnTime.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_baseOffsetX));
			}
			set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_baseOffsetX)) = value;
		}

		public unsafe float offsetXPerScale
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_offsetXPerScale));
			}
			// Float store at the offsetXPerScale offset; nothing here relates it to baseOffsetX.
			set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill100Shield.NativeFieldInfoPtr_offsetXPerScale)) = value;
		}

		/// <summary>
		/// Static fields live with the class, not an instance, so these properties need no object
		/// pointer and work without any Skill100Shield instance.
		/// </summary>
		public static unsafe string ANIMATION_DEFAULT_NAME
		{
			get
			{
				IntPtr val;
				// il2cpp_field_static_get_value copies the static field's value, a native string
				// pointer, into val.
				IL2CPP.il2cpp_field_static_get_value(Skill100Shield.NativeFieldInfoPtr_ANIMATION_DEFAULT_NAME, &val);
				// The native string is converted into a new managed string, so changing the
				// returned value does not touch the native static field.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				// Each set converts the managed string into a native string and stores that
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(Skill100Shield.NativeFieldInfoPtr_ANIMATION_DEFAULT_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string ANIMATION_BREAK_NAME
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(Skill100Shield.NativeFieldInfoPtr_ANIMATION_BREAK_NAME, &val);
				// Same read path as ANIMATION_DEFAULT_NAME, using this field's handle.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Skill100Shield.NativeFieldInfoPtr_ANIMATION_BREAK_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string AUDIO_NAME
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(Skill100Shield.NativeFieldInfoPtr_AUDIO_NAME, &val);
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				// As with the other static strings, every assignment creates a native string
				// before storing it.
				IL2CPP.il2cpp_field_static_set_value(Skill100Shield.NativeFieldInfoPtr_AUDIO_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 764362, RefRangeEnd = 764365, XrefRangeStart = 764356, XrefRangeEnd = 764362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed; if the native
			// code throws, the runtime writes the exception pointer into exception instead of
			// propagating it.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is raised here as a managed exception; when it is zero
			// the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764365, XrefRangeEnd = 764367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Update on this object with no arguments, using the same
			// invoke-then-raise sequence as Start.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764367, XrefRangeEnd = 764387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter; the array is stack-allocated, so it lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// Reference arguments are passed as the native object pointer itself; unlike the
			// target object, other is not run through the NotNull conversion, so null can reach
			// the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 764362, RefRangeEnd = 764365, XrefRangeStart = 764362, XrefRangeEnd = 764365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Refill forwards to the native method with no arguments; its effect on the fields
			// above is decided entirely by native code.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_Refill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764395, XrefRangeEnd = 764403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Break()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Break is invoked through its cached handle in the same way; any native exception
			// surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_Break_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764403, XrefRangeEnd = 764409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetShield()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// ResetShield takes no arguments and returns nothing, so only the exception pointer is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_ResetShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764409, XrefRangeEnd = 764412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimBreakEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// AnimBreakEnd forwards in the same way; the returned exception pointer is checked
			// like every other call.
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr_AnimBreakEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creating a proxy with this constructor first allocates a fresh native object of the
		/// resolved class, wraps it through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764412, XrefRangeEnd = 764413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill100Shield()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr))
		{
			// The native constructor runs only after allocation, so native field initialization
			// happens on an object that already exists and is already wrapped.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill100Shield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// used when a pointer obtained from native code needs a managed proxy.
		/// </summary>
		public Skill100Shield(IntPtr pointer)
			: base(pointer)
		{
		}

		static Skill100Shield()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill100Shield");
			// Running the native class initializer before any lookup ensures the static string
			// fields hold their initialized values before the static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr);
			// Fields are located by name; the handle stores the field's identity, and its offset
			// is read from it at each access.
			Skill100Shield.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "sr");
			Skill100Shield.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "animator");
			Skill100Shield.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "coll");
			Skill100Shield.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "respawnTime");
			Skill100Shield.NativeFieldInfoPtr_respawnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "respawnTimer");
			Skill100Shield.NativeFieldInfoPtr_maxDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "maxDurability");
			Skill100Shield.NativeFieldInfoPtr_durability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "durability");
			Skill100Shield.NativeFieldInfoPtr_baseOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "baseOffsetX");
			Skill100Shield.NativeFieldInfoPtr_offsetXPerScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "offsetXPerScale");
			Skill100Shield.NativeFieldInfoPtr_ANIMATION_DEFAULT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "ANIMATION_DEFAULT_NAME");
			Skill100Shield.NativeFieldInfoPtr_ANIMATION_BREAK_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "ANIMATION_BREAK_NAME");
			Skill100Shield.NativeFieldInfoPtr_AUDIO_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, "AUDIO_NAME");
			// Methods are located by metadata token rather than by name, so each handle stays tied
			// to one specific method.
			Skill100Shield.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711737);
			Skill100Shield.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711738);
			Skill100Shield.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711739);
			Skill100Shield.NativeMethodInfoPtr_SetRespawnTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711740);
			Skill100Shield.NativeMethodInfoPtr_SetMaxDurability_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711741);
			Skill100Shield.NativeMethodInfoPtr_Refill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711742);
			Skill100Shield.NativeMethodInfoPtr_SetScale_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711743);
			Skill100Shield.NativeMethodInfoPtr_Break_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711744);
			Skill100Shield.NativeMethodInfoPtr_ResetShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711745);
			Skill100Shield.NativeMethodInfoPtr_AnimBreakEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711746);
			Skill100Shield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100Shield>.NativeClassPtr, 100711747);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read-only afterwards; the
		/// instance and static properties all read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sr;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_coll;

		private static readonly IntPtr NativeFieldInfoPtr_respawnTime;

		private static readonly IntPtr NativeFieldInfoPtr_respawnTimer;

		private static readonly IntPtr NativeFieldInfoPtr_maxDurability;

		private static readonly IntPtr NativeFieldInfoPtr_durability;

		private static readonly IntPtr NativeFieldInfoPtr_baseOffsetX;

		private static readonly IntPtr NativeFieldInfoPtr_offsetXPerScale;

		private static readonly IntPtr NativeFieldInfoPtr_ANIMATION_DEFAULT_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_ANIMATION_BREAK_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_AUDIO_NAME;

		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke by the matching
		/// wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRespawnTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaxDurability_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refill_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Break_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetShield_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimBreakEnd_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked by the parameterless constructor right after
		/// the object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
