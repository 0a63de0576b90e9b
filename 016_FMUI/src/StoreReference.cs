/*
 * Wraps a class that lives in an IL2CPP runtime so that managed code can call it. Each member
 * forwards to a native method or static field whose handle the static constructor resolved.
 * Arguments go in as an array of pointers, and results come back either as pooled managed wrappers
 * or as unboxed values. The static constructor has to finish before any member is used, because
 * every call reads the class pointer and handles it stores. Each native invoke reports any
 * exception through an out value, and that exception is rethrown before a result is read.
 */
namespace FM.UI;

/// <summary>
/// Instances wrap a pointer to a native object that is held by the InteropReference base; the
/// pointer constructor below hands that pointer to the base.
/// </summary>
[System.Serializable]
public class StoreReference : SI.Interop.InteropReference
{
	/// <summary>
	/// Handle of the native static backing field behind Instance, read and written by
	/// _Instance_k__BackingField at the end of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	
	/// <summary>
	/// Handle of the private static Instance getter, invoked by the Instance property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	
	/// <summary>
	/// ID resolves this handle against the object's runtime class before invoking it, so a native
	/// override takes effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
	
	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
	
	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	
	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	
	public static unsafe StoreReference Instance
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169199, XrefRangeEnd = 169202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint num;
			// A static method has no receiver, so the instance pointer is zero and no argument
			// array is passed.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0, (nint)0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			StoreReference result;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed wrapper through the object pool.
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreReference>(num2);
			}
			return result;
		}
	}
	
	/// <summary>
	/// The chained constructor first allocates an empty native object of this class, and the body
	/// then runs the native parameterless constructor on it. Without the allocation, there would be
	/// no receiver pointer to pass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169202, XrefRangeEnd = 169205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StoreReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr))
	{
		nint num;
		// Passes this object's native pointer as the receiver and no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169210, RefRangeEnd = 169217, XrefRangeStart = 169205, XrefRangeEnd = 169210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe StoreReference GetInstance()
	{
		nint num;
		// Uses the same static invoke and null mapping as Instance, but through the public
		// GetInstance method handle.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0, (nint)0, null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = intPtr;
		StoreReference result;
		if (intPtr == (nint)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreReference>(num2);
		}
		return result;
	}
	
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169217, RefRangeEnd = 169218, XrefRangeStart = 169217, XrefRangeEnd = 169217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint num;
			// Invoked statically with no arguments; the native method returns the ReferenceID as a
			// boxed object.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the unboxed data pointer as a ReferenceID and returns a copy of the struct,
			// not a reference into the box.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169218, XrefRangeEnd = 169220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called on the receiver before dispatch; its return value is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// il2cpp_object_get_virtual_method picks the get_ID implementation of this object's
			// actual native class. A subclass's ID is therefore returned rather than
			// StoreReference's own.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StoreReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the ReferenceID out of the boxed return value in the same way as Identifier.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169268, XrefRangeEnd = 169271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One pointer slot is used per parameter. It lives on the stack only for the duration of
		// this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatches virtually, like ID, so a subclass's GetProperties runs when this object is a
		// subclass instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StoreReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169331, RefRangeEnd = 169332, XrefRangeStart = 169271, XrefRangeEnd = 169331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint num;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The static counterpart takes no receiver (zero pointer) and writes into the same kind of
		// caller-supplied list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint num;
		// The native method returns the int as a boxed object; it is unboxed and read as a 32-bit
		// int below.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoreReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor chains to it after allocation.
	/// </summary>
	public StoreReference(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Runs once before any member of this class is used, and fills every handle that the members
	/// read.
	/// </summary>
	static StoreReference()
	{
		// Finds the native class by assembly file, namespace and class name. It must be stored
		// first, because the class-init call and every later field or method lookup read this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreReference");
		// Initializes the native class, including its static state, before its static field or
		// methods are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr);
		// The backing field is looked up by its exact native name, including the angle brackets.
		StoreReference.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Each method handle is looked up within the class by its metadata token. Each token is
		// paired with the field named for that method.
		StoreReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674796);
		StoreReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674797);
		StoreReference.NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674798);
		StoreReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674799);
		StoreReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674800);
		StoreReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674801);
		StoreReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674802);
		StoreReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674803);
		StoreReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674804);
		StoreReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674805);
		StoreReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674806);
		StoreReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674807);
		StoreReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674808);
		StoreReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674809);
		StoreReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674810);
		StoreReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674811);
	}
	
	/// <summary>
	/// Reads or writes the native static field behind Instance directly, without going through the
	/// native getter.
	/// </summary>
	public unsafe static StoreReference _Instance_k__BackingField
	{
		get
		{
			nint num;
			// Copies the field's pointer-sized value into num. A zero value means the field holds
			// null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StoreReference.NativeFieldInfoPtr__Instance_k__BackingField, &num);
			nint num2 = num;
			StoreReference result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed wrapper through the object pool, the
				// same way as in Instance.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoreReference>(num2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field. The native side keeps only
			// that pointer, not the managed wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StoreReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
