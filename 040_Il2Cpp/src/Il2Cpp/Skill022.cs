/*
 * Exposes a native IL2CPP class named Skill022, a Unity MonoBehaviour, and a nested enumerator
 * type to managed code. The static constructors resolve the native class, field and method handles
 * once for each type. Each method wrapper turns this object into its native pointer and calls
 * il2cpp_runtime_invoke with a cached handle. It then rethrows any native exception and converts
 * the returned pointer or boxed value back into a managed value. Field properties skip the invoke
 * and read or write memory at the native field offset, with a GC write barrier for reference
 * stores.
 */
using Il2CppSystem.Collections;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native Skill022 component; it holds only a pointer, and all state lives in
/// the native object.
/// </summary>
public class Skill022 : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native type that GetIl2CppNestedType finds under Skill022's class. The native
	/// object has MoveNext, Current, Reset and Dispose, and it keeps an int state, a current object
	/// and a reference back to a Skill022.
	/// </summary>
	[ObfuscatedName("Skill022+<DoAttack>d__6")]
	public sealed class _DoAttack_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; handle; enumeratorCurrent
		/// reads it through the non-generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object objectCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				// The result is discarded; the call only rejects a proxy with no native object
				// before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument list is null because the native method takes no parameters; exc
				// receives a native exception pointer, or zero if there was none.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a native exception into a managed throw, so a failed call never goes on to
				// use obj.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero pointer maps to null; otherwise the pool returns a managed proxy for that
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native Dispose; nothing is returned, so obj goes unused.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205974, XrefRangeEnd = 205980)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool comes back boxed, so obj points to an object rather than holding the
			// value itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload, and only its first byte is tested: a byte
			// of 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205980, XrefRangeEnd = 205985)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; any exception it raises comes back as a managed throw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object enumeratorCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same path as objectCurrent, but through the non-generic IEnumerator.Current
				// handle.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The field handles store no offsets; each property access asks il2cpp_field_get_offset
		/// for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every field and
		/// method lookup below reads it.
		/// </summary>
		static _DoAttack_d__6()
		{
			// The lookup starts from Skill022's class pointer, so Skill022's class must already be
			// resolved when this runs.
			Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill022>.NativeClassPtr, "<DoAttack>d__6");
			// Runs the native class initializer before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name; the tokens for the six
			// methods run consecutively.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672108u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672109u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672110u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672111u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672112u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoAttack_d__6>.NativeClassPtr, 100672113u);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public _DoAttack_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's address; if the offset were 16, the int
				// would sit 16 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// A direct memory read with no invoke, so nothing here checks for a native
				// exception.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer, which is wrapped or mapped to null below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. The value uses the plain ToPtr conversion rather than the NotNull
				// one, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Skill022 __4__this
		{
			get
			{
				// Reads the back reference to the owning Skill022 the same way __2__current does.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Skill022>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native skillInformation field, read and written by the skillInformation
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new native object: the pointer constructor first wraps a freshly allocated
	/// Skill022, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe Skill022()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill022>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, because it needs the
		// pointer held by this proxy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Skill022()
	{
		// Finds the class by assembly, namespace and name; the namespace is empty.
		Il2CppClassPointerStore<Skill022>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill022");
		// Runs the native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill022>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill022>.NativeClassPtr, "skillInformation");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672096u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672097u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672098u);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672099u);
		NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672100u);
		NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672101u);
		NativeMethodInfoPtr_TakeDamage_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672102u);
		NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672103u);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672104u);
		NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672105u);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672106u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill022>.NativeClassPtr, 100672107u);
	}

	/// <summary>
	/// Wraps an existing native Skill022 without running any native constructor.
	/// </summary>
	public Skill022(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Address of the skillInformation slot: the object pointer plus the offset looked up
			// at each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool hands back a SkillInformation proxy.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as the nested type's reference setters do; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205985, XrefRangeEnd = 205993)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake; the wrapper returns nothing and only rethrows native failures.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDisable with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205993, XrefRangeEnd = 205997)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Update with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205997, XrefRangeEnd = 206009)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Init with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
	[CallerCount(21)]
	public unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native GameObjectOff with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206009, XrefRangeEnd = 206014)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns the native enumerator object without advancing it; the caller drives it through
		// MoveNext and Current.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// The pooled proxy is typed as the IEnumerator interface whatever the native object's
		// class is; zero becomes null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206014, XrefRangeEnd = 206047)]
	[CallerCount(0)]
	public unsafe void TakeDamage(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter, so a
		// single-slot stack array suffices here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
		// The reference-type argument is passed as its object pointer, so a null mst arrives as
		// zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206047, XrefRangeEnd = 206048)]
	[CallerCount(0)]
	public unsafe float GetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native float comes back boxed; the four payload bytes after unboxing are read as the
		// result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206048, XrefRangeEnd = 206049)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float result the same way GetAttackCoolTime does.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native SkillData result is wrapped from the pool, or becomes null when the pointer
		// is zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677)]
	[CallerCount(21)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-then-wrap path; the result is typed as SkillDataNew, and a zero pointer
		// gives null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr);
	}
}
