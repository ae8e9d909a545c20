/*
 * Makes a native behavior-tree task class usable from managed code, along with five nested
 * iterator object types and the locals they keep between steps. Static constructors resolve native
 * class, field and method handles once. After that, every instance member turns the wrapper into
 * its native object pointer and either adds a field offset to that pointer or calls
 * il2cpp_runtime_invoke with a cached handle. Any native exception is rethrown as a managed one.
 * Reference results and fields are wrapped through Il2CppObjectPool, value-type results are
 * unboxed, and reference stores go through the garbage collector's write barrier. Each nested
 * static constructor reads the outer class pointer, so it depends on that pointer being stored
 * first.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed wrapper over a native object of the task class. It derives from Action, so OnStart,
/// OnUpdate and OnEnd below override Action's virtual members, while the remaining methods forward
/// to native methods through their own handles. The instance holds no managed state of its own:
/// boss and controller live in native memory and are read through field offsets on every access.
/// </summary>
public class B666RedEyesAttack : Action
{
	/// <summary>
	/// Wraps the native iterator object behind MakeRandomPosRedBeams. The attribute records the
	/// native nested type's full name, and the static constructor below looks the type up by its
	/// short nested name inside the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666RedEyesAttack+<MakeRandomPosRedBeams>d__11")]
	public sealed class _MakeRandomPosRedBeams_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's int state. It is resolved by name once, and
		/// il2cpp_field_get_offset turns it into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field that holds the iterator's current yielded value, a native object
		/// reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field pointing back to the task instance that created this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the iterator's int local j, kept in a field so its value survives between
		/// MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__j_5__2;

		/// <summary>
		/// Handle of the local offsetX, a native List of float.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__offsetX_5__3;

		/// <summary>
		/// Handle of the local posList, a native List of Vector3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__posList_5__4;

		/// <summary>
		/// Handle of the iterator's int local i, which likewise persists across steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the explicit interface members below. Each is passed straight to
		/// il2cpp_runtime_invoke with no virtual lookup, unlike the outer class's OnStart, OnUpdate
		/// and OnEnd.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the iterator's state directly in native memory at object pointer plus
		/// field offset. For example, with the object at address A and an offset of 16, the int
		/// lives at A+16. Under C# iterator rules this value tells the next MoveNext where to
		/// continue, so writing it from managed code changes how the iterator resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___1__state))));
			}
			// An int holds no reference, so the setter writes the four bytes directly with no
			// write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the iterator yielded. The field holds a native reference, so the getter reads
		/// a pointer and the setter must use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The pointer stored at the field address is handed to Il2CppObjectPool.Get, which
				// yields a managed wrapper of type Il2CppSystem.Object for it.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				// The object pointer is fetched once and used both as the owning object for the
				// barrier and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector is told about the new reference held by
				// this object. A plain write could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task instance this iterator belongs to, read and written as a native reference in the
		/// same way as the current value.
		/// </summary>
		public unsafe B666RedEyesAttack __4__this
		{
			get
			{
				// Wrapped as B666RedEyesAttack, so callers get typed access to the owner's boss
				// and controller properties.
				return Il2CppObjectPool.Get<B666RedEyesAttack>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local j of the iterator, kept in native memory like the state field. The setter
		/// writes the value straight into the object.
		/// </summary>
		public unsafe int _j_5__2
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__j_5__2))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__j_5__2)) = value;
			}
		}

		/// <summary>
		/// The iterator's offsetX local, a native List of float. The getter wraps the stored
		/// pointer, so changes made through the returned list act on the native list the iterator
		/// itself uses.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<float> _offsetX_5__3
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__offsetX_5__3)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__offsetX_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The iterator's posList local, a native List of Vector3, accessed the same way as
		/// offsetX.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _posList_5__4
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__posList_5__4)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference fields, the new list pointer is stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__posList_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local i of this iterator, read and written directly at its field offset.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__i_5__5))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeRandomPosRedBeams_d__11.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Runs the native Dispose of this iterator through its cached handle. The first statement
		/// exists only for its check that the wrapper still has a native object, and its result is
		/// discarded. Any native exception comes back in exc and RaiseExceptionIfNecessary rethrows
		/// it as managed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is filled by the invoke only when the native call throws,
			// which is what the following check tests.
			IntPtr exc = default(IntPtr);
			// The method takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(_MakeRandomPosRedBeams_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true when the iterator produced
		/// another value, which Current then returns, and false once the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949406, XrefRangeEnd = 949485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
			// boxed bool rather than the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeRandomPosRedBeams_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload, and reading it as bool*
			// yields the result. For example, a box holding true reads back true, so the caller
			// goes on to read Current.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic IEnumerator of object interface. It calls the native
		/// getter rather than reading the current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This getter has its own native handle, separate from the non-generic Current
				// below, though both are invoked the same way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeRandomPosRedBeams_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped as Il2CppSystem.Object, and callers cast it to
				// the type they expect.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset of the iterator and rethrows whatever exception that native
		/// method raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949485, XrefRangeEnd = 949490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_MakeRandomPosRedBeams_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same current value through the non-generic IEnumerator interface, for callers that
		/// hold the iterator through that interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeRandomPosRedBeams_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator object. Nothing is allocated and no
		/// native constructor runs, so the pointer must already refer to a live object of this
		/// native type.
		/// </summary>
		public _MakeRandomPosRedBeams_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves everything once, before any member of this class runs. First the nested type is
		/// found under the outer class, then the class is initialized, then its fields are resolved
		/// by exact native name and its methods by metadata token.
		/// </summary>
		static _MakeRandomPosRedBeams_d__11()
		{
			// The nested type is searched inside the outer class, so this step reads the pointer
			// that B666RedEyesAttack's static constructor stores.
			Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "<MakeRandomPosRedBeams>d__11");
			// Runs the native class's static initialization before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr);
			// Field lookups are by exact native name, so the angle brackets and numeric suffixes
			// must match the native type. A mismatch leaves the matching property reading through
			// a handle that refers to no field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__j_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<j>5__2");
			NativeFieldInfoPtr__offsetX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<offsetX>5__3");
			NativeFieldInfoPtr__posList_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<posList>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, "<i>5__5");
			// Method handles are resolved by metadata token rather than by name. The six tokens
			// here are consecutive, one for each handle declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726565);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726566);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726567);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726568);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726569);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRandomPosRedBeams_d__11>.NativeClassPtr, 100726570);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind MakeStraightRedBeams. Beyond the state, current and
	/// owner fields that every iterator here has, it keeps isLeft, posX, i, trackingDir and nextPos
	/// in native memory between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666RedEyesAttack+<MakeStraightRedBeams>d__9")]
	public sealed class _MakeStraightRedBeams_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this iterator's int state field. Like every handle in this class, it is filled
		/// by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the bool local isLeft.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__isLeft_5__2;

		/// <summary>
		/// Handle of the float local posX.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__posX_5__3;

		/// <summary>
		/// Handle of the int local i, declared between posX and trackingDir in this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Handle of the float local trackingDir.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__trackingDir_5__5;

		/// <summary>
		/// Handle of the float local nextPos.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__nextPos_5__6;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Interface member handles for this iterator, invoked directly in the same way as in the
		/// MakeRandomPosRedBeams wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State of this iterator, read from and written to native memory at the resolved offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value. It is read as a pointer and wrapped, and stored through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store uses the write barrier so the collector sees the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning task instance of this iterator.
		/// </summary>
		public unsafe B666RedEyesAttack __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<B666RedEyesAttack>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The isLeft local is read and written as a single byte through bool*, so the native field
		/// must be one byte wide for the value to come back intact.
		/// </summary>
		public unsafe bool _isLeft_5__2
		{
			get
			{
				return *(bool*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__isLeft_5__2))));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__isLeft_5__2)) = value;
			}
		}

		/// <summary>
		/// posX as a four-byte float at its field offset. Writes take effect in the native object
		/// at once.
		/// </summary>
		public unsafe float _posX_5__3
		{
			get
			{
				return *(float*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__posX_5__3))));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__posX_5__3)) = value;
			}
		}

		/// <summary>
		/// Loop counter i of this iterator, accessed as an int in native memory.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__i_5__4))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// trackingDir as a float read and written directly, with no write barrier, since a float
		/// holds no reference.
		/// </summary>
		public unsafe float _trackingDir_5__5
		{
			get
			{
				return *(float*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__trackingDir_5__5))));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__trackingDir_5__5)) = value;
			}
		}

		/// <summary>
		/// nextPos as a float, accessed the same way as posX and trackingDir.
		/// </summary>
		public unsafe float _nextPos_5__6
		{
			get
			{
				return *(float*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__nextPos_5__6))));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeStraightRedBeams_d__9.NativeFieldInfoPtr__nextPos_5__6)) = value;
			}
		}

		/// <summary>
		/// Native Dispose of this iterator, with any native exception rethrown as managed.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_MakeStraightRedBeams_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this iterator one step and unboxes the bool that the native MoveNext returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949490, XrefRangeEnd = 949528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeStraightRedBeams_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload of the returned box is read as bool. A result of false means the
			// iterator has finished and Current holds no new value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface, wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeStraightRedBeams_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset of this iterator through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949528, XrefRangeEnd = 949533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_MakeStraightRedBeams_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, which uses a separate handle from the generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeStraightRedBeams_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native MakeStraightRedBeams iterator without allocating anything.
		/// </summary>
		public _MakeStraightRedBeams_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested class under the outer class, initializes it, then resolves its
		/// eight fields by name and six methods by token.
		/// </summary>
		static _MakeStraightRedBeams_d__9()
		{
			// Reads the outer class pointer, so it depends on the outer static constructor having
			// stored it.
			Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "<MakeStraightRedBeams>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<>4__this");
			// The hoisted local names carry numeric suffixes that must match the native fields
			// exactly.
			NativeFieldInfoPtr__isLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<isLeft>5__2");
			NativeFieldInfoPtr__posX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<posX>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__trackingDir_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<trackingDir>5__5");
			NativeFieldInfoPtr__nextPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, "<nextPos>5__6");
			// The tokens continue from the previous nested class's range but are resolved against
			// this class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726571);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726572);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726573);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726574);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeStraightRedBeams_d__9>.NativeClassPtr, 100726576);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind MakeTwoWayRedBeams. Its only locals kept between
	/// steps are posX and i.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666RedEyesAttack+<MakeTwoWayRedBeams>d__10")]
	public sealed class _MakeTwoWayRedBeams_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the int state field of this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the float local posX, the first local of this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__posX_5__2;

		/// <summary>
		/// Handle of the int local i.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Interface member handles, invoked directly with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State of this iterator, read and written as an int at object pointer plus offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value of this iterator, kept as a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed of the new current reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task instance that owns this iterator.
		/// </summary>
		public unsafe B666RedEyesAttack __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<B666RedEyesAttack>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// posX as a float, read and written directly in native memory.
		/// </summary>
		public unsafe float _posX_5__2
		{
			get
			{
				return *(float*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr__posX_5__2))));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr__posX_5__2)) = value;
			}
		}

		/// <summary>
		/// Int local i, read and written directly in native memory.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr__i_5__3))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MakeTwoWayRedBeams_d__10.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Disposes the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_MakeTwoWayRedBeams_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One step of the native MoveNext. The result comes back boxed and is unboxed to bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949533, XrefRangeEnd = 949536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeTwoWayRedBeams_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeTwoWayRedBeams_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset, invoked through this class's own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949536, XrefRangeEnd = 949541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_MakeTwoWayRedBeams_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MakeTwoWayRedBeams_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native MakeTwoWayRedBeams iterator object.
		/// </summary>
		public _MakeTwoWayRedBeams_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, its five fields by name and its six methods by token.
		/// </summary>
		static _MakeTwoWayRedBeams_d__10()
		{
			// Uses the outer class pointer as the search scope for the nested type.
			Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "<MakeTwoWayRedBeams>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, "<posX>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726577);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726578);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726579);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726580);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726581);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeTwoWayRedBeams_d__10>.NativeClassPtr, 100726582);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind RedBeamsPatterns. It keeps a native List of int
	/// named patterns and an int i between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666RedEyesAttack+<RedBeamsPatterns>d__7")]
	public sealed class _RedBeamsPatterns_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this iterator's int state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the patterns local, a native List of int.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__patterns_5__2;

		/// <summary>
		/// Handle of the int local i.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Interface member handles, invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State of this iterator, accessed directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value, read as a pointer and wrapped through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner of this iterator, wrapped as the task class.
		/// </summary>
		public unsafe B666RedEyesAttack __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<B666RedEyesAttack>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The patterns list. The getter wraps the native list itself, so edits through the
		/// returned wrapper change the list the iterator reads on its next step.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _patterns_5__2
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr__patterns_5__2)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swapping in a different list is a reference store and therefore goes through the
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr__patterns_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local i of this iterator, accessed directly.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr__i_5__3))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedBeamsPatterns_d__7.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Native Dispose of this iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_RedBeamsPatterns_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this iterator and returns the unboxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949541, XrefRangeEnd = 949564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedBeamsPatterns_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedBeamsPatterns_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset of this iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949564, XrefRangeEnd = 949569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_RedBeamsPatterns_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedBeamsPatterns_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native RedBeamsPatterns iterator.
		/// </summary>
		public _RedBeamsPatterns_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, its five fields and its six method handles.
		/// </summary>
		static _RedBeamsPatterns_d__7()
		{
			// Looks the type up under the outer class pointer.
			Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "<RedBeamsPatterns>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__patterns_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, "<patterns>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726583);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726584);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726585);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726586);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726587);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedBeamsPatterns_d__7>.NativeClassPtr, 100726588);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind RedEyesAttackPattern. It keeps only the state,
	/// current and owner fields, with no further locals between steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666RedEyesAttack+<RedEyesAttackPattern>d__6")]
	public sealed class _RedEyesAttackPattern_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the state field of this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the owner field. Apart from state and current, it is the only field this
		/// iterator keeps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Interface member handles, invoked directly like those of the other iterators.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State of this iterator, read and written as an int in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value, a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___2__current)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task instance this iterator belongs to.
		/// </summary>
		public unsafe B666RedEyesAttack __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<B666RedEyesAttack>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___4__this)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_RedEyesAttackPattern_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Disposes the native iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_RedEyesAttackPattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and unboxes the result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949569, XrefRangeEnd = 949572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedEyesAttackPattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedEyesAttackPattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset through this class's handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949572, XrefRangeEnd = 949577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(_RedEyesAttackPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RedEyesAttackPattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds to an existing native RedEyesAttackPattern iterator.
		/// </summary>
		public _RedEyesAttackPattern_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, its three fields by name and its six method handles by token.
		/// </summary>
		static _RedEyesAttackPattern_d__6()
		{
			// Depends on the outer class pointer being stored before this runs.
			Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "<RedEyesAttackPattern>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726589);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726590);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726591);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726592);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726593);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedEyesAttackPattern_d__6>.NativeClassPtr, 100726594);
		}
	}

	/// <summary>
	/// Caches one native method handle per type argument for RandListPop. Each closed generic class
	/// has its own static Pointer, which is built the first time that type argument is used. For
	/// example, the first call with float builds and keeps the float instantiation, later float
	/// calls reuse it, and a call with int builds a separate one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>
	{
		/// <summary>
		/// Wraps the generic method definition as a reflection MethodInfo, calls MakeGenericMethod
		/// with the runtime Type for T, and converts the result back into a native method handle.
		/// Reading the outer class's static handle here means the outer static constructor has run
		/// before the definition is used.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(B666RedEyesAttack.NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0, Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle of the task's boss field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle of the task's controller field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handle of the native OnStart. It is not invoked as stored; the wrapper first resolves it
	/// against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of OnUpdate, resolved to the object's override before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	/// <summary>
	/// Handle of OnEnd, resolved to the object's override in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of InitTask, which is invoked directly without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	/// <summary>
	/// Handle of the native method that returns the RedEyesAttackPattern enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RedEyesAttackPattern_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native method that returns the RedBeamsPatterns enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RedBeamsPatterns_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the open generic definition of RandListPop. In this file it is used only to build
	/// per-type instantiations in the cache class above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0;

	/// <summary>
	/// Handle of the native method returning the MakeStraightRedBeams enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeStraightRedBeams_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native method returning the MakeTwoWayRedBeams enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeTwoWayRedBeams_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native method returning the MakeRandomPosRedBeams enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeRandomPosRedBeams_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed constructor runs after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The task's boss reference. Reads wrap the stored pointer through the object pool, and writes
	/// go through the write barrier, as with the iterators' reference fields.
	/// </summary>
	public unsafe B666 boss
	{
		get
		{
			// Each read wraps the pointer currently stored, so a value changed on the native side
			// shows up on the next access.
			return Il2CppObjectPool.Get<B666>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666RedEyesAttack.NativeFieldInfoPtr_boss)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector tracks the new boss
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B666RedEyesAttack.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The task's controller reference, typed as B666EyesController and accessed the same way as
	/// boss.
	/// </summary>
	public unsafe B666EyesController controller
	{
		get
		{
			return Il2CppObjectPool.Get<B666EyesController>(*(IntPtr*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B666RedEyesAttack.NativeFieldInfoPtr_controller)))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The controller store goes through the write barrier like every reference field in
			// this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B666RedEyesAttack.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnStart. il2cpp_object_get_virtual_method first resolves the handle against
	/// the object's actual native class, so an override in a native subclass runs instead of this
	/// class's body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949577, XrefRangeEnd = 949589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned object is not used because OnStart returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B666RedEyesAttack.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the TaskStatus that the object's native OnUpdate override reports, dispatched
	/// virtually like OnStart.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B666RedEyesAttack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The status comes back boxed, and its payload is read directly as TaskStatus, so the
		// managed enum must be the same size as the native one for the value to read correctly.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs the native OnEnd, resolved virtually against the object's class before invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B666RedEyesAttack.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitTask through its own handle directly, with no virtual lookup, unlike
	/// the three overrides above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949589, XrefRangeEnd = 949595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RedEyesAttackPattern and wraps the enumerator it returns. The nested
	/// _RedEyesAttackPattern_d__6 class wraps the native iterator type of the same name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949595, XrefRangeEnd = 949600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RedEyesAttackPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_RedEyesAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null rather than a wrapper around address zero, so callers must
		// check before enumerating.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native RedBeamsPatterns and wraps the returned enumerator. It has the same null
	/// handling as RedEyesAttackPattern.
	/// </summary>
	[CachedScanResults(RefRangeStart = 949605, RefRangeEnd = 949606, XrefRangeStart = 949600, XrefRangeEnd = 949605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator RedBeamsPatterns()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_RedBeamsPatterns_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A native null result is passed back as managed null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native RandListPop, instantiated for T, with the list as its only argument and
	/// converts the result back to T.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 949609, RefRangeEnd = 949610, XrefRangeStart = 949606, XrefRangeEnd = 949609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T RandListPop<T>(Il2CppSystem.Collections.Generic.List<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Native arguments are passed as an array of pointers. With one parameter, the array is a
		// single stack slot holding the list's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Uses the per-T handle from the cache class rather than the open definition, because a
		// generic method needs concrete type arguments before it can run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.MethodInfoStoreGeneric_RandListPop_Private_T_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric converts the returned pointer into T. The flags tell it that the
		// pointer is a returned object rather than a field address, and that a value-type result
		// arrives boxed and must be unboxed.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Calls the native MakeStraightRedBeams and wraps its enumerator, wrapped natively by
	/// _MakeStraightRedBeams_d__9.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949610, XrefRangeEnd = 949615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeStraightRedBeams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_MakeStraightRedBeams_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native MakeTwoWayRedBeams and wraps its enumerator, whose native iterator type
	/// _MakeTwoWayRedBeams_d__10 wraps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 949620, RefRangeEnd = 949621, XrefRangeStart = 949615, XrefRangeEnd = 949620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeTwoWayRedBeams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_MakeTwoWayRedBeams_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native MakeRandomPosRedBeams and wraps its enumerator, whose iterator
	/// _MakeRandomPosRedBeams_d__11 wraps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949621, XrefRangeEnd = 949626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeRandomPosRedBeams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr_MakeRandomPosRedBeams_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native task. il2cpp_object_new allocates an object of this class and the
	/// pointer constructor binds the wrapper to it, after which the native parameterless
	/// constructor runs on it. Allocation comes first so the native constructor has an object to
	/// initialize.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B666RedEyesAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By this point the wrapper is bound, so the NotNull conversion returns the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(B666RedEyesAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native task object without allocating or running any native
	/// constructor.
	/// </summary>
	public B666RedEyesAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by namespace and name and runs its native static
	/// initialization. It then resolves two fields by name and eleven methods by token. Every
	/// member above reads these handles, and the nested and generic helper classes read the class
	/// pointer stored here.
	/// </summary>
	static B666RedEyesAttack()
	{
		// The assembly, namespace and class name must match the native metadata exactly for the
		// lookup to find the class.
		Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666RedEyesAttack");
		// Native static initialization runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr);
		// Fields are looked up by their exact native names.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, "controller");
		// The eleven method handles come from consecutive metadata tokens, all resolved against
		// this class pointer.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726554);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726555);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726556);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726557);
		NativeMethodInfoPtr_RedEyesAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726558);
		NativeMethodInfoPtr_RedBeamsPatterns_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726559);
		NativeMethodInfoPtr_RandListPop_Private_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726560);
		NativeMethodInfoPtr_MakeStraightRedBeams_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726561);
		NativeMethodInfoPtr_MakeTwoWayRedBeams_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726562);
		NativeMethodInfoPtr_MakeRandomPosRedBeams_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666RedEyesAttack>.NativeClassPtr, 100726564);
	}
}
