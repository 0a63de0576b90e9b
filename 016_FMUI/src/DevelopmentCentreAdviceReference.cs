/*
 * Exposes the native class DevelopmentCentreAdviceReference to managed code by forwarding calls to
 * the IL2CPP runtime. The static constructor resolves the native class pointer, initializes the
 * class and looks up one method-info pointer per native method. Each property and method builds an
 * argument array (null when there are no arguments), calls il2cpp_runtime_invoke with that
 * pointer, rethrows any native exception, and then unboxes the result or wraps it. Virtual members
 * first resolve the override on the object's actual runtime class, while static members pass
 * IntPtr.Zero as the instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed wrapper around a native object pointer; every member sends its work to the native method
/// picked by one of the method-info fields below.
/// </summary>
[Serializable]
public class DevelopmentCentreAdviceReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method-info pointer; it is assigned once in the static
	/// constructor and passed to il2cpp_runtime_invoke by the member of the same name.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentCentreAdviceReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before the method lookups, because every
	/// GetIl2CppMethodByToken call searches the class through that stored pointer.
	/// </summary>
	static DevelopmentCentreAdviceReference()
	{
		Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DevelopmentCentreAdviceReference");
		// Initializes the native class before any of its static methods can be invoked through the
		// pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668371);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668372);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668373);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668374);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668375);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668376);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668377);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668378);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668379);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668380);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668381);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentCentreAdviceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668382);
		DevelopmentCentreAdviceReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr, 100668383);
	}

	/// <summary>
	/// Static property: invoked with IntPtr.Zero as the instance and no arguments; the runtime
	/// returns the ReferenceID struct boxed, so it must be unboxed before use.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116168, RefRangeEnd = 116169, XrefRangeStart = 116168, XrefRangeEnd = 116168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			void** value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DevelopmentCentreAdviceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, value, out num);
			// When the native call reports an exception through num, it is raised here as a
			// managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed object;
			// dereferencing it copies the ReferenceID out to the caller.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier, resolved through virtual dispatch, so a native subclass
	/// override of the ID getter is the one that runs.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116168, RefRangeEnd = 116169, XrefRangeStart = 116168, XrefRangeEnd = 116169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper refers to a native object before any native lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** value = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class rather than always calling this class's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevelopmentCentreAdviceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public DevelopmentCentreAdviceReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it; allocation has to come first because the constructor
	/// call needs the new object as its instance.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevelopmentCentreAdviceReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopmentCentreAdviceReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** value = null;
		IL2CPP.il2cpp_runtime_invoke(DevelopmentCentreAdviceReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call that takes a managed list of PropertyID; the list's native pointer is the single
	/// argument, and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116191, RefRangeEnd = 116192, XrefRangeStart = 116171, XrefRangeEnd = 116191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		// A one-slot stack array holds the argument pointer, since il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance form of GetPropertiesInternal; it passes the list the same way but dispatches
	/// virtually on this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116170, XrefRangeEnd = 116171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Both the resolved override and this object's native pointer are passed, so the native
		// method runs with this object as its instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call with no arguments; the int result arrives boxed and is unboxed and copied, just
	/// as Identifier does with its struct.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call that returns a native object pointer rather than a value type, so the result is
	/// wrapped instead of being unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116192, XrefRangeEnd = 116194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DevelopmentCentreAdviceReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		void** value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DevelopmentCentreAdviceReference.NativeMethodInfoPtr_GetInstance_Public_Static_DevelopmentCentreAdviceReference_0, IntPtr.Zero, value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null; any other pointer is turned into a
		// DevelopmentCentreAdviceReference wrapper through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DevelopmentCentreAdviceReference>(intPtr2) : null;
	}
}
