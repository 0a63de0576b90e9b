/*
 * Exposes a managed proxy for a native IL2CPP class. The static constructor finds the native class
 * by assembly, namespace and name, runs its class initializer and stores method handles, looked up
 * by metadata token, in static fields. Each property and method forwards its call to the runtime
 * through il2cpp_runtime_invoke. Static members pass a zero instance pointer and instance members
 * pass this object's native pointer. Any native exception is rethrown as a managed one, value
 * results are unboxed and object results are wrapped from the object pool. Every wrapper reads the
 * cached handles, so the static constructor must finish first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

[Serializable]
public class HighlightedStarPlayerRowReference : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer has to be stored before the class initializer runs and before any method
	/// lookup, because both read it from Il2CppClassPointerStore.
	/// </summary>
	static HighlightedStarPlayerRowReference()
	{
		Il2CppClassPointerStore<HighlightedStarPlayerRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HighlightedStarPlayerRowReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightedStarPlayerRowReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<HighlightedStarPlayerRowReference>.NativeClassPtr;
		// Each handle is looked up by token against this class's pointer and then only read by the
		// wrappers below.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669712);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669713);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669714);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669715);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669716);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669717);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669718);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669719);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669720);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669722);
		NativeMethodInfoPtr_GetInstance_Public_Static_HighlightedStarPlayerRowReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669724);
	}

	/// <summary>
	/// A static getter that passes no arguments and no instance, and returns the native ReferenceID
	/// by value.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122395, RefRangeEnd = 122396, XrefRangeStart = 122395, XrefRangeEnd = 122395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, arguments, out exception);
			// The exception is checked before unboxing, so a native failure becomes a managed
			// exception and the result is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back a boxed ReferenceID, and dereferencing the unboxed pointer
			// copies the struct out.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122395, RefRangeEnd = 122396, XrefRangeStart = 122395, XrefRangeEnd = 122396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only so the getter fails early when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			// The virtual method is resolved against the object's runtime class, so an override in
			// a native subclass runs instead of the base getter.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122409, XrefRangeEnd = 122421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the native pointer of the list; the native
		// method fills that list, and this wrapper returns nothing.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122421, XrefRangeEnd = 122433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// A static call, so the instance pointer is zero and only the list is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exception;
		void** arguments = null;
		// The count comes back boxed and is unboxed as an int below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122433, XrefRangeEnd = 122435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe HighlightedStarPlayerRowReference GetInstance()
	{
		IntPtr exception;
		void** arguments = null;
		// The native call returns a raw object pointer, which has to be wrapped before managed
		// code can use it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HighlightedStarPlayerRowReference_0, IntPtr.Zero, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		HighlightedStarPlayerRowReference result;
		// A zero pointer means the native side returned null, so null is returned and no wrapper
		// is created.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is turned into a managed HighlightedStarPlayerRowReference
			// through the object pool.
			result = Il2CppObjectPool.Get<HighlightedStarPlayerRowReference>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates an empty native instance and hands
	/// it to the pointer constructor, then the body runs the native constructor on it. Skipping the
	/// body would leave the native object allocated but not initialized.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HighlightedStarPlayerRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightedStarPlayerRowReference>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public HighlightedStarPlayerRowReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle fields are set once in the static constructor and hold native method descriptors for
	/// il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HighlightedStarPlayerRowReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
