/*
 * Wraps three native game classes from Assembly-CSharp (B002BrokenGround, B002BrokenWall and
 * B002IntroWall) as managed MonoBehaviour subclasses that forward every member into the IL2CPP
 * runtime. Each static constructor finds its native class by name, initializes it, and caches
 * field and method handles that the instance members then share. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception. Properties read
 * or write the native field at its runtime offset. C# runs each static constructor before any
 * member of that class, so the cached handles are always set when they are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class B002BrokenGround : UnityEngine.MonoBehaviour
	{
		#region フィールド
		/// <summary>
		/// Runtime FieldInfo handle for the native tilemap field; the property asks the runtime for
		/// the field's byte offset on each access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tilemap;
		/// <summary>
		/// Method handles are resolved once in the static constructor and shared by every instance
		/// of this wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Broken_Public_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		#endregion

		#region Il2Cpp検索用
		// アセンブリ名、名前空間、クラス名を指定して、Il2CppのClassポインタを取得。
		static B002BrokenGround()
		{
			// The class pointer must be stored first, since every field and method lookup below
			// takes it as its first argument.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenGround>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002BrokenGround");
			// Runs the native class initializer so the class is ready before any of its members
			// are looked up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenGround>.NativeClassPtr);

			//各メソッドの MethodInfoポインタ を取得
			NativeFieldInfoPtr_tilemap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenGround>.NativeClassPtr, "tilemap");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded Assembly-CSharp metadata.
			NativeMethodInfoPtr_Broken_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenGround>.NativeClassPtr, 100664166);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenGround>.NativeClassPtr, 100664167);
		}
		#endregion

		#region メソッド
		// メソッド:.ctor
		[Il2CppInterop.Common.Attributes.CallerCount(339)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe B002BrokenGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002BrokenGround>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// native parameterless constructor on it, so the argument array is null.
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an already existing native object given by its pointer; no native constructor
		/// runs, so the object must already be constructed.
		/// </summary>
		public B002BrokenGround(nint pointer)
			: base(pointer)
		{
		}
		#endregion

		#region プロパティ
		public unsafe UnityEngine.Tilemaps.Tilemap tilemap
		{
			get
			{
				// The field address is the object's base pointer plus the runtime field offset;
				// for an object at 0x1000 and an offset of 0x18, the reference is read from
				// 0x1018.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilemap));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero reference maps to null; otherwise the pooled managed wrapper for that
				// native pointer is returned.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Tilemaps.Tilemap>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilemap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		#endregion
	}

	public class B002BrokenWall : UnityEngine.MonoBehaviour
	{
		#region フィールド
		/// <summary>
		/// Handle for the native centerPos field, which holds a Transform reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_centerPos;
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		#endregion

		#region Il2Cpp検索用
		// アセンブリ名、名前空間、クラス名を指定して、Il2CppのClassポインタを取得。
		static B002BrokenWall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenWall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002BrokenWall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenWall>.NativeClassPtr);

			//各メソッドの MethodInfoポインタ を取得
			NativeFieldInfoPtr_centerPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenWall>.NativeClassPtr, "centerPos");
			// OnTriggerEnter2D is looked up here only as the base slot; the call site resolves the
			// actual override per object.
			NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenWall>.NativeClassPtr, 100664168);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002BrokenWall>.NativeClassPtr, 100664169);
		}
		#endregion

		#region メソッド
		// メソッド:OnTriggerEnter2D
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127997, XrefRangeEnd = 128004, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
		{
			// The returned pointer is discarded; the call is made only for its not-null conversion
			// of this wrapper before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot stack argument array holding the collider's native pointer, matching the
			// single parameter of the native method.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Looks up the override for the object's actual runtime class before invoking, so a
			// native subclass override of OnTriggerEnter2D runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// メソッド:.ctor
		[Il2CppInterop.Common.Attributes.CallerCount(339)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe B002BrokenWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002BrokenWall>.NativeClassPtr))
		{
			// Same two steps as the other wrappers: allocation happens in the chained constructor,
			// then the native constructor body runs here.
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Used for objects the native side already created, such as components placed on scene
		/// objects.
		/// </summary>
		public B002BrokenWall(nint pointer)
			: base(pointer)
		{
		}
		#endregion

		#region プロパティ
		public unsafe UnityEngine.Transform centerPos
		{
			get
			{
				// Same offset arithmetic as tilemap, applied to the centerPos field.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero pointer means no Transform is assigned, and null is returned.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with tilemap, the write goes through the barrier so the collector sees the
				// new Transform reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		#endregion
	}

	public class B002IntroWall : UnityEngine.MonoBehaviour
	{
		#region フィールド
		/// <summary>
		/// Handle for the delegate field behind the onPlayerTriggerEnter event; the property reads
		/// and writes it directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onPlayerTriggerEnter;
		private static readonly nint NativeMethodInfoPtr_add_onPlayerTriggerEnter_Public_add_Void_UnityAction_0;
		private static readonly nint NativeMethodInfoPtr_remove_onPlayerTriggerEnter_Public_rem_Void_UnityAction_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		#endregion

		#region Il2Cpp検索用
		// アセンブリ名、名前空間、クラス名を指定して、Il2CppのClassポインタを取得。
		static B002IntroWall()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002IntroWall");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr);

			//各メソッドの MethodInfoポインタ を取得
			NativeFieldInfoPtr_onPlayerTriggerEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr, "onPlayerTriggerEnter");
			// The add and remove accessors are resolved separately from the field, so subscribers
			// can be combined through the native event accessors.
			NativeMethodInfoPtr_add_onPlayerTriggerEnter_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr, 100664170);
			NativeMethodInfoPtr_remove_onPlayerTriggerEnter_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr, 100664171);
			NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr, 100664172);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.B002IntroWall>.NativeClassPtr, 100664173);
		}
		#endregion

		#region メソッド
		// メソッド:add_onPlayerTriggerEnter
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128004, XrefRangeEnd = 128008, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe void add_onPlayerTriggerEnter(UnityEngine.Events.UnityAction value)
		{
			// The result is discarded; the call is made only for its not-null conversion of this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invoked directly through the cached handle without a virtual lookup, because the
			// accessor method is not virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPlayerTriggerEnter_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// メソッド:remove_onPlayerTriggerEnter
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128008, XrefRangeEnd = 128012, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe void remove_onPlayerTriggerEnter(UnityEngine.Events.UnityAction value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Mirrors add_onPlayerTriggerEnter with the remove accessor, passing the same single
			// delegate argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPlayerTriggerEnter_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// メソッド:OnTriggerEnter2D
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128012, XrefRangeEnd = 128015, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatches virtually, as in B002BrokenWall, so an override on the object's runtime
			// class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// メソッド:.ctor
		[Il2CppInterop.Common.Attributes.CallerCount(339)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
		public unsafe B002IntroWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002IntroWall>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public B002IntroWall(nint pointer)
			: base(pointer)
		{
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// This property touches the backing field directly, so assigning it replaces every
		/// subscriber at once, unlike add_ and remove_, which go through the native accessors.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction onPlayerTriggerEnter
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerTriggerEnter));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero field means no subscriber is set, so null is returned.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the other reference fields, keeping the
				// stored delegate visible to the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPlayerTriggerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		#endregion
	}
}
