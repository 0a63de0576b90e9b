/*
 * Lets managed code use the native IL2CPP class FM.UI.NationalSquadSelectionReference. The static
 * constructor finds the native class and stores one method-info pointer per native member, and the
 * members below read those pointers. Each member passes its arguments as a void* array to
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes a value result or wraps
 * an object result. Static members pass IntPtr.Zero as the instance. Virtual members first resolve
 * the override on the object's runtime class. C# runs the static constructor before any of these
 * members, so the pointers are always set before use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace FM.UI;

/// <summary>
/// Managed wrapper around one native object. Its state is the native pointer held by the
/// Il2CppSystem.Object base, not any fields of its own.
/// </summary>
[Serializable]
public class NationalSquadSelectionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, one per native member. They are filled once in the static
	/// constructor and are read-only afterwards.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 144161, RefRangeEnd = 144162, XrefRangeStart = 144161, XrefRangeEnd = 144161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The static getter invokes with a null argument array and IntPtr.Zero as the
			// instance.
			IntPtr exc = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed, so it is unboxed and dereferenced to copy the
			// ReferenceID out by value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 144161, RefRangeEnd = 144162, XrefRangeStart = 144161, XrefRangeEnd = 144162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = null;
			// Resolving the virtual method against this object's class makes a native subclass
			// override run instead of the base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144182, XrefRangeEnd = 144183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the list that the
		// native method fills.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method returns void, so the invoke result is ignored and only the exception
		// is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144215, RefRangeEnd = 144216, XrefRangeStart = 144183, XrefRangeEnd = 144215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static variant: the same list argument, but IntPtr.Zero as the instance and no virtual
		// lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back as a boxed Int32 and is read by unboxing.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144216, XrefRangeEnd = 144218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static NationalSquadSelectionReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** array = null;
		// A static call with no arguments that returns an object reference rather than a value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionReference_0, IntPtr.Zero, (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for that native pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<NationalSquadSelectionReference>(pointer) : null;
	}

	/// <summary>
	/// Creating a new instance takes two steps. The chained pointer constructor allocates a raw
	/// native object of this class, and the body then invokes the native .ctor on it, because
	/// allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NationalSquadSelectionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** array = null;
		// This runs the native constructor on the object just allocated, passing no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NationalSquadSelectionReference()
	{
		// The native class is found by assembly, namespace and type name. This must come first,
		// because every later lookup reads NativeClassPtr.
		Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationalSquadSelectionReference");
		// Runs native static initialization for the class so its members can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class. A handle is only valid
		// for the class pointer resolved above.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671047);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671048);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671051);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671052);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671053);
		NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionReference>.NativeClassPtr, 100671055);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Both the object
	/// pool and the parameterless constructor use this path.
	/// </summary>
	public NationalSquadSelectionReference(nint pointer)
		: base(pointer)
	{
	}
}
