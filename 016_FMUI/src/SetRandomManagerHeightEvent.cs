/*
 * Exposes a native runtime object of class FM.UI.SetRandomManagerHeightEvent to managed code,
 * holding a list of TypedValue items and a Key value. The static constructor resolves the native
 * class handle first, then the field handles and method handles, and caches them in static fields
 * that every other member relies on. The properties ValuesList and DestinationKey, Reset and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The underscore-prefixed properties skip those methods and
 * read or write the object's memory directly at the runtime-reported field offsets.
 */
namespace FM.UI;

public unsafe class SetRandomManagerHeightEvent : BRARARIO.Core.EventBase<SetRandomManagerHeightEvent>
{
	/// <summary>
	/// Handle of the native backing field, used with il2cpp_field_get_offset to find where the list
	/// reference sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ValuesList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DestinationKey_k__BackingField;

	/// <summary>
	/// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ValuesList_Public_get_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_ValuesList_Public_set_Void_List_1_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

	private static readonly nint NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetRandomManagerHeightEvent()
	{
		// The class pointer must be stored before anything else, because the class init and every
		// field and method lookup below take it as input; if it were resolved later those lookups
		// would receive a zero class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerHeightEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr);
		// Backing fields are found by their runtime field names, not by token.
		SetRandomManagerHeightEvent.NativeFieldInfoPtr__ValuesList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, "<ValuesList>k__BackingField");
		SetRandomManagerHeightEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
		// Methods are found by metadata token rather than by name, so a token that no longer
		// matches the native assembly would give a wrong or zero handle.
		SetRandomManagerHeightEvent.NativeMethodInfoPtr_get_ValuesList_Public_get_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677158);
		SetRandomManagerHeightEvent.NativeMethodInfoPtr_set_ValuesList_Public_set_Void_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677159);
		SetRandomManagerHeightEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677160);
		SetRandomManagerHeightEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677161);
		SetRandomManagerHeightEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677162);
		SetRandomManagerHeightEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr, 100677163);
	}

	public Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> ValuesList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(98)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null; exc receives a native
			// exception pointer if the getter throws.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetRandomManagerHeightEvent.NativeMethodInfoPtr_get_ValuesList_Public_get_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so the result below is only used
			// when the call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero pointer means the native list is null; otherwise the pointer is wrapped
			// through the object pool instead of building a new wrapper each time.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(num);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the pointer to the new list, matching
			// the setter's single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetRandomManagerHeightEvent.NativeMethodInfoPtr_set_ValuesList_Public_set_Void_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The destination key you want the change to happen in.
	/// </summary>
	public BRARARIO.Bindable.Bindings.Key DestinationKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(83)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetRandomManagerHeightEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns the Key boxed, so it is unboxed and the struct is copied out; the
			// caller gets a copy, and changing it does not change the native object.
			return *(BRARARIO.Bindable.Bindings.Key*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186180, XrefRangeEnd = 186181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method is resolved against the object's actual runtime class, so an override in a
		// native subclass runs instead of this class's own Reset.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SetRandomManagerHeightEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186181, XrefRangeEnd = 186182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SetRandomManagerHeightEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomManagerHeightEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SetRandomManagerHeightEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to a fully built object of this class.
	/// </summary>
	public SetRandomManagerHeightEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the list field, bypassing the native getter and setter along with any logic
	/// they contain.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _ValuesList_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the cached field handle.
			nint* ptr = (nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetRandomManagerHeightEvent.NativeFieldInfoPtr__ValuesList_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the runtime's write barrier so the garbage collector
			// sees the new reference; a plain pointer write here could leave it untracked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetRandomManagerHeightEvent.NativeFieldInfoPtr__ValuesList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the Key field, read and written in place at its field offset; reads return a
	/// copy of the struct.
	/// </summary>
	public BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetRandomManagerHeightEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField));
		}
		// The Key is copied straight into object memory with no write barrier and no native setter
		// call.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetRandomManagerHeightEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField)) = value;
		}
	}
}
