/*
 * Wraps a native IL2CPP object from FM.UI.dll so managed code can call its members, and every call
 * is carried out by the runtime. When the class is first touched, its static constructor finds the
 * native class and fills the static method-info fields from metadata tokens. Static members then
 * invoke those methods with no instance, and instance members pass their native object, using a
 * virtual lookup where the member is virtual. Every invoke is followed by an exception check, and
 * boxed value results are unboxed into copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[System.Serializable]
public class DateSelectionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Static getter with no instance and no arguments, so both the instance and the argument array
	/// are passed as empty.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112815, RefRangeEnd = 112816, XrefRangeStart = 112815, XrefRangeEnd = 112815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DateSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Turns a non-zero exc from the runtime into a managed exception, so the result is not
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID arrives boxed. Unboxing yields a pointer into the box, and
			// dereferencing copies the struct into the returned value.
			return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Resolves the override for this object's real native class before invoking, so a subclass
	/// implementation runs if one exists.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112815, RefRangeEnd = 112816, XrefRangeStart = 112815, XrefRangeEnd = 112816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object. Only the check matters here;
			// the pointer is taken again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Passes the caller's list to the native method as the single argument. Because of the virtual
	/// lookup, the object's most derived implementation receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112828, XrefRangeEnd = 112829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime reads arguments from an array of pointers. This one-entry stack array lasts
		// for the whole synchronous call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument block as GetProperties, but the call is static: no instance pointer and no
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112861, RefRangeEnd = 112862, XrefRangeStart = 112829, XrefRangeEnd = 112861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(DateSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the static count method and unboxes its boxed int. The value is a snapshot taken at
	/// call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DateSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Returns the native static's object as a managed wrapper, or null when the runtime returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112862, XrefRangeEnd = 112864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DateSelectionReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DateSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		DateSelectionReference result;
		// The zero test comes before pooling, so a null native result becomes a managed null, not
		// a wrapper over address zero.
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<DateSelectionReference>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocation and initialisation are separate. The native object is allocated and wrapped
	/// through the IntPtr constructor, then the native parameterless constructor is invoked on it.
	/// An exception raised by that constructor propagates from here.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateSelectionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DateSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so the object keeps
	/// whatever state the runtime gave it.
	/// </summary>
	public DateSelectionReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static constructor, which C# runs before the first use of any static member, so every invoke
	/// finds its pointer ready. The native class is initialised before methods are resolved,
	/// because every lookup uses the stored class pointer.
	/// </summary>
	static DateSelectionReference()
	{
		Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DateSelectionReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr);
		// Each lookup binds one field to one metadata token. Changing a token would make that
		// wrapper call a different native method.
		DateSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667563);
		DateSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667564);
		DateSelectionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667565);
		DateSelectionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667566);
		DateSelectionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667567);
		DateSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667568);
		DateSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667569);
		DateSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667570);
		DateSelectionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667571);
		DateSelectionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667572);
		DateSelectionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667573);
		DateSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667574);
		DateSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectionReference>.NativeClassPtr, 100667575);
	}

	/// <summary>
	/// Filled only by the static constructor and fixed afterwards by readonly. The wrappers read
	/// them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DateSelectionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
