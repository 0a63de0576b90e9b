/*
 * Wraps the native IL2CPP class FM.UI.SpeakToQuickActionReference so that managed code can call
 * its members through the Il2CppInterop runtime. The static constructor resolves the native class
 * once and caches one method-info pointer per native method, looked up by metadata token. Each
 * wrapper member passes its cached pointer to il2cpp_runtime_invoke, together with this object's
 * native pointer (or default for statics) and an argument array. After every call, a native
 * exception is rethrown as a managed one. Value results are unboxed from the returned object
 * pointer, while GetInstance turns a returned object pointer into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace FM.UI;

[Serializable]
public unsafe class SpeakToQuickActionReference : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in these method-info handles. Each one is readonly, so it is
	/// set once, before any member below can use it.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToQuickActionReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpeakToQuickActionReference()
	{
		// Resolves the native class by assembly, namespace and class name, then stores it in the
		// shared pointer store that the allocating constructor later reads.
		Il2CppClassPointerStore<SpeakToQuickActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToQuickActionReference");
		// Runs the native class's static initializer before any method pointer is fetched, so
		// native static state is ready by the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToQuickActionReference>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<SpeakToQuickActionReference>.NativeClassPtr;
		// Each token selects one native method within classPtr, and the resulting handle is paired
		// with the field named for it.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674110);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674111);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674112);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674113);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674114);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674115);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674116);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674117);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674118);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674119);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674120);
		NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToQuickActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674122);
	}

	/// <summary>
	/// The reference identifier of this type.
	/// </summary>
	public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166566, RefRangeEnd = 166567, XrefRangeStart = 166566, XrefRangeEnd = 166566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This is a static getter, so no object is bound: the instance argument is default and
			// the argument array is null because there are no parameters.
			var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The runtime returns ReferenceID boxed as an object; unboxing gives a pointer to its
			// data, and dereferencing it copies the struct into a managed value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__resultPtr);
		}
	}
	
	/// <summary>
	/// The (reference) identifier.
	/// </summary>
	public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166566, RefRangeEnd = 166567, XrefRangeStart = 166566, XrefRangeEnd = 166567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Called only for its null check on this wrapper's native object; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the object's runtime class, so a derived native type's ID
			// getter is the one invoked.
			var __resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__resultPtr);
		}
	}
		
	/// <summary>
	/// Get all properties added to this object.
	/// </summary>
	/// <param name="properties">The list to fill.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166580, XrefRangeEnd = 166592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer; a null list
		// becomes a zero pointer and is passed through unchanged.
		var __args = stackalloc void*[1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		// Nothing is returned, so the only result is whatever the native method puts into the
		// passed list.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <param name="properties">The list to fill.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166592, XrefRangeEnd = 166604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		var __args = stackalloc void*[1];
		__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static counterpart of GetProperties: there is no instance and no virtual
		// lookup, so the invoke targets the cached method directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
		
	/// <summary>
	/// Get the number of properties added to this object.
	/// </summary>
	/// <returns>The amount of properties.</returns>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static int GetPropertyCountInternal()
	{
		var __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The count comes back boxed; unboxing and then dereferencing reads it, so a boxed 3
		// returns 3.
		return *(int*) IL2CPP.il2cpp_object_unbox(__resultPtr);
	}
	
	/// <summary>
	/// Get the singleton instance.
	/// </summary>
	/// <returns>The object instance.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166604, XrefRangeEnd = 166606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static SpeakToQuickActionReference GetInstance()
	{
		// Takes no arguments and no instance; the native side decides which object, if any, to
		// return.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToQuickActionReference_0, default, (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that native object.
		return __result == default(IntPtr) ? default(SpeakToQuickActionReference): Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpeakToQuickActionReference>(__result);
	}

	// Constructors
	
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public SpeakToQuickActionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToQuickActionReference>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a native object using the class
		// pointer set by the static constructor, which the language guarantees has run. This call
		// then runs the native parameterless constructor on that object.
		var __args = (void**)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains to it.
	/// </summary>
	public SpeakToQuickActionReference(IntPtr pointer) : base(pointer)
	{
	}
}
