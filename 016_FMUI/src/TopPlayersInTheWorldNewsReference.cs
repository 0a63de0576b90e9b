/*
 * Exposes a native runtime class to managed code through thin forwarding members. Static
 * construction locates the class in FM.UI.dll, initialises it, and stores a method handle per
 * member taken from metadata tokens. Static wrappers invoke their handle with no instance. ID and
 * GetProperties resolve the handle against the object's runtime class, so native overrides take
 * effect. Native exceptions are rethrown after each call, value results are copied out of their
 * boxes, and object results are mapped to pooled wrappers or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class TopPlayersInTheWorldNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Written once by the static constructor; the static Identifier getter invokes this handle
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// This handle holds the base getter; ID resolves it against the object's runtime class on
	/// every read.
	/// </summary>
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176116, RefRangeEnd = 176117, XrefRangeStart = 176116, XrefRangeEnd = 176116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Passing IntPtr.Zero as the instance makes this a static invocation, and there are no
			// arguments to supply.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// This throws as a managed exception if the native getter failed, which keeps the
			// unbox below from reading an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is a boxed ReferenceID; the payload pointer from
			// il2cpp_object_unbox is dereferenced to copy the struct by value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176116, RefRangeEnd = 176117, XrefRangeStart = 176116, XrefRangeEnd = 176117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper has a native object, because the pointer is needed
			// both for the virtual lookup and as the call's instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The virtual lookup yields the getter that the object's runtime class defines, so a
			// derived native type can return its own identifier here.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176118, XrefRangeEnd = 176130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Checks for a native object before the method lookup and invocation, both of which need
		// this object's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The single argument is the list's native pointer, placed in a stack array that lasts for
		// the duration of this method.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// This is dispatched through the object's runtime class like ID, so an overriding
		// implementation receives the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176130, XrefRangeEnd = 176142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// Unlike GetProperties, this calls the fixed handle with no instance, so the base
		// implementation runs whatever the caller's type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result is boxed; unboxing and dereferencing yields the count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176142, XrefRangeEnd = 176144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TopPlayersInTheWorldNewsReference GetInstance()
	{
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; any other pointer is handed to Il2CppObjectPool for its
		// managed wrapper. The ! suppresses only the compiler's nullable warning, so a null return
		// is still possible.
		return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TopPlayersInTheWorldNewsReference>(intPtr2))!;
	}

	/// <summary>
	/// Creates the native object first with il2cpp_object_new, attaches it to this wrapper via the
	/// pointer constructor, and then invokes the native constructor on that instance. Without the
	/// final invoke the object would stay allocated but never be initialised by its own
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe TopPlayersInTheWorldNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TopPlayersInTheWorldNewsReference()
	{
		// The assembly, namespace and class name identify the native class; the result is stored
		// for later allocations by the parameterless constructor.
		Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TopPlayersInTheWorldNewsReference");
		// Native class initialisation happens here, before any method handle is resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr);
		// Method handles are taken from the class pointer stored above, one token per field, so
		// this lookup depends on the class lookup succeeding first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675513);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675514);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675515);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675516);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675517);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675518);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675519);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675520);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675521);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675522);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675523);
		NativeMethodInfoPtr_GetInstance_Public_Static_TopPlayersInTheWorldNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPlayersInTheWorldNewsReference>.NativeClassPtr, 100675525);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running its native constructor;
	/// the allocating constructor relies on this to bind the object it created.
	/// </summary>
	public TopPlayersInTheWorldNewsReference(nint pointer)
		: base(pointer)
	{
	}
}
