/*
 * Lets managed code create nested native objects of B301R, read and write their fields, and call
 * their methods through the IL2CPP runtime. Each nested type's static constructor first gets its
 * native class pointer from B301R's class pointer. It then runs the native class initializer and
 * resolves the field and method handles that the accessors and calls below depend on. Each field
 * accessor looks up the field's offset on every access and adds it to the object's native address.
 * Reference fields pass through the object pool on read and a GC write barrier on write, while
 * float and int fields are read and written in place. Each shown method invokes its native
 * counterpart and rethrows any native exception.
 */
#pragma warning disable CS1591, CS0109, CS0114, CS0108
namespace Il2Cpp;

public partial class B301R : BossMonster
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301R+<>c__DisplayClass443_0")]
    public sealed partial class __c__DisplayClass443_0 : global::Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handle, assigned once by the static constructor below and read-only
		/// afterwards; any use before that constructor finishes would see zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_damageInfo;

		private static readonly nint NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Method handles for the native constructor and three native void methods, each resolved
		/// by name in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__MonsterDead_b__2_Internal_Void_0;

		/// <summary>
		/// Runs once before the first use of the type, so every handle above is filled in before
		/// any instance code can run.
		/// </summary>
		static __c__DisplayClass443_0()
		{
			// The nested class is found under B301R's class pointer, so B301R's own class pointer
			// must already be resolved; the string must match the native nested type name exactly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c__DisplayClass443_0");
			// Must follow the line above, because it initializes the class whose pointer was just
			// stored; every lookup below also reads that pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr);
			// Field names are matched as exact strings against native metadata, so renaming a
			// string here breaks the matching accessor.
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, "selfDead");
			// Unlike the other nested types, methods here are looked up by name plus return type
			// name rather than by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, false, "<MonsterDead>b__0", "System.Void");
			NativeMethodInfoPtr__MonsterDead_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, false, "<MonsterDead>b__1", "System.Void");
			NativeMethodInfoPtr__MonsterDead_b__2_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass443_0>.NativeClassPtr, false, "<MonsterDead>b__2", "System.Void");
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301R+<>c__DisplayClass440_0")]
    public sealed class __c__DisplayClass440_0 : global::Il2CppSystem.Object
    {
		/// <summary>
		/// Reference to a B301R object held in the native field; the getter yields null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				// Reads the raw pointer stored at the object's native address plus the field
				// offset; the offset is fetched on every access rather than cached.
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass440_0.NativeFieldInfoPtr___4__this));
				// A nonzero pointer goes to the object pool, which yields a managed B301R wrapper
				// for that native object.
				return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301R>(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// native collector sees the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass440_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field; both directions convert between native and managed strings on every
		/// access.
		/// </summary>
		public unsafe string animation
		{
			get
			{
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass440_0.NativeFieldInfoPtr_animation));
				// Converts the native string at the stored pointer into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the assigned value into a native string and stores its pointer through
				// the write barrier, as for other reference fields.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass440_0.NativeFieldInfoPtr_animation)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates it and hands the
		/// pointer to the wrapping constructor, then the native constructor runs on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass440_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr))
		{
            nint intPtr;
            // Invokes the native constructor with no arguments; any native exception comes back
            // through the out parameter instead of being thrown.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass440_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native bool method on this object and unboxes its result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132048, XrefRangeEnd = 132049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlayAnimationAndWaitEnd_b__0()
		{
			// The pointer returned here is discarded; the same conversion is done again as the
			// instance argument of the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // il2cpp_runtime_invoke returns a boolean result as a pointer to a boxed native
            // object, not as a raw bool.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass440_0.NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed value's data, which is read as a bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor; the parameterless constructor above also routes through here.
		/// </summary>
		public __c__DisplayClass440_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the other nested types: class pointer, class initialization, then field
		/// handles, then method handles.
		/// </summary>
		static __c__DisplayClass440_0()
		{
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c__DisplayClass440_0");
           global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr);
			B301R.__c__DisplayClass440_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr, "<>4__this");
			B301R.__c__DisplayClass440_0.NativeFieldInfoPtr_animation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr, "animation");
			// Method handles here are resolved by metadata token, so these numbers must match the
			// loaded native metadata or the lookup fails.
			B301R.__c__DisplayClass440_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr, 100665119);
			B301R.__c__DisplayClass440_0.NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass440_0>.NativeClassPtr, 100665120);
		}

		/// <summary>
		/// Static handles used by the accessors and calls above; each is assigned once in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_animation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayAnimationAndWaitEnd_b__0_Internal_Boolean_0;
    }

    public sealed partial class __c__DisplayClass364_0 : global::Il2CppSystem.Object
    {
		/// <summary>
		/// Reference to a B301NewFragments object stored in the native field; zero reads back as
		/// null.
		/// </summary>
		public unsafe B301NewFragments obj
		{
			get
			{
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_obj));
				// The object pool yields a managed wrapper for the native pointer, typed as
				// B301NewFragments.
				return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301NewFragments>(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so
				// assigning null stores a null reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_obj)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly in native memory; no write barrier is needed
		/// because no object reference is stored.
		/// </summary>
		public unsafe float angle
		{
			get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_angle));
			set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_angle)) = value;
		}

		/// <summary>
		/// Same in-place float access as angle, at the offset of the radius field.
		/// </summary>
		public unsafe float radius
		{
			get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_radius));
			set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_radius)) = value;
		}

		/// <summary>
		/// Reference to a B301R object, read through the object pool and written through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr___4__this));
				return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301R>(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass364_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object and runs its native constructor, rethrowing any exception it
		/// reports.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass364_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr))
		{
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass364_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native void method on this object; the invoke's return value is not read
		/// because the method returns nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132042, XrefRangeEnd = 132043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OrbitPattern_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass364_0.NativeMethodInfoPtr__OrbitPattern_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception raised during the call as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer; the native constructor is not called.
		/// </summary>
		public __c__DisplayClass364_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type's class pointer and handles; each field lookup uses the class pointer
		/// set first in this constructor.
		/// </summary>
		static __c__DisplayClass364_0()
		{
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c__DisplayClass364_0");
           global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr);
			B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_obj = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, "obj");
			B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_angle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, "angle");
			B301R.__c__DisplayClass364_0.NativeFieldInfoPtr_radius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, "radius");
			B301R.__c__DisplayClass364_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, "<>4__this");
			// Token-based lookups for the native constructor and the native void method; these
			// must stay in step with the native metadata.
			B301R.__c__DisplayClass364_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, 100665113);
			B301R.__c__DisplayClass364_0.NativeMethodInfoPtr__OrbitPattern_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass364_0>.NativeClassPtr, 100665114);
		}
	}

	/// <summary>
	/// Nested type whose only field holds a Unity GameObject; it exposes one native void method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301R+<>c__DisplayClass402_0")]
    public sealed class __c__DisplayClass402_0 : global::Il2CppSystem.Object
    {
		/// <summary>
		/// GameObject reference kept in the native field; it reads as null when the field holds
		/// zero.
		/// </summary>
		public unsafe global::UnityEngine.GameObject warning
		{
			get
			{
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass402_0.NativeFieldInfoPtr_warning));
				// Returns the managed wrapper for the GameObject at the stored native pointer.
				return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject's native pointer through the write barrier so the native
				// GC tracks the reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass402_0.NativeFieldInfoPtr_warning)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass402_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr))
		{
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass402_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpaceDiveAttackWaveWarning_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass402_0.NativeMethodInfoPtr__SpaceDiveAttackWaveWarning_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object at this pointer.
		/// </summary>
		public __c__DisplayClass402_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must run before any accessor or method below, since each one depends on the handles
		/// assigned here.
		/// </summary>
		static __c__DisplayClass402_0()
		{
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c__DisplayClass402_0");
           global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr);
			B301R.__c__DisplayClass402_0.NativeFieldInfoPtr_warning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr, "warning");
			// Constructor and method handles are resolved by metadata token, matched against the
			// native class found above.
			B301R.__c__DisplayClass402_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr, 100665117);
			B301R.__c__DisplayClass402_0.NativeMethodInfoPtr__SpaceDiveAttackWaveWarning_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass402_0>.NativeClassPtr, 100665118);
		}

		/// <summary>
		/// Handles for the GameObject field and the two native methods; zero until the static
		/// constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_warning;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SpaceDiveAttackWaveWarning_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Nested type holding an int and a B301R reference; it exposes one native void method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("B301R+<>c__DisplayClass378_0")]
    public sealed class __c__DisplayClass378_0 : global::Il2CppSystem.Object
    {
		/// <summary>
		/// Int field read and written in place at the native address plus the field offset; no
		/// barrier is needed for a value type.
		/// </summary>
		public unsafe int index
		{
			get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass378_0.NativeFieldInfoPtr_index));
			set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass378_0.NativeFieldInfoPtr_index)) = value;
		}

		/// <summary>
		/// Back-reference to a B301R object, with the same null mapping and write barrier as the
		/// other reference fields.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				nint pointer = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass378_0.NativeFieldInfoPtr___4__this));
				return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301R>(pointer);
			}
			set
			{
				nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R.__c__DisplayClass378_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass378_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr))
		{
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass378_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132043, XrefRangeEnd = 132048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CrossLaser_b__0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R.__c__DisplayClass378_0.NativeMethodInfoPtr__CrossLaser_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts any native exception reported by the call into a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass378_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class pointer from B301R's first, because both field lookups and both token
		/// lookups below use it.
		/// </summary>
		static __c__DisplayClass378_0()
		{
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<>c__DisplayClass378_0");
           global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr);
			// Field lookups are by exact native name; the order of the two lookups does not
			// matter, but both must come after the class pointer is set.
			B301R.__c__DisplayClass378_0.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr, "index");
			B301R.__c__DisplayClass378_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr, "<>4__this");
			B301R.__c__DisplayClass378_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr, 100665115);
			B301R.__c__DisplayClass378_0.NativeMethodInfoPtr__CrossLaser_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R.__c__DisplayClass378_0>.NativeClassPtr, 100665116);
		}

		/// <summary>
		/// Static handles assigned once by the static constructor above; the accessors and the
		/// method call read them on every use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CrossLaser_b__0_Internal_Void_0;
	}
}
