/*
 * Exposes a native MenuItemReference class from FM.UI.dll to managed code, forwarding each member
 * to the IL2CPP runtime. The static constructor resolves the class and one method handle per
 * member before any wrapper runs. Every wrapper packs its arguments into a pointer array, invokes
 * the handle through il2cpp_runtime_invoke, converts a native exception into a managed throw, and
 * then unboxes a value result or maps an object pointer to a wrapper. Static members invoke with a
 * zero instance, while ID and GetProperties dispatch to the override on the object's runtime
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class MenuItemReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles shared by all wrappers of this type; the static constructor assigns
	/// each one once, and nothing reassigns them afterwards.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class-level identifier: the native static getter runs with no instance and no arguments.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5100, RefRangeEnd = 5101, XrefRangeStart = 5100, XrefRangeEnd = 5100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			// Throws a managed exception if the native getter raised one, so the unbox below only
			// sees a successful result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed; il2cpp_object_unbox points at its payload, and
			// the dereference copies the ReferenceID out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Per-instance identifier, resolved through virtual dispatch so that an overriding native
	/// subclass answers with its own value.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5100, RefRangeEnd = 5101, XrefRangeStart = 5100, XrefRangeEnd = 5101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Rejects a wrapper with no native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = default(void**);
			// The virtual lookup uses the runtime class of this native object, and the resulting
			// method is invoked on that same object without arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native instance method; because the call is void, whatever
	/// it produces arrives only through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5102, XrefRangeEnd = 5114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Single-entry stack buffer carrying the list's native pointer as the only argument, alive
		// only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** args = (void**)ptr;
		// Dispatches to the override on this object's runtime class, matching the ID getter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance-free variant of GetProperties: same list argument, invoked with a zero instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5114, XrefRangeEnd = 5126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int from the native static method, which takes no arguments.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed and is copied out through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fetches a MenuItemReference from a native static method and yields null when the runtime
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5153, XrefRangeEnd = 5155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static MenuItemReference GetInstance()
	{
		IntPtr exc = default;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero result is turned into a managed MenuItemReference through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MenuItemReference>(intPtr) : null;
	}

	/// <summary>
	/// The chained constructor allocates a native MenuItemReference and binds this wrapper to it;
	/// the native parameterless constructor then runs on that allocation, so the order of these two
	/// steps is fixed.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MenuItemReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Without this native constructor call, the new object would keep the zeroed state it had
		// right after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists, without running a native
	/// constructor; the allocating constructor above relies on it.
	/// </summary>
	public MenuItemReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Type initializer that fills the class pointer and all method handles once, before any member
	/// of this type is used.
	/// </summary>
	static MenuItemReference()
	{
		// Looks the class up by assembly file, empty namespace and class name; the token lookups
		// below need this pointer, so it is assigned first.
		Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "MenuItemReference");
		// Ensures the native class is initialized, including its static constructor, before its
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr);
		// Each handle is resolved from the class by metadata token, one consecutive token per
		// field in declaration order.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_GetInstance_Public_Static_MenuItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuItemReference>.NativeClassPtr, 100663569);
	}
}
