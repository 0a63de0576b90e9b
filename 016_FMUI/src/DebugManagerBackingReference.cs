/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call it. The static constructor
 * resolves the class and a table of native method handles by metadata token. The members then
 * marshal arguments into il2cpp_runtime_invoke, statically with a zero instance or virtually on
 * the wrapped object. Each invoke is followed by a check that turns a native exception into a
 * managed throw before the result is unboxed or wrapped.
 */
using FM.UI;
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Text;
using ReferenceID = global::BRARARIO.Bindable.Reference.Core.ReferenceID;
using PropertyID = global::BRARARIO.Bindable.Reference.Core.PropertyID;
using ContextID = global::BRARARIO.Bindable.Reference.Core.ContextID;
namespace FM.UI;

/// <summary>
/// Managed proxy with no instance fields of its own; everything per object is reached through the
/// inherited native pointer.
/// </summary>
[Serializable]
public class DebugManagerBackingReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, assigned only in the static constructor and then read by the wrapper
	/// members when they invoke into native code.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DebugManagerBackingReference()
	{
		// Stores the class pointer in the per-type store before anything else, because the token
		// lookups and the allocating constructor both read it from there.
		Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugManagerBackingReference");
		IntPtr classPtr = Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr;
		// Triggers the native static initialiser so native static state exists before the first
		// method is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Handles are found by fixed metadata tokens in this class, which must agree with the
		// loaded assembly. They follow on consecutively, one per field in declaration order.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667942);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667943);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667944);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667945);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667946);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667947);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667948);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667950);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114752, RefRangeEnd = 114753, XrefRangeStart = 114752, XrefRangeEnd = 114752)]
		get
		{
			// A static native getter is invoked with no instance. Its boxed ReferenceID result is
			// unboxed and copied out as a struct value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			// A native exception is surfaced as a managed throw here, before any attempt to unbox
			// a result that a failed call never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114752, RefRangeEnd = 114753, XrefRangeStart = 114752, XrefRangeEnd = 114753)]
		get
		{
			// Guards against a wrapper with no native object before that object is needed for the
			// virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking the slot up on the object's actual native class lets a native override
			// replace this class's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114779, XrefRangeEnd = 114780)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list's native pointer is passed in a single stack-allocated argument slot. The
		// native method works on the caller's own list object, and its returned pointer is
		// ignored.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114824, RefRangeEnd = 114825, XrefRangeStart = 114780, XrefRangeEnd = 114824)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Same single-slot argument passing as GetProperties, but called straight through the
		// static handle with a zero instance and no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native int result is unboxed and read as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114825, XrefRangeEnd = 114827)]
	public static unsafe DebugManagerBackingReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugManagerBackingReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero native pointer maps to null, and anything else is handed to the object pool to
		// obtain a managed wrapper.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugManagerBackingReference>(obj);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe DebugManagerBackingReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugManagerBackingReference>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has only allocated and bound a native object of this class. This
		// call runs its native parameterless constructor, and without it the native object would
		// be left unconstructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an already existing native object and runs no native constructor; the allocating
	/// constructor reaches the base through this one.
	/// </summary>
	public DebugManagerBackingReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
