/*
 * Wraps a native runtime task class and its iterator object so managed code can read their fields
 * and call their methods. The static constructors resolve the native class, field and method
 * handles once. After that, every property reads or writes raw memory at the object pointer plus
 * the native field offset. Every method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception. Pattern returns a native iterator that callers advance with MoveNext and read through
 * Current. OnStart, OnUpdate and OnEnd are dispatched through the object's virtual slot, so a
 * native override in a subclass is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed handle for the native B401CubeShot that keeps no data of its own, only the pointer held
/// by the base wrapper. Because every read goes to native memory, two wrappers for the same pointer
/// see the same values.
/// </summary>
public class B401CubeShot : Action
{
	/// <summary>
	/// Iterator object type whose properties expose the native fields for the state number, the
	/// current value, the owning task and the values kept between resumptions.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401CubeShot+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these field handles once from the native field names. Each
		/// property turns one into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__warning0_5__2;

		private static readonly nint NativeFieldInfoPtr__warning1_5__3;

		private static readonly nint NativeFieldInfoPtr__count_5__4;

		private static readonly nint NativeFieldInfoPtr__isPatternA_5__5;

		private static readonly nint NativeFieldInfoPtr__i_5__6;

		/// <summary>
		/// These method handles are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native state number, read and written as a plain 32-bit int at the field offset. It
		/// needs no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native pointer plus the offset. The NotNull
				// conversion throws if this wrapper has no native object, so a dead wrapper fails
				// here instead of dereferencing zero plus the offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint ptr = *(nint*)(nint)num;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw write, so the native garbage collector records the new reference. Assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Task instance the iterator works against.
		/// </summary>
		public unsafe B401CubeShot __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint ptr = *(nint*)(nint)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<B401CubeShot>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First GameObject kept across resumptions. It follows the same null mapping and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe GameObject _warning0_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning0_5__2);
				nint ptr = *(nint*)(nint)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning0_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameObject kept across resumptions, accessed exactly like _warning0_5__2.
		/// </summary>
		public unsafe GameObject _warning1_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning1_5__3);
				nint ptr = *(nint*)(nint)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning1_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer counter saved between resumptions, stored raw like __1__state.
		/// </summary>
		public unsafe int _count_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4)) = value;
			}
		}

		/// <summary>
		/// Bool stored in native memory as a single byte.
		/// </summary>
		public unsafe bool _isPatternA_5__5
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPatternA_5__5);
				// Any nonzero byte reads as true: 0 gives false, and 1 or 2 both give true. The
				// setter only ever writes 1 or 0.
				return *(byte*)(nint)num != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPatternA_5__5)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Loop index saved between resumptions.
		/// </summary>
		public unsafe int _i_5__6
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. It finds the native class as the nested
		/// type "&lt;Pattern&gt;d__4" under B401CubeShot's class and initializes it. It then
		/// resolves each field by its native name and each method by token.
		/// </summary>
		static _Pattern_d__4()
		{
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, "<Pattern>d__4");
			// Runs the native class initializer so that native static state exists before any
			// wrapper member touches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__warning0_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<warning0>5__2");
			NativeFieldInfoPtr__warning1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<warning1>5__3");
			NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<count>5__4");
			NativeFieldInfoPtr__isPatternA_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<isPatternA>5__5");
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<i>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726121);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726122);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726123);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726124);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726125);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726126);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. The method handle is invoked
		/// directly rather than resolved through a virtual slot.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its null check: the returned pointer is discarded and fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero native exception pointer into a managed exception thrown here. A
			// zero pointer means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The native call returns a boxed bool, and the
		/// first byte after unboxing is tested. True means a new Current is available; false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945618, XrefRangeEnd = 945728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// The generic and non-generic Current properties both invoke native getters and wrap the
		/// result the same way, mapping a zero pointer to null. Per the enumerator contract, read
		/// Current only after MoveNext has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Any exception the native method
		/// raises is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945728, XrefRangeEnd = 945733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public _Pattern_d__4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the task's field and methods, filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Projectile0_Private_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Projectile1_Private_Void_Boolean_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Projectile2_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a B401 object held in the native task. Reads map a zero pointer to null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe B401 boss
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint ptr = *(nint*)(nint)num;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<B401>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initializes it. It then
	/// looks up the boss field by name and each method by token. These handles are static readonly,
	/// so they stay fixed for the life of the process.
	/// </summary>
	static B401CubeShot()
	{
		Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B401CubeShot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726113);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726114);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726115);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726116);
		NativeMethodInfoPtr_Projectile0_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726117);
		NativeMethodInfoPtr_Projectile1_Private_Void_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726118);
		NativeMethodInfoPtr_Projectile2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr, 100726120);
	}

	/// <summary>
	/// First finds the virtual method on the actual native object, so a native subclass override
	/// runs, then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945733, XrefRangeEnd = 945748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the native TaskStatus by unboxing the returned object and reading it as the enum. A
	/// native exception is rethrown before the unbox, so a failed call never reads the result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native OnEnd through the virtual slot, the same way OnStart does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Pattern directly rather than through the virtual slot and wraps the
	/// returned iterator. A zero pointer from the native call becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945748, XrefRangeEnd = 945753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a new native task in three steps. It allocates an uninitialized native object of
	/// this class, wraps it through the pointer constructor, then runs the native parameterless
	/// constructor on it. Allocation must come first because the native constructor needs an
	/// existing object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B401CubeShot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401CubeShot>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native task object without allocating memory or running the native
	/// constructor.
	/// </summary>
	public B401CubeShot(nint pointer)
		: base(pointer)
	{
	}
}
