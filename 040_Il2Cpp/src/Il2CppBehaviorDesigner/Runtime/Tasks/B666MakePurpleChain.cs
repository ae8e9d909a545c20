/*
 * Lets managed code drive a behavior-tree Action task that lives as a native IL2CPP object, by
 * reading and writing its three object fields and calling its methods. The static constructor
 * resolves the native class, the field handles and the method handles once, and every accessor and
 * method here relies on those cached handles. Field getters add the field's offset to the object's
 * address and read the value there, while reference setters go through the runtime's write
 * barrier. Each method call passes through il2cpp_runtime_invoke and then rethrows any native
 * exception. Two nested classes expose the native enumerator objects behind
 * PurpleEyesAttackPattern and MakePurpleChains in the same way.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view over one native task object. The wrapper stores only the native pointer, and all
/// task state stays in native memory, so changes made through these properties are seen by native
/// code at once.
/// </summary>
public class B666MakePurpleChain : Action
{
	/// <summary>
	/// Object field typed B666. The getter and setter both find the field by adding its cached
	/// offset to the native object's address on every access, so nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe B666? boss
	{
		get
		{
			// The offset is a byte count from the start of the native object. For example, an
			// object at address 4096 with a field offset of 24 has its field read at address 4120.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// Reads the raw native reference stored in the field. A value of zero means the native
			// field holds no object.
			nint objectPointer = *(nint*)fieldAddress;
			B666? result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Turns the non-zero native pointer into a managed B666 wrapper. The object pool
				// supplies this wrapper, so nothing new is allocated on the native side.
				result = Il2CppObjectPool.Get<B666>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's garbage collector is told about the new reference.
			// The value is converted with Il2CppObjectBaseToPtr, while this uses the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field typed B666EyesController, resolved from the native field named "controller".
	/// Its getter and setter work the same way as boss.
	/// </summary>
	public unsafe B666EyesController? controller
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			nint objectPointer = *(nint*)fieldAddress;
			B666EyesController? result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<B666EyesController>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This goes through the write barrier for the same reason as the boss setter, because
			// the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field named "Controller", typed SharedGameObject. It differs from
	/// controller only in letter case, and the static constructor resolves the two by their exact
	/// names, so swapping those names would swap which native slot each property touches.
	/// </summary>
	public unsafe SharedGameObject? Controller
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
			nint objectPointer = *(nint*)fieldAddress;
			SharedGameObject? result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used. The class pointer has to be resolved
	/// first, because every field and method lookup after it takes that pointer as input. If any
	/// lookup below fails, the handle it leaves is what every later access uses.
	/// </summary>
	static B666MakePurpleChain()
	{
		Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666MakePurpleChain");
		// Makes the runtime initialise the native class before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The accessors later pass each
		// handle to il2cpp_field_get_offset to locate the field.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, "Controller");
		// Method handles are looked up by metadata token rather than by name, one token for each
		// wrapped method. A token that does not match the loaded assembly would make the matching
		// call fail.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726382);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726383);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726384);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726385);
		NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726386);
		NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, 100726388);
	}

	/// <summary>
	/// Runs the native OnStart. The handle is first passed to il2cpp_object_get_virtual_method
	/// together with this object, so if the native object's class overrides OnStart, the override
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948478, XrefRangeEnd = 948496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// The pointer returned here is not used, because the invoke below fetches the object
		// pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown by the native method comes back through the out pointer and is
		// rethrown here as a managed exception. Without this line, a native failure would be
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnUpdate through virtual dispatch, just as OnStart does, and returns the
	/// task status the native method reports.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the status as a boxed object. il2cpp_object_unbox gives the
		// address of its value data, which is read as TaskStatus, so this relies on the managed
		// enum and the native enum sharing the same underlying layout.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native OnEnd through virtual dispatch, the same way as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitTask. Unlike the three overrides above, it invokes the cached handle
	/// directly with no virtual lookup, so a subclass override on the native side is not chosen
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948496, XrefRangeEnd = 948508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native PurpleEyesAttackPattern and returns the enumerator object it produces,
	/// without advancing it. Advancing the sequence is left to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948508, XrefRangeEnd = 948513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator? PurpleEyesAttackPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator? enumerator;
		// A zero pointer from the native call becomes null, so callers have to check for null
		// before they use the enumerator.
		if (result == 0)
		{
			enumerator = null;
		}
		else
		{
			// The wrapper is typed only as the interface. The nested _PurpleEyesAttackPattern_d__7
			// class is the one that exposes the native object's state fields.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		return enumerator;
	}

	/// <summary>
	/// Calls the native MakePurpleChains and returns its enumerator, unstarted, in the same way as
	/// PurpleEyesAttackPattern. The nested _MakePurpleChains_d__8 class is the one that exposes
	/// this enumerator's native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948513, XrefRangeEnd = 948518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator? MakePurpleChains()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator? enumerator;
		if (result == 0)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		return enumerator;
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it first and the pointer
	/// constructor wraps it, and only after that does the native .ctor run on it. The order
	/// matters, because the native constructor needs an allocated object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666MakePurpleChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public B666MakePurpleChain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;MakePurpleChains&gt;d__8", which holds the state
	/// of the MakePurpleChains sequence between steps. Besides the iteration state, the current
	/// value and the owning task, it exposes posX, startPosX, length, chainQuant and i. These can
	/// be read or changed between MoveNext calls.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666MakePurpleChain+<MakePurpleChains>d__8")]
	public sealed class _MakePurpleChains_d__8 : Il2CppSystem.Object
	{
		static _MakePurpleChains_d__8()
		{
			// The nested type is found through the outer class's pointer, so this depends on the
			// outer static constructor having already stored that pointer.
			Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, "<MakePurpleChains>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr);
			// These names, angle brackets included, are the native field names. They must match
			// exactly, or the lookup returns no usable field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<posX>5__2");
			NativeFieldInfoPtr__startPosX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<startPosX>5__3");
			NativeFieldInfoPtr__length_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<length>5__4");
			NativeFieldInfoPtr__chainQuant_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<chainQuant>5__5");
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, "<i>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726389);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726390);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726391);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726392);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726393);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakePurpleChains_d__8>.NativeClassPtr, 100726394);
		}

		/// <summary>
		/// Runs the native Dispose on the enumerator object, invoking the cached handle directly.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native sequence by one step and returns its boolean result. Following
		/// IEnumerator rules, false means the sequence has finished and Current should no longer be
		/// used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948441, XrefRangeEnd = 948461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is read from the unboxed data address, just as
			// TaskStatus is read in OnUpdate.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current value taken through the native generic Current getter. It calls its own method
		/// handle, separate from the non-generic Current below, and a zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object? GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object? current;
				if (result == 0)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return current;
			}
		}

		/// <summary>
		/// Runs the native Reset on the enumerator through its cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948461, XrefRangeEnd = 948466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current value taken through the native non-generic Current getter. A zero result gives
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object? Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object? current;
				if (result == 0)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return current;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without constructing a new one.
		/// </summary>
		public _MakePurpleChains_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written directly at its offset. A plain store is enough because
		/// the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field that holds the current yielded object. Its setter goes through the write
		/// barrier, like every reference setter in this code.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object? result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning task object. The getter returns null when the native field
		/// is zero.
		/// </summary>
		public unsafe B666MakePurpleChain? __4__this
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B666MakePurpleChain? result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666MakePurpleChain>(objectPointer);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset. Like the other value-type fields,
		/// it needs no write barrier.
		/// </summary>
		public unsafe float _posX_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2)) = value;
			}
		}

		public unsafe float _startPosX_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__3)) = value;
			}
		}

		public unsafe float _length_5__4
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__4));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__4)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place, in the same way as the state field.
		/// </summary>
		public unsafe int _chainQuant_5__5
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainQuant_5__5));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainQuant_5__5)) = value;
			}
		}

		public unsafe int _i_5__6
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// The field and method handles below are readonly statics that only the static constructor
		/// assigns, so every instance of this nested class shares them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__posX_5__2;

		private static readonly nint NativeFieldInfoPtr__startPosX_5__3;

		private static readonly nint NativeFieldInfoPtr__length_5__4;

		private static readonly nint NativeFieldInfoPtr__chainQuant_5__5;

		private static readonly nint NativeFieldInfoPtr__i_5__6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;PurpleEyesAttackPattern&gt;d__7". It has the
	/// same method layout as the MakePurpleChains enumerator, but its only fields are the state,
	/// the current value and the owning task.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666MakePurpleChain+<PurpleEyesAttackPattern>d__7")]
	public sealed class _PurpleEyesAttackPattern_d__7 : Il2CppSystem.Object
	{
		static _PurpleEyesAttackPattern_d__7()
		{
			// Resolved as a nested type of the outer class pointer, as for the other nested class,
			// and its lookups below use method tokens of their own.
			Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666MakePurpleChain>.NativeClassPtr, "<PurpleEyesAttackPattern>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726395);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726396);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726397);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726398);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726399);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726400);
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator object through its cached handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native sequence by one step. It returns false once the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948466, XrefRangeEnd = 948473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current getter, invoked through its own handle. A zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object? GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object? current;
				if (result == 0)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return current;
			}
		}

		/// <summary>
		/// Runs the native Reset through its cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948473, XrefRangeEnd = 948478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter. A zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object? Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object? current;
				if (result == 0)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return current;
			}
		}

		public _PurpleEyesAttackPattern_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field read and written in place, without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded object. Its setter goes through the write barrier because the field is a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object? result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning task. A zero pointer reads as null.
		/// </summary>
		public unsafe B666MakePurpleChain? __4__this
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B666MakePurpleChain? result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B666MakePurpleChain>(objectPointer);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared handles for this nested class, all set once by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field handles for the outer class. The static constructor sets them, and the property
	/// accessors read them on every access to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_Controller;

	/// <summary>
	/// Method handles for the outer class. OnStart, OnUpdate and OnEnd use theirs as the base for a
	/// virtual lookup, while the other methods invoke their handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
