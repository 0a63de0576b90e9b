/*
 * Wraps the native FM.UI PromoBannerReference class so managed code can call its runtime methods
 * and read its static field. The static constructor resolves the native class pointer, one field
 * handle and every method handle by metadata token, and it runs before any member is used. Each
 * member packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. It then either unboxes a value result or maps an object
 * pointer to a pooled managed wrapper, with a zero pointer becoming null. Virtual members look up
 * the runtime override on the actual instance first, while static members pass IntPtr.Zero as the
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI;

[Serializable]
public class PromoBannerReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static Instance backing field. It is resolved in the static
	/// constructor and used only by the _Instance_k__BackingField accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Native method handles, one per method, each resolved once by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_PromoBannerReference_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PromoBannerReference_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe PromoBannerReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88976, XrefRangeEnd = 88979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter is private and static, so there is no instance pointer and no
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_PromoBannerReference_0, IntPtr.Zero, null, out IntPtr exc);
			// Converts a native exception raised inside the call into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property returned null; otherwise the object pool
			// supplies the managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromoBannerReference>(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// The return value is discarded; the call is kept only for its not-null check on this
		// wrapper before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, and for a reference-type parameter the slot holds the
		// object pointer itself.
		void* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolving the virtual method on the actual instance makes a runtime override run instead
		// of the base slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back boxed, so it is unboxed and the raw value is copied out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88979, RefRangeEnd = 88980, XrefRangeStart = 88979, XrefRangeEnd = 88979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, a null argument array is passed.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 88985, RefRangeEnd = 88989, XrefRangeStart = 88980, XrefRangeEnd = 88985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PromoBannerReference GetInstance()
	{
		// Takes the same static-call path as the Instance getter, but through the public
		// GetInstance method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PromoBannerReference_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromoBannerReference>(intPtr);
	}

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88979, RefRangeEnd = 88980, XrefRangeStart = 88979, XrefRangeEnd = 88980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, so there is no instance; ReferenceID is a value type and is returned
			// boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct data, and dereferencing copies the
			// ReferenceID out of the boxed object.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88989, XrefRangeEnd = 88991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Virtual per-instance counterpart of the static Identifier; only the getter is
			// exposed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88997, XrefRangeEnd = 89007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list's native pointer is the only argument; the wrapper itself adds nothing to the
		// list.
		void* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The void call's result pointer is ignored; only the exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89007, XrefRangeEnd = 89015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static variant: there is no not-null check on this, and IntPtr.Zero is passed as the
		// instance.
		void* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		// The int result arrives boxed and is unboxed the same way as in GetHashCode.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object from the class pointer and hands it to the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation must come
	/// first because the constructor call needs an instance pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PromoBannerReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr))
	{
		// Without this call the native object would exist but its constructor body would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the allocating constructor above both reach the object through this path.
	/// </summary>
	public PromoBannerReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field directly, so the native Instance getter does not
	/// run.
	/// </summary>
	public static unsafe PromoBannerReference _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The field value is copied into a local through its address and then mapped to a
			// wrapper, with zero mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromoBannerReference>(value);
		}
		set
		{
			// The wrapper's object pointer is written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: every later lookup is made against the class pointer, so it is stored
	/// first. Class initialisation then runs before any field or method handle is read.
	/// </summary>
	static PromoBannerReference()
	{
		// Looks up the class by assembly name, namespace and type name.
		Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PromoBannerReference");
		// Ensures the native static initialiser has run before the static field and methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr);
		// The field is found by its backing-field name, while methods are found by token below.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Each token resolves one method handle on this class; the order of these lookups does not
		// matter once the class pointer is set.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_PromoBannerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664516u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664517u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664518u);
		NativeMethodInfoPtr_GetInstance_Public_Static_PromoBannerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664519u);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664520u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664521u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664522u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664523u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664524u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664525u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664526u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664527u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664528u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664529u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664530u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerReference>.NativeClassPtr, 100664531u);
	}
}
