/*
 * Wraps a native IL2CPP task object so managed code can read and write its boss reference and call
 * its OnStart, OnUpdate, OnEnd and Pattern methods. The static constructor resolves the native
 * class, one field handle and five method handles once. After that, each member works either by
 * offsetting from the wrapped object's native pointer or by passing a handle to
 * il2cpp_runtime_invoke. Reference results arrive as raw pointers and are mapped to null or to a
 * pooled managed wrapper. Any native exception is rethrown before a result is used. The nested
 * type wraps a native enumerator object and its fields in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E401Catch : Action
{
    /// <summary>
    /// Native field handle for boss, set once in the static constructor. Its offset is queried
    /// again on every access rather than cached.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_boss;
    public unsafe E401 boss
	{
        get
		{
            // Reads the raw pointer stored at the field's offset inside the native object; no
            // barrier is needed for a read.
            IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // A zero pointer means the native field is empty and becomes null. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E401>(intPtr);
		}
        set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Handle for the native OnStart. It is passed to il2cpp_object_get_virtual_method so the call
	/// resolves to the override in the object's actual native class.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958287, XrefRangeEnd = 958302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
	{
		// The returned pointer is discarded. The call is kept for its check that this wrapper
		// still refers to a native object before anything is invoked.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class first, so a native subclass that
		// overrides OnStart gets its own version. Null as the argument array matches the
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer written to intPtr into a managed exception;
		// with no exception the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as OnStart, but the native call returns its TaskStatus result as a
		// boxed object pointer in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check above must run first so that a failed call throws instead of
		// reaching this unbox. The box's payload is then read as a TaskStatus value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}


	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like OnStart. It returns nothing, so only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958302, XrefRangeEnd = 958307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the three overrides, Pattern is invoked through its method handle directly, with
		// no virtual-method lookup. The native method found by token in the static constructor is
		// therefore the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the returned native object is wrapped as an
		// Il2CppSystem IEnumerator, which is a different type from System.Collections.IEnumerator.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates an instance of the
	/// resolved class, the pointer constructor binds this wrapper to it, and only then is the
	/// native parameterless constructor run on it. C# runs the static constructor before any
	/// instance constructor, so NativeClassPtr is already set when this runs.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E401Catch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401Catch>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the form for wrapping a pointer that already exists.
	/// </summary>
	public E401Catch(IntPtr pointer) : base(pointer)
	{
	}

	static E401Catch()
	{
		// Resolves the native class by assembly, namespace and name. Every later lookup in this
		// constructor takes this pointer, so this step must come first.
		Il2CppClassPointerStore<E401Catch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E401Catch");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401Catch>.NativeClassPtr);
		E401Catch.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, "boss");
		// Methods are found by metadata token rather than by name. Each handle is static readonly,
		// so it stays fixed after this point.
		E401Catch.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, 100728196);
		E401Catch.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, 100728197);
		E401Catch.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, 100728198);
		E401Catch.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, 100728199);
		E401Catch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, 100728200);
	}

	/// <summary>
	/// Wraps the native nested type &lt;Pattern&gt;d__4 of E401Catch, an enumerator object. Each of
	/// its members is reached by invoking a native method handle or by reading a field at a native
	/// offset.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E401Catch+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles for the four native fields, resolved by name in this type's static constructor:
		/// an int state, the current object, the owning E401Catch and an int named &lt;i&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;


		[CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958252, XrefRangeEnd = 958282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Advances the native enumerator by one step. The result is returned boxed and is
			// unboxed to bool only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Both Current properties invoke separate native getters, each mapping a zero result to
        /// null and any other pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958282, XrefRangeEnd = 958287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Reset. Anything it throws natively is surfaced through the
			// exception check on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Method handles for the nested type's constructor and interface members, all filled by
		/// token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Pattern_d__4()
        {
            // The nested class is resolved through the parent's class pointer, so E401Catch's
            // native class must already have been found. The angle-bracketed name is looked up
            // exactly as written.
            Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401Catch>.NativeClassPtr, "<Pattern>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr);
            // Field names are looked up exactly as the native type spells them, angle brackets
            // included. A mismatch would leave the handle unusable for the accessors below.
            E401Catch._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, "<>1__state");
            E401Catch._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, "<>2__current");
            E401Catch._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, "<>4__this");
            E401Catch._Pattern_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, "<i>5__2");
            E401Catch._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728201);
            E401Catch._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728202);
            E401Catch._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728203);
            E401Catch._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728204);
            E401Catch._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728205);
            E401Catch._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401Catch._Pattern_d__4>.NativeClassPtr, 100728206);
        }

		public _Pattern_d__4(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int fields are read and written directly at their offset with no write
				// barrier, because they hold no object reference.
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___2__current));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields, unlike the int ones, are stored through the GC write barrier,
				// as boss is in the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe E401Catch __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___4__this));
				// Maps the stored owner pointer to null when zero, or otherwise to the pooled
				// E401Catch wrapper for that native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E401Catch>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				// Read like __1__state: a plain int at the field's native offset, with writes
				// going straight to memory.
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E401Catch._Pattern_d__4.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
    }
}
