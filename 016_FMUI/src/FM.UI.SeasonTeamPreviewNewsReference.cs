/*
 * Exposes the native SeasonTeamPreviewNewsReference class to managed code through Il2CppInterop.
 * The static constructor looks up the native class and caches one method pointer per native
 * member. Each wrapper then hands the matching pointer to il2cpp_runtime_invoke along with an
 * argument array, and turns any native exception into a managed one. A value result is unboxed; an
 * object result is wrapped. Static members pass IntPtr.Zero as the instance, and virtual members
 * first find the override on this object's native class. The C# runtime runs the static
 * constructor before any member is used, so every pointer is set before a wrapper reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class SeasonTeamPreviewNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method pointer for the native Identifier getter; it stays zero until the static constructor
	/// assigns it, and the getter below passes it as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Reads the class-level ReferenceID from the native static getter, with no instance and no
	/// arguments.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164165, RefRangeEnd = 164166, XrefRangeStart = 164165, XrefRangeEnd = 164165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// This is a static call, so the instance argument is IntPtr.Zero, and the argument
			// array is null because the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value comes back boxed. il2cpp_object_unbox gives a pointer to its data, and
			// dereferencing that pointer copies the ReferenceID struct out. This step runs only
			// after the exception check above has passed.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Reads this object's ReferenceID through virtual dispatch, so a native subclass that
	/// overrides the getter supplies its own value.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164165, RefRangeEnd = 164166, XrefRangeStart = 164165, XrefRangeEnd = 164166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapped native pointer before any call; the result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// il2cpp_object_get_virtual_method picks the override from the runtime class of this
			// object, rather than always calling the base getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Runs the native GetProperties on the given PropertyID list through virtual dispatch. The
	/// list goes across as its native pointer, so any change the native method makes shows through
	/// the same managed list afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native pointer; it lives only
		// for this synchronous call.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		void** param = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static counterpart of GetProperties: it takes the same single list argument but no instance
	/// and does no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		void** param = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the int from the native static method, read from its boxed result in the same way
	/// that Identifier reads its struct.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTeamPreviewNewsReference_0;

	/// <summary>
	/// Returns a managed wrapper for the object that the native static method hands back. A zero
	/// pointer means no object, so the result is null rather than a wrapper around address zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164179, XrefRangeEnd = 164181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SeasonTeamPreviewNewsReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTeamPreviewNewsReference_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SeasonTeamPreviewNewsReference result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Il2CppObjectPool.Get supplies the wrapper bound to this native pointer.
			result = Il2CppObjectPool.Get<SeasonTeamPreviewNewsReference>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object, then runs its native parameterless constructor.
	/// il2cpp_object_new allocates the object from the stored class pointer, the pointer
	/// constructor binds this wrapper to it, and only then can the body invoke the constructor with
	/// this object as the instance.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeasonTeamPreviewNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above relies on it.
	/// </summary>
	public SeasonTeamPreviewNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name. It initializes that class so
	/// its static state is ready before any method is invoked, then resolves each method pointer
	/// against the class by token.
	/// </summary>
	static SeasonTeamPreviewNewsReference()
	{
		Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonTeamPreviewNewsReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673647);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673648);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673649);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673650);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673651);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673652);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673653);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673654);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673655);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673656);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673657);
		NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTeamPreviewNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTeamPreviewNewsReference>.NativeClassPtr, 100673659);
	}
}
