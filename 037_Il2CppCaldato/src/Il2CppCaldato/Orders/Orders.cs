/*
 * Exposes objects from the native IL2CPP runtime's Caldato.Orders namespace as managed wrapper
 * classes that read and write the native object's memory directly. Each class's static constructor
 * resolves its native class, initializes it, and caches field handles by name and the
 * parameterless constructor by metadata token. Those handles must be set before any property or
 * constructor runs. Properties locate a field by adding its native offset to the wrapped object's
 * address. Reference fields go through a garbage-collector write barrier and an object pool, while
 * value fields are plain pointer reads and writes. The types nest: Events holds an array of Event,
 * each Event holds one EventData, and EventData points to Settings and other records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Orders 
{
	// Namespace: Caldato.Orders

	[Serializable]
	public class Events : Il2CppSystem.Object
	{
		// Field
		private static readonly System.IntPtr NativeFieldInfoPtr_events;
		/// <summary>
		/// Handle to the native parameterless constructor, which the managed parameterless
		/// constructor invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of Events is used. The class pointer is stored first because
		/// every lookup after it takes that pointer.
		/// </summary>
		static Events()
		{
			Il2CppClassPointerStore<Events>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Events");
			// Runs the native class's own static initialization so native static state is ready
			// before fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Events>.NativeClassPtr);
			NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Events>.NativeClassPtr, "events");
			// The constructor is found by its metadata token instead of by name, so this handle
			// names exactly one overload.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Events>.NativeClassPtr, 100663506);
		}
		
		// Methods
		
		[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Events() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Events>.NativeClassPtr))
		{
			// Two steps: the chained this(pointer) call allocates an uninitialized native object,
			// then the native constructor runs on it with no arguments.
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			// Turns a native exception reported by the invoke into a managed throw, so a failed
			// native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the object's
		/// current field values are kept.
		/// </summary>
		public Events(System.IntPtr pointer) : base(pointer) {}
		
		// Properties
		public unsafe Il2CppReferenceArray<Event> events
		{
			get
			{
				// The field's address is the object's base address plus the field offset from the
				// runtime. The offset is queried on each access rather than cached.
				System.IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
				System.IntPtr valuePointer = *(System.IntPtr*) fieldPointer;
				// A zero pointer means the native field holds no array and is returned as null.
				// Otherwise the pool supplies a managed wrapper for that native address.
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Event>>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier instead of a raw pointer write so the
				// native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wrapper for one event: two int fields, a native DateTime, and a reference to an EventData,
	/// each resolved by field name in the static constructor.
	/// </summary>
	[Serializable]
	public unsafe class Event : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_id;
		/// <summary>
		/// Like every NativeFieldInfoPtr field here, this is filled once by the static constructor
		/// and only read afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_status;
		private static readonly System.IntPtr NativeFieldInfoPtr_created_at;
		private static readonly System.IntPtr NativeFieldInfoPtr_data;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Event()
		{
			Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
			// A name that does not match a native field leaves no valid handle, so later offset
			// queries for that property would not locate the field.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "id");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "status");
			NativeFieldInfoPtr_created_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "created_at");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100663507);
		}

		// Methods
		
		[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Event() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event>.NativeClassPtr))
		{
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Used by the object pool and by callers that already hold a native Event address.
		/// </summary>
		public Event(System.IntPtr pointer) : base(pointer) {}
		
		// Properties
		public unsafe int id
		{
			// An int is a value stored inside the object, so it is read and written in place with
			// no write barrier. For example, setting id to 7 writes those four bytes at base plus
			// offset.
			get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
		public unsafe int status
		{
			get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
		public unsafe Il2CppSystem.DateTime created_at
		{
			// Il2CppSystem.DateTime is reinterpreted straight from the native bytes. This is only
			// correct while the managed struct's layout matches the native one.
			get => *(Il2CppSystem.DateTime*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at));
			set => *(Il2CppSystem.DateTime*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created_at)) = value;
		}
		public unsafe EventData data
		{
			get
			{
				System.IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				System.IntPtr valuePointer = *(System.IntPtr*) fieldPointer;
				// Same null and pool mapping as Events.events. A missing EventData reads as null.
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EventData>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting data to null stores whatever pointer Il2CppObjectBaseToPtr yields for
				// null, through the same barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wrapper for the payload of one event: a string notification type plus five object
	/// references, all resolved by field name.
	/// </summary>
	[Serializable]
	public unsafe class EventData : Il2CppSystem.Object 
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_notification_type;
		private static readonly System.IntPtr NativeFieldInfoPtr_settings;
		private static readonly System.IntPtr NativeFieldInfoPtr_user;
		private static readonly System.IntPtr NativeFieldInfoPtr_transaction;
		private static readonly System.IntPtr NativeFieldInfoPtr_payment_details;
		private static readonly System.IntPtr NativeFieldInfoPtr_purchase;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventData()
		{
			Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "EventData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
			NativeFieldInfoPtr_notification_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "notification_type");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "settings");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "user");
			NativeFieldInfoPtr_transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "transaction");
			NativeFieldInfoPtr_payment_details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "payment_details");
			NativeFieldInfoPtr_purchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "purchase");
			// Each of the four classes here has its own constructor token, and all follow the same
			// lookup pattern.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100663508);
		}

		// Constructors
		
		[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
		{
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public EventData(System.IntPtr pointer) : base(pointer) {}
		
		// Properties
		public unsafe string notification_type
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string through the interop library.
			get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification_type)));
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from the managed value on each set, and that
				// string's pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notification_type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Unlike the two-step form in Events, the read and the zero check share one expression.
		/// The behaviour is the same: zero becomes null, and anything else is looked up in the
		/// pool.
		/// </summary>
		public unsafe Settings settings
		{
			get
			{
				System.IntPtr valuePointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Settings>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer is stored, not a copy, so the managed Settings
				// wrapper and this field refer to the same native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern as settings, here for the User object.
		/// </summary>
		public unsafe User user
		{
			get
			{
				System.IntPtr valuePointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<User>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, here for the Transaction object.
		/// </summary>
		public unsafe Transaction transaction
		{
			get
			{
				System.IntPtr valuePointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transaction));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transaction>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transaction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, here for the PaymentDetails object.
		/// </summary>
		public unsafe PaymentDetails payment_details
		{
			get
			{
				System.IntPtr valuePointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_details));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PaymentDetails>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payment_details), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference-field pattern, here for the Purchase object.
		/// </summary>
		public unsafe Purchase purchase
		{
			get
			{
				System.IntPtr valuePointer = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchase));
				return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Purchase>(valuePointer);
			}
			set
			{
				System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wrapper holding two int identifiers, read and written in place like Event.id.
	/// </summary>
	[Serializable]
	public unsafe class Settings : Il2CppSystem.Object
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_project_id;
		private static readonly System.IntPtr NativeFieldInfoPtr_merchant_id;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Settings()
		{
			// As in the other classes, the class pointer is stored before the class is initialized
			// and before its field handles are resolved.
			Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Settings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
			NativeFieldInfoPtr_project_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "project_id");
			NativeFieldInfoPtr_merchant_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "merchant_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663509);
		}

		// Methods
		
		[CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Settings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Settings>.NativeClassPtr))
		{
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Lets the pool wrap an existing native Settings object, such as the one reached through
		/// EventData.settings.
		/// </summary>
		public Settings(System.IntPtr pointer) : base(pointer) {}
		
		// Properties
		public unsafe int project_id
		{
			// The project_id value is read and written directly at its native offset.
			get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_project_id));
			set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_project_id)) = value;
		}
		public unsafe int merchant_id
		{
			// Same as project_id, at merchant_id's own offset. The two handles are resolved
			// separately, so their order in the native layout does not matter here.
			get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchant_id));
			set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_merchant_id)) = value;
		}
	}
}
