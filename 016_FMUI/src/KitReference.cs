/*
 * Exposes a native KitReference class from FM.UI.dll to managed code by forwarding each member to
 * the IL2CPP runtime. The static constructor resolves the native class and a method handle per
 * member once. Each property or method then builds an argument array, calls il2cpp_runtime_invoke
 * with its handle, rethrows any native exception as a managed one, and unboxes or wraps the
 * returned pointer. Static members pass a zero instance pointer, while ID and GetProperties first
 * look up the override on the object's runtime class. A wrapper is either bound to an existing
 * native pointer or allocates and constructs a new native object.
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
public class KitReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles for the native members, each written once in the static constructor and read
	/// by the wrappers below; the type initializer runs before any of them is read.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so the native getter is invoked with a zero instance pointer and an empty argument
	/// array.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4979, RefRangeEnd = 4980, XrefRangeStart = 4979, XrefRangeEnd = 4979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			// Turns an exception raised on the native side into a managed throw before the result
			// is read, so a failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer into the box, and
			// dereferencing copies the ReferenceID out into a managed struct.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this is read per instance and dispatched virtually, so a native subclass
	/// that overrides the getter supplies its own value.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4979, RefRangeEnd = 4980, XrefRangeStart = 4979, XrefRangeEnd = 4980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = default(void**);
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// runtime class, which is then invoked on this object with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native instance method; the call returns nothing, so results
	/// can come back only through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4993, XrefRangeEnd = 4994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument buffer on the stack holds the list's native pointer and is valid
		// only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** args = (void**)ptr;
		// Resolves the override on this object's runtime class, as the ID getter does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties that needs no instance: it invokes with a zero instance
	/// pointer and the same single list argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5090, RefRangeEnd = 5091, XrefRangeStart = 4994, XrefRangeEnd = 5090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// Takes no arguments and returns the native int result, unboxed the same way Identifier
	/// unboxes its struct.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 5091, RefRangeEnd = 5098, XrefRangeStart = 5091, XrefRangeEnd = 5091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the int out of the boxed result.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Obtains a KitReference from a native static method and returns null when that method hands
	/// back no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5098, XrefRangeEnd = 5100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static KitReference GetInstance()
	{
		IntPtr exc = default;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool rather than
		// by calling the pointer constructor here.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<KitReference>(intPtr) : null;
	}

	/// <summary>
	/// The chained constructor allocates an instance of the resolved native class and binds this
	/// wrapper to it; only after that is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KitReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor on the freshly allocated object; without this step its
		// fields keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the allocating
	/// constructor above goes through it.
	/// </summary>
	public KitReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is ready before any wrapper
	/// reads it.
	/// </summary>
	static KitReference()
	{
		// Resolves the class by assembly file, empty namespace and class name; each later lookup
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<KitReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "KitReference");
		// Initializes the native class, running its static constructor, before any of its methods
		// are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitReference>.NativeClassPtr);
		// Each member handle is fetched from that class by its metadata token; the tokens here run
		// consecutively in field order.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_GetInstance_Public_Static_KitReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitReference>.NativeClassPtr, 100663556);
	}
}
