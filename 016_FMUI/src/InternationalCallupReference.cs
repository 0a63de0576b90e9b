/*
 * Managed proxy over a native IL2CPP class: each member forwards its call to the native runtime
 * through `il2cpp_runtime_invoke` instead of running managed logic. The static constructor fills
 * the shared method-handle fields, and C# runs it before any member is used. Each wrapper puts its
 * arguments into a pointer array and passes the instance pointer, or zero for static members. It
 * rethrows any native exception, then unboxes a value result or wraps an object result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace FM.UI;

[Serializable]
public class InternationalCallupReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read by the wrappers
	/// below, which pass them to the runtime to name the target method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCallupReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property, so it is invoked with a zero instance pointer; the runtime returns the
	/// struct boxed, and dereferencing the unboxed pointer copies it into a managed value.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129593, RefRangeEnd = 129594, XrefRangeStart = 129593, XrefRangeEnd = 129593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, but the invoke call still needs an argument
			// pointer, so it gets the address of a single null slot.
			void* param = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, &param, out var exc);
			// Must run before unboxing, because when the native call throws, the returned pointer
			// is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier; the value comes from the native override chosen for this
	/// object's runtime class.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129593, RefRangeEnd = 129594, XrefRangeStart = 129593, XrefRangeEnd = 129594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check on the native object before any work is done; its return value
			// is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* param = null;
			// `il2cpp_object_get_virtual_method` resolves the handle against the object's actual
			// native class, so a native override is the one invoked rather than the base method.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance call that passes one argument; the native method returns nothing, so any effect
	/// lands in the passed list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129595, XrefRangeEnd = 129607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the list's native pointer; the slot is only
		// valid for the duration of this call.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static variant with the same argument layout as GetProperties, invoked with a zero instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129607, XrefRangeEnd = 129619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the count as an int by unboxing the boxed Int32 the runtime hands back.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		void* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, &param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a managed wrapper for the object the native static method yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129619, XrefRangeEnd = 129621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InternationalCallupReference GetInstance()
	{
		void* param = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCallupReference_0, IntPtr.Zero, &param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero native pointer becomes managed null; otherwise `Il2CppObjectPool.Get` supplies a
		// wrapper for that pointer, so callers must handle null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternationalCallupReference>(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object and
	/// binds this wrapper to it, then the body runs the native constructor on that same object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternationalCallupReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr))
	{
		void* param = null;
		// Passes this wrapper's native pointer as the instance and a null argument slot, since the
		// native constructor takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type, so every wrapper above can rely on the class
	/// pointer and method handles being set.
	/// </summary>
	static InternationalCallupReference()
	{
		// Finds the native class by assembly file, namespace and type name; the handle lookups
		// that follow depend on this pointer.
		Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InternationalCallupReference");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class; the tokens must match the
		// loaded native metadata, or the handles will not refer to the intended methods.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCallupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCallupReference>.NativeClassPtr, 100670022);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public InternationalCallupReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
