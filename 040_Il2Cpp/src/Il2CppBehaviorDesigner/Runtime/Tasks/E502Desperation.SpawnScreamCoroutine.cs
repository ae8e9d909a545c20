/*
 * Exposes the native IL2CPP nested type "<SpawnScreamEffect>d__102" of E502Desperation as a
 * managed wrapper whose properties read and write three of its fields directly in native memory.
 * The static constructor runs first: it resolves the class pointer from the parent's class
 * pointer, initializes the class, and caches field handles that each accessor turns into a byte
 * offset from the object's address. Object fields are read back through Il2CppObjectPool and
 * written with a GC write barrier, while the int field is read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502Desperation : Action
{
	public sealed partial class _SpawnScreamEffect_d__102 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		static _SpawnScreamEffect_d__102()
		{
			// The nested lookup starts from E502Desperation's NativeClassPtr, so that pointer must
			// already be set.
			Il2CppClassPointerStore<_SpawnScreamEffect_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "<SpawnScreamEffect>d__102");
			// Initializes the native class before its fields are looked up by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnScreamEffect_d__102>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__102>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__102>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__102>.NativeClassPtr, "<i>5__2");
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)num;
				// A zero pointer is returned as null instead of a wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe E502Desperation __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<E502Desperation>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				// An int holds no object reference, so it is read directly and written without a
				// barrier.
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
