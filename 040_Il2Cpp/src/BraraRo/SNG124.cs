/*
 * Gives managed code a handle on a native IL2CPP class via Il2CppInterop. The static constructor
 * resolves the native class, one static field and four methods once, and stores their handles in
 * static fields. Each wrapper method then calls the runtime on the native pointer behind this
 * object and turns any native exception into a managed one. The parameterless constructor
 * allocates a new native object and runs its native constructor. The pointer constructor only
 * wraps an object that already exists, and synergyID reads a static int from native memory.
 */
namespace BraraRo
{
	public class SNG124 : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Native field handle for the static synergyID. It is set in the static constructor and
		/// read by the synergyID getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_synergyID;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Private_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used, so every handle is set before a wrapper passes it to the
		/// runtime. The class-init call makes the native class run its own static initialization
		/// before its static field is read.
		/// </summary>
		static SNG124()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG124");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr);
			SNG124.NativeFieldInfoPtr_synergyID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr, "synergyID");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// match the method in the loaded native assembly.
			SNG124.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr,
					100712226);
			SNG124.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr,
					100712227);
			SNG124.NativeMethodInfoPtr_Init_Private_Void_Boolean_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr,
					100712228);
			SNG124.NativeMethodInfoPtr__ctor_Public_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr,
					100712229);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768650, XrefRangeEnd = 768651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			// The null argument array matches the parameterless native method. If the native code
			// throws, obj receives the exception pointer.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				SNG124.NativeMethodInfoPtr_OnEnable_Private_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out obj);
			// Turns a non-null native exception pointer into a managed throw, so a failure inside
			// the native OnEnable reaches the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768651, XrefRangeEnd = 768652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				SNG124.NativeMethodInfoPtr_OnDisable_Private_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a native object of this class and wraps it through the pointer constructor, so
		/// that this has a pointer. It then runs the native constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SNG124()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.SNG124>.NativeClassPtr))
		{
			global::System.IntPtr obj;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				SNG124.NativeMethodInfoPtr__ctor_Public_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public SNG124(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int synergyID
		{
			get
			{
				int result;
				// Copies the field's current native value into the local through its address. Each
				// get reads the value again, so native changes show up without caching.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SNG124.NativeFieldInfoPtr_synergyID,
					&result);
				return result;
			}
		}
	}
}
