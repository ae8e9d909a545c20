/*
 * Exposes a native runtime class, ShowArtifact, and a nested enumerator class to managed code as a
 * Unity MonoBehaviour. Each static constructor resolves its native class pointer, initialises that
 * class, and then caches field handles by name and method handles by metadata token, which every
 * wrapper member reads afterwards. Method wrappers pass the instance pointer to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 * Properties read or write native memory at the field's offset from the object base.
 * Reference-typed fields are written through the GC write barrier and read back as pooled
 * wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class ShowArtifact : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Managed view of the nested native enumerator object; it holds no managed state of its own,
	/// so every member goes through the native instance pointer and the handles cached in the
	/// static constructor below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.ShowArtifact+<Move>d__6")]
	public sealed class _Move_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor; each property converts its handle
		/// to a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_pos;
		private static readonly System.IntPtr NativeFieldInfoPtr__upTime_5__2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by metadata token, not by name, so they stay valid only while
		/// the tokens match the loaded native metadata.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this object; nothing is released on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks the wrapper up front so that a null wrapper fails before anything reaches the
			// native runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			try
			{
				// The null argument array means the native method gets no parameters; any
				// exception it throws comes back in ___exc instead of unwinding through native
				// code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
				// Turns a nonzero native exception pointer into a managed exception, so callers
				// never see a partly failed call as a success.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
			}
			finally
			{
			}
			
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether a current item is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870236, XrefRangeEnd = 870244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			try
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// read as a bool; this relies on the native method really returning a boolean.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
			finally
			{
			}
			
		}

		/// <summary>
		/// Reads the current item through the generic interface getter; the non-generic property
		/// below calls a separate native getter with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				try
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
					// A zero pointer from the native side becomes null rather than a wrapper
					// around an invalid address.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				finally
				{
				}
				
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870244, XrefRangeEnd = 870249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			try
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
			}
			finally
			{
			}
			
		}

		/// <summary>
		/// Same read as the generic Current property above, but through the handle for the
		/// non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				try
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				finally
				{
				}
				
			}
		}

		/// <summary>
		/// Reads and writes the int field directly in native memory with no call into managed or
		/// native code; setting it changes where the native MoveNext resumes, because that method
		/// reads this field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field offsets count from the start of the native object, header included, so
				// they are added to the object base pointer as they are.
				System.IntPtr intPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: reading yields a pooled wrapper, and writing stores the pointer
		/// of the value's wrapper.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; zero means the field holds no
				// object.
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning ShowArtifact, stored and read like the other reference
		/// fields.
		/// </summary>
		public BraraRo.ShowArtifact __4__this
		{
			get
			{
				IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.ShowArtifact>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so it is copied by value straight out of the object's memory
		/// and needs no write barrier on set.
		/// </summary>
		public unsafe UnityEngine.Vector2 pos
		{
			get
			{
				System.IntPtr intPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
				// Reads both components of the Vector2 in place from the field's address.
				return *(UnityEngine.Vector2*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector2*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place, like the int state field.
		/// </summary>
		public unsafe float _upTime_5__2
		{
			get
			{
				System.IntPtr intPtr = ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__2));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Must finish before any member of this class is used, since every wrapper reads the
		/// handles it assigns.
		/// </summary>
		static  _Move_d__6()
		{
			// The nested class is found by name inside the outer class, so ShowArtifact's class
			// pointer has to be set already for this lookup to work.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, "<Move>d__6");
			// Runs native class initialisation before any field or method lookup against this
			// class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them, including the
			// angle-bracket and digit forms.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, "pos");
			NativeFieldInfoPtr__upTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, "<upTime>5__2");
			// Each token lookup fills one of the method handles declared at the top of the class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719556);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719557);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719558);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719559);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719560);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact._Move_d__6>.NativeClassPtr, 100719561);
		}

		
		/// <summary>
		/// Binds to an existing native object at the given pointer without running any native
		/// constructor; the runtime uses this when it hands back objects of this class.
		/// </summary>
		public _Move_d__6(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for ShowArtifact, filled in by the static constructor near the end of
	/// the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BASE_ICON_SIZE;

	private static readonly System.IntPtr NativeFieldInfoPtr_BASE_ICON_SCALE;

	private static readonly System.IntPtr NativeFieldInfoPtr_artifactIcon;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native OnEnable on this instance; Unity calls the native method itself, so
	/// this wrapper only runs when managed code calls it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		finally
		{
		}
		
	}

	/// <summary>
	/// Forwards to the native OnDisable on this instance, with the same exception handling as
	/// OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870249, XrefRangeEnd = 870254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		finally
		{
		}
		
	}

	/// <summary>
	/// Static field read by copying the value through il2cpp_field_static_get_value into a local;
	/// there is no setter.
	/// </summary>
	public static unsafe float BASE_ICON_SIZE
	{
		get
		{
			float value = default(float);
			// The native runtime writes the field's bytes into the local, replacing its default
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_ICON_SIZE, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as BASE_ICON_SIZE, copied from the native static field on every call.
	/// </summary>
	public static unsafe float BASE_ICON_SCALE
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_ICON_SCALE, &value);
			return value;
		}
	}

	/// <summary>
	/// SpriteRenderer reference stored on the native object; read as a pooled wrapper or as null
	/// for a zero pointer.
	/// </summary>
	public UnityEngine.SpriteRenderer artifactIcon
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIcon));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector records the new renderer
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((System.IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance: allocation happens first, through the pointer constructor,
	/// and the native constructor runs only after the wrapper is bound to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(339)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShowArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr))
	{
		try
		{
			// Runs the native parameterless constructor on the object just allocated; if it
			// throws, the exception surfaces here after the allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		finally
		{
		}
		
	}

	/// <summary>
	/// Resolves ShowArtifact's native class and caches its field and method handles; every instance
	/// and static member depends on it having run.
	/// </summary>
	static  ShowArtifact()
	{
		// Looks up the class by assembly file, namespace and class name; all three must match the
		// loaded native metadata.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShowArtifact");
		// Initialises the native class so its static fields, such as BASE_ICON_SIZE, hold their
		// values before the static getters read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr);
		NativeFieldInfoPtr_BASE_ICON_SIZE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, "BASE_ICON_SIZE");
		NativeFieldInfoPtr_BASE_ICON_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, "BASE_ICON_SCALE");
		NativeFieldInfoPtr_artifactIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, "artifactIcon");
		// Method handles are looked up by token here, not by name, so they are unaffected by
		// method names but depend on token stability.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, 100719551);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, 100719552);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, 100719553);
		NativeMethodInfoPtr_Move_Private_IEnumerator_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, 100719554);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.ShowArtifact>.NativeClassPtr, 100719555);
	}

	
	/// <summary>
	/// Binds the wrapper to an existing native object at this pointer; the public parameterless
	/// constructor also goes through it after allocating.
	/// </summary>
	public ShowArtifact(System.IntPtr pointer) : base(pointer)
	{
	}
}
