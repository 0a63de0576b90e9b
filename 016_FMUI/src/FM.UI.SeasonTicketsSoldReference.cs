/*
 * Exposes the native SeasonTicketsSoldReference class to managed code through Il2CppInterop. The
 * static constructor caches the native class pointer and one method pointer per native member.
 * Every wrapper passes its cached pointer, an instance (IntPtr.Zero for static members) and an
 * argument array to il2cpp_runtime_invoke. It then rethrows any reported native exception before
 * it reads the result. Virtual members look up the override on the object's own native class
 * first, and GetInstance maps a native null to a managed null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class SeasonTicketsSoldReference : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native getter pointer that the Identifier getter uses; the static constructor sets
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Static ReferenceID for the class as a whole; no instance is needed.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164181, RefRangeEnd = 164182, XrefRangeStart = 164181, XrefRangeEnd = 164181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// Neither an instance nor an argument array is needed, so both are passed as zero or
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the native value, and dereferencing it copies the
			// ReferenceID into a managed struct. This runs only after the exception check has
			// passed.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Per-object ReferenceID, taken through virtual dispatch so that an override on a native
	/// subclass is the one that answers.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164181, RefRangeEnd = 164182, XrefRangeStart = 164181, XrefRangeEnd = 164182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the wrapped pointer first; the value is not kept, and the invoke below
			// converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The virtual lookup runs against the object's runtime class, and the result is
			// invoked with this object as the instance.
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
	/// Passes the caller's PropertyID list to the native virtual GetProperties. Because the native
	/// side gets the list's own pointer, any entries it changes are seen through the managed list
	/// the caller still holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164183, XrefRangeEnd = 164184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot is stack memory that lasts only for this call, which is enough
		// because the invoke returns before the method does.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		void** param = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static form of GetProperties: the same list argument, but the method bound to this class
	/// runs with no instance and no override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164208, RefRangeEnd = 164209, XrefRangeStart = 164184, XrefRangeEnd = 164208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		void** param = ptr;
		// The instance argument is IntPtr.Zero because the target is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the native static method's int result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int arrives boxed and is read through the unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTicketsSoldReference_0;

	/// <summary>
	/// Returns the object produced by the native static method as a managed wrapper, or null when
	/// the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164209, XrefRangeEnd = 164211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SeasonTicketsSoldReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTicketsSoldReference_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SeasonTicketsSoldReference result;
		// A zero pointer is not wrapped, so the caller sees null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<SeasonTicketsSoldReference>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object from the cached class pointer and binds this wrapper to it through
	/// the pointer constructor. It then invokes the native parameterless constructor on that
	/// object; the constructor cannot run before allocation because it needs the instance pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeasonTicketsSoldReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public SeasonTicketsSoldReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type. It resolves the native class from FM.UI.dll, initializes
	/// it, and then looks up each cached method pointer by token against that class. Class
	/// initialization comes first so native static state exists before any wrapper invokes a
	/// method.
	/// </summary>
	static SeasonTicketsSoldReference()
	{
		Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonTicketsSoldReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673660);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673666);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673667);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673668);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673669);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673670);
		NativeMethodInfoPtr_GetInstance_Public_Static_SeasonTicketsSoldReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonTicketsSoldReference>.NativeClassPtr, 100673672);
	}
}
