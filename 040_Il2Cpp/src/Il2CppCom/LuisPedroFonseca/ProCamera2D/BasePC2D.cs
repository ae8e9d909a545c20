/*
 * Makes a native game-runtime component class usable from managed code, with every member
 * forwarding to the native object behind this wrapper through IL2CPP runtime calls rather than
 * running C# logic of its own. The static constructor runs before any member is used. It finds the
 * native class by assembly, namespace and name, then caches a handle for each field, looked up by
 * name, and for each method, looked up by token. Methods run through il2cpp_runtime_invoke and
 * rethrow native exceptions, and the lifecycle-style virtual ones first resolve the override for
 * the object's actual runtime class. Field-backed properties read and write memory at the native
 * field offset, and reference stores go through the collector's write barrier. A nested class
 * exposes a native static type whose fields hold delegate instances matching the five instance
 * delegate fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D
{
	/// <summary>
	/// Managed wrapper around one native object of the matching class. It is built either by the
	/// parameterless constructor, which allocates and constructs a fresh native object, or by the
	/// pointer constructor, which adopts an existing one. No state is kept on the managed side.
	/// Every access reaches into native memory or calls native code, using handles that the static
	/// constructor resolved once.
	/// </summary>
	public class BasePC2D : MonoBehaviour
	{
		/// <summary>
		/// Goes through the native getter and setter methods rather than the raw field, so any
		/// logic in those native accessors runs on each access. The _pc2D property further down
		/// reads and writes the backing field directly and bypasses that logic.
		/// </summary>
		public unsafe ProCamera2D ProCamera2D
		{
			// The attribute holds scan data for the interop library; it has no effect on what the
			// getter body does.
			[CallerCount(400), CachedScanResults(RefRangeStart = 623993, RefRangeEnd = 624393, XrefRangeStart = 623958, XrefRangeEnd = 623993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded; the same conversion is done again to
				// supply the call's target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer, if any, from the invoke below.
				IntPtr intPtr;
				// Passes null for the argument array because the native getter takes no
				// parameters; the return value is the raw native pointer of the result object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_get_ProCamera2D_Public_get_ProCamera2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a reported native exception into a managed throw before the returned
				// pointer is touched, so a failed call never yields a wrapper around an undefined
				// result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProCamera2D proCamera2D;
				// A zero pointer means the native side returned no object, so the property returns
				// null instead of building a wrapper; for example, a component whose camera was
				// never assigned reads back as null here.
				if (intPtr2 == IntPtr.Zero)
				{
					proCamera2D = null;
				}
				else
				{
					// Looks up or creates the managed wrapper of the requested type for this
					// native pointer, so callers receive a typed object instead of a raw address.
					proCamera2D = Il2CppObjectPool.Get<ProCamera2D>(intPtr3);
				}
				return proCamera2D;
			}
			// The setter resolves to a different native method than the getter, so the two can
			// differ in cost and side effects.
			[CallerCount(16), CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// As in the getter, the result is discarded and the conversion is repeated as the
				// invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds the native argument array on the stack with one slot for the single
				// parameter; for a reference-type parameter the slot holds the object pointer
				// itself, and the stack memory is enough because the invoke completes before the
				// method returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this, and is handed over through the one-slot argument array.
				IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_set_ProCamera2D_Public_set_Void_ProCamera2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Nothing is returned, so the only thing left to do after the call is to surface a
				// native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Awake, OnEnable, OnDisable, OnDestroy and OnReset share one pattern: the native method
		/// for the object's runtime class is resolved first and then invoked with no arguments. If
		/// the native object is an instance of a subclass that overrides the method, that override
		/// runs rather than this class's body.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 624398, RefRangeEnd = 624410, XrefRangeStart = 624393, XrefRangeEnd = 624398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on the object's actual class, and that result is what gets invoked, so replacing it
			// with the base handle would skip native overrides.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePC2D.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native return pointer of a void method carries nothing; only the exception slot
			// is checked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as Awake; the handle passed in is this class's own OnEnable entry,
		/// which the lookup may replace with a subclass override.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 624411, RefRangeEnd = 624412, XrefRangeStart = 624410, XrefRangeEnd = 624411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolution happens on every call because the handle depends on the runtime class of
			// this particular native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePC2D.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch path, using the OnDisable handle.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 624413, RefRangeEnd = 624425, XrefRangeStart = 624412, XrefRangeEnd = 624413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePC2D.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch path, using the OnDestroy handle; the attribute data on this
		/// member does not change the call.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 624413, RefRangeEnd = 624425, XrefRangeStart = 624413, XrefRangeEnd = 624425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePC2D.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnReset is public on the native side as well and follows the same virtual lookup, so a
		/// native subclass's reset logic runs when this wrapper is called.
		/// </summary>
		[CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePC2D.NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the lifecycle methods, Enable invokes its method handle directly with no virtual
		/// lookup, so exactly this class's native body runs, whatever the object's runtime class.
		/// </summary>
		[CallerCount(13), CachedScanResults(RefRangeStart = 624438, RefRangeEnd = 624451, XrefRangeStart = 624425, XrefRangeEnd = 624438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_Enable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Disable is invoked directly as well, with no virtual lookup, and takes no arguments.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 624464, RefRangeEnd = 624476, XrefRangeStart = 624451, XrefRangeEnd = 624464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_Disable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments. The nested class ties fifteen of its delegate
		/// fields, and fifteen method handles, to this method by name.
		/// </summary>
		[CallerCount(10), CachedScanResults(RefRangeStart = 624693, RefRangeEnd = 624703, XrefRangeStart = 624476, XrefRangeEnd = 624693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAxisFunctions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_ResetAxisFunctions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Although declared virtual in C#, this wrapper calls the stored handle directly instead
		/// of resolving an override, so a native subclass's version is not chosen here; a managed
		/// subclass can still override the C# method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624703, XrefRangeEnd = 624709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invocation like OnBeforeSerialize. The nested class names another fifteen
		/// delegate fields and fifteen method handles after this method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624709, XrefRangeEnd = 624926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Construction order matters: il2cpp_object_new first allocates the native object and
		/// hands its pointer to the pointer constructor, which binds this wrapper to it. Only then
		/// can the native constructor be invoked on that pointer, because without the binding there
		/// would be no target.
		/// </summary>
		[CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BasePC2D()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object; any
			// native exception during construction is rethrown, leaving this wrapper bound to a
			// partly constructed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The object pool
		/// uses it to wrap pointers returned by getters, and the parameterless constructor chains
		/// through it.
		/// </summary>
		public BasePC2D(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field directly, skipping the native accessor methods
		/// used by the ProCamera2D property, so no logic in those methods runs here.
		/// </summary>
		public unsafe ProCamera2D _pc2D
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported for the
				// field handle. For example, an object at address 4096 with a field offset of 24
				// has its field slot at 4120; the offset is queried again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__pc2D));
				// Reads the pointer-sized slot at that address, which holds the referenced native
				// object or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ProCamera2D proCamera2D;
				// A zero slot becomes null, as with the ProCamera2D getter.
				if (intPtr2 == IntPtr.Zero)
				{
					proCamera2D = null;
				}
				else
				{
					proCamera2D = Il2CppObjectPool.Get<ProCamera2D>(intPtr2);
				}
				return proCamera2D;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the garbage collector records the new reference held by this object. A
				// raw store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__pc2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field of type Func&lt;Vector3, float&gt;, read and written with the same
		/// offset-and-barrier scheme as _pc2D.
		/// </summary>
		public unsafe Il2CppSystem.Func<Vector3, float> Vector3H
		{
			get
			{
				// Same address calculation, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3H));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<Vector3, float> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					// A non-zero slot is wrapped as the managed view of the native delegate
					// object.
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Delegates are reference objects, so this store also needs the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3H)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;Vector3, float&gt; field, with the same access pattern as Vector3H but
		/// its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Func<Vector3, float> Vector3V
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3V));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<Vector3, float> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the barrier using this field's own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3V)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Func&lt;Vector3, float&gt; field. Together with Vector3H and Vector3V it makes
		/// three delegates that each take a Vector3 and return a float.
		/// </summary>
		public unsafe Il2CppSystem.Func<Vector3, float> Vector3D
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3D));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<Vector3, float> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_Vector3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking two floats and building a Vector3, the two-input counterpart to
		/// the three Vector3-to-float fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, float, Vector3> VectorHV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_VectorHV));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<float, float, Vector3> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					// Wrapped with the two-float delegate type so invoking it from managed code
					// passes two floats.
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_VectorHV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking three floats and building a Vector3; together with the four fields
		/// above it completes the set of five that the nested class mirrors type for type.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, float, float, Vector3> VectorHVD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_VectorHVD));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Func<float, float, float, Vector3> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store, as for the other delegate fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr_VectorHVD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference held in a native field, read and written with the offset-and-barrier
		/// scheme; a zero slot reads as null.
		/// </summary>
		public unsafe Transform _transform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__transform));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Transform is a reference object, so the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the byte at the field address is read as a bool, with no pool lookup,
		/// no null case and no write barrier, because no object reference is stored.
		/// </summary>
		public unsafe bool _enabled
		{
			get
			{
				// Reads directly at base pointer plus field offset; the handle must belong to a
				// bool field, or the byte read here means something else.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__enabled));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__enabled)) = value;
			}
		}

		/// <summary>
		/// Enum field of type MovementAxis, read and written in place at its offset like _enabled,
		/// with no barrier because the enum holds no reference.
		/// </summary>
		public unsafe MovementAxis _serializedAxis
		{
			get
			{
				return *(MovementAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__serializedAxis));
			}
			set
			{
				*(MovementAxis*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasePC2D.NativeFieldInfoPtr__serializedAxis)) = value;
			}
		}

		/// <summary>
		/// Runs once, before any member of this class is used. Every accessor depends on the
		/// handles stored here, so a name or token that fails to resolve shows up only later, when
		/// that member is touched.
		/// </summary>
		static BasePC2D()
		{
			// Finds the native class from the assembly file name, namespace and class name; every
			// field and method lookup below searches this class pointer, so it must be set first.
			Il2CppClassPointerStore<BasePC2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "BasePC2D");
			// Initialises the native class before its members are queried, so the native side's
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr);
			// Fields are resolved by their exact native names; each string has to match the native
			// declaration, including a leading underscore where one is used.
			BasePC2D.NativeFieldInfoPtr__pc2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "_pc2D");
			BasePC2D.NativeFieldInfoPtr_Vector3H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "Vector3H");
			BasePC2D.NativeFieldInfoPtr_Vector3V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "Vector3V");
			BasePC2D.NativeFieldInfoPtr_Vector3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "Vector3D");
			BasePC2D.NativeFieldInfoPtr_VectorHV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "VectorHV");
			BasePC2D.NativeFieldInfoPtr_VectorHVD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "VectorHVD");
			BasePC2D.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "_transform");
			BasePC2D.NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "_enabled");
			BasePC2D.NativeFieldInfoPtr__serializedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "_serializedAxis");
			// Methods are resolved by metadata token instead of by name, so overloaded or equally
			// named methods need no signature matching; each token has to belong to this class's
			// metadata.
			BasePC2D.NativeMethodInfoPtr_get_ProCamera2D_Public_get_ProCamera2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700498);
			BasePC2D.NativeMethodInfoPtr_set_ProCamera2D_Public_set_Void_ProCamera2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700499);
			// The lifecycle handles stored here are base entries; the wrappers pass them to the
			// virtual lookup instead of invoking them directly.
			BasePC2D.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700500);
			BasePC2D.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700501);
			BasePC2D.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700502);
			BasePC2D.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700503);
			BasePC2D.NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700504);
			// Enable, Disable and ResetAxisFunctions handles are invoked as stored, with no
			// override resolution.
			BasePC2D.NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700505);
			BasePC2D.NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700506);
			BasePC2D.NativeMethodInfoPtr_ResetAxisFunctions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700507);
			BasePC2D.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700508);
			BasePC2D.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700509);
			// The constructor handle is the last one resolved; the parameterless wrapper
			// constructor invokes it right after allocation.
			BasePC2D.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, 100700510);
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and only read afterwards. The
		/// property accessors ask the runtime for a field offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pc2D;

		private static readonly IntPtr NativeFieldInfoPtr_Vector3H;

		private static readonly IntPtr NativeFieldInfoPtr_Vector3V;

		private static readonly IntPtr NativeFieldInfoPtr_Vector3D;

		private static readonly IntPtr NativeFieldInfoPtr_VectorHV;

		private static readonly IntPtr NativeFieldInfoPtr_VectorHVD;

		private static readonly IntPtr NativeFieldInfoPtr__transform;

		private static readonly IntPtr NativeFieldInfoPtr__enabled;

		private static readonly IntPtr NativeFieldInfoPtr__serializedAxis;

		/// <summary>
		/// Native method handles, also set once by the static constructor. They are passed to
		/// il2cpp_runtime_invoke, or first to the virtual lookup in the lifecycle methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProCamera2D_Public_get_ProCamera2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProCamera2D_Public_set_Void_ProCamera2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_New_Void_0;

		/// <summary>
		/// Handle for the native Enable, which the wrapper invokes directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAxisFunctions_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the wrapper's
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps a nested native type looked up by the name "&lt;&gt;c". Its static fields hold one
		/// instance of the type and thirty delegates; its method handles are named after
		/// ResetAxisFunctions and OnAfterDeserialize. Each static field is read and written through
		/// the runtime's static-field calls rather than by offset arithmetic.
		/// </summary>
		[global::System.Serializable]
		[ObfuscatedName("Com.LuisPedroFonseca.ProCamera2D.BasePC2D+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field whose type is this nested class itself, holding an instance of it.
			/// </summary>
			public static unsafe BasePC2D.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's value, a native object pointer, into the local
					// whose address is passed.
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					BasePC2D.__c __c;
					// A zero value means the static field is unset, so null is returned instead of
					// a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						__c = null;
					}
					else
					{
						__c = Il2CppObjectPool.Get<BasePC2D.__c>(intPtr2);
					}
					return __c;
				}
				set
				{
					// Unlike the getter, which passes the address of a receiving local, the setter
					// passes the converted object pointer value itself.
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fifteen static delegate fields carry the 19 tag and fifteen carry the 21 tag. Within
			/// each tag their types run in three groups of five, and each group repeats, in order,
			/// the types of the instance fields Vector3H, Vector3V, Vector3D, VectorHV and
			/// VectorHVD.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					// Same read-into-local pattern as the singleton property, with this field's
					// handle.
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second member of the first group of five, typed Func&lt;Vector3, float&gt; like
			/// Vector3V.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third member of the first group, typed Func&lt;Vector3, float&gt; like Vector3D.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fourth member of the first group, taking two floats to a Vector3 like VectorHV.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__19_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Fifth member, taking three floats to a Vector3 like VectorHVD; it closes the first
			/// group of five.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__19_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the second group of five for the 19 tag, again starting with a
			/// Func&lt;Vector3, float&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_6, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_7, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two-float member of the second group, matching VectorHV's type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__19_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_8, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Three-float member closing the second group.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__19_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the third group of five for the 19 tag.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_10
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_10, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_11, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__19_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_12, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two-float member of the third group.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__19_13
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_13, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last field with the 19 tag, typed like VectorHVD.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__19_14
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_14, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__19_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the fifteen fields tagged 21, which repeat the same three groups of five types
			/// as the 19 fields.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two-float member of the first group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__21_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_3, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Three-float member closing the first group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__21_4
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_4, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the second group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_5, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_6
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_6, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_7, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__21_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_8, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Three-float member closing the second group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__21_9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opens the third group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_10
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_10, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_11
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_11, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Vector3, float> __9__21_12
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_12, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3, float> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Two-float member of the third group tagged 21.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, Vector3> __9__21_13
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_13, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last static delegate field, of the same three-float type as VectorHVD.
			/// </summary>
			public static unsafe Il2CppSystem.Func<float, float, float, Vector3> __9__21_14
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_14, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<float, float, float, Vector3> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float, Vector3>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BasePC2D.__c.NativeFieldInfoPtr___9__21_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type and all of its field and method handles once, before
			/// any member of the nested class is used.
			/// </summary>
			static __c()
			{
				// The nested type is found inside the outer class, so this line needs the outer
				// class pointer that BasePC2D's static constructor stores.
				Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasePC2D>.NativeClassPtr, "<>c");
				// Initialises the nested native class so its static fields are ready before they
				// are read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr);
				// Field names are matched exactly as native names, including the angle brackets.
				BasePC2D.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_0");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_1");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_2");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_3");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_4");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_5");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_6");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_7");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_8");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_9");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_10");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_11");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_12");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_13");
				BasePC2D.__c.NativeFieldInfoPtr___9__19_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__19_14");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_0");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_1");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_2");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_3");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_4");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_5");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_6");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_7");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_8");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_9");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_10");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_11");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_12");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_13");
				BasePC2D.__c.NativeFieldInfoPtr___9__21_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, "<>9__21_14");
				// Constructor handle for the nested type, used by its parameterless wrapper
				// constructor.
				BasePC2D.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700512);
				// Fifteen handles named after ResetAxisFunctions. The signature suffixes of each
				// group of five run float-from-Vector3 three times, then Vector3 from two floats,
				// then Vector3 from three floats, matching the delegate field types.
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_0_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700513);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_1_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700514);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_2_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700515);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_3_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700516);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_4_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700517);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_5_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700518);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_6_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700519);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_7_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700520);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_8_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700521);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_9_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700522);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_10_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700523);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_11_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700524);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_12_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700525);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_13_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700526);
				BasePC2D.__c.NativeMethodInfoPtr__ResetAxisFunctions_b__19_14_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700527);
				// Fifteen handles named after OnAfterDeserialize, with the same signature pattern
				// as the ResetAxisFunctions set.
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_0_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700528);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_1_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700529);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_2_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700530);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_3_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700531);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_4_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700532);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_5_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700533);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_6_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700534);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_7_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700535);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_8_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700536);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_9_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700537);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_10_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700538);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_11_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700539);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_12_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700540);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_13_Internal_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700541);
				BasePC2D.__c.NativeMethodInfoPtr__OnAfterDeserialize_b__21_14_Internal_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr, 100700542);
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, binds this wrapper to it through
			/// the pointer constructor, then runs the native constructor, in the same order as
			/// BasePC2D's parameterless constructor.
			/// </summary>
			[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePC2D.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Any native constructor exception is rethrown here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BasePC2D.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native instance without running a constructor, for example the
			/// pointer read by the singleton property.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field handles of the nested type, set once by its static constructor and used
			/// by the static property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_14;

			/// <summary>
			/// Method handles of the nested type, also set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle named after ResetAxisFunctions, with a float-from-Vector3 signature suffix.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_0_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_1_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_2_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_3_Internal_Vector3_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_4_Internal_Vector3_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_5_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_6_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_7_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_8_Internal_Vector3_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_9_Internal_Vector3_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_10_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_11_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_12_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_13_Internal_Vector3_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ResetAxisFunctions_b__19_14_Internal_Vector3_Single_Single_Single_0;

			/// <summary>
			/// First of the fifteen handles named after OnAfterDeserialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_0_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_1_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_2_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_3_Internal_Vector3_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_4_Internal_Vector3_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_5_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_6_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_7_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_8_Internal_Vector3_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_9_Internal_Vector3_Single_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_10_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_11_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_12_Internal_Single_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_13_Internal_Vector3_Single_Single_0;

			/// <summary>
			/// Last handle, with the three-float-to-Vector3 signature suffix, closing the
			/// OnAfterDeserialize set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnAfterDeserialize_b__21_14_Internal_Vector3_Single_Single_Single_0;
		}
	}
}
