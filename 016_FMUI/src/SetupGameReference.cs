/*
 * Wraps the native class SetupGameReference from FM.UI.dll so managed code can call its members
 * through IL2CPP. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles. Each wrapper then calls il2cpp_runtime_invoke with a cached
 * handle, a target (IntPtr.Zero for static members) and an argument array, and rethrows any native
 * exception before converting the result. Object results go through Il2CppObjectPool, with a zero
 * pointer becoming null, while ReferenceID and int results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class SetupGameReference : InteropReference
{
    /// <summary>
    /// Handle of the native static backing field; _Instance_k__BackingField uses it to read and
    /// write the field directly, without going through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Method handles, each assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Static getter, so the native call gets IntPtr.Zero as its target and no argument array.
    /// </summary>
    public unsafe static SetupGameReference Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165176, XrefRangeEnd = 165179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0, IntPtr.Zero, (void**)null, out result);
			// Checked before the return value is used, so a native failure surfaces as a managed
			// exception rather than a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the wrapper for that native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetupGameReference>(num);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object and binds it to this
	/// wrapper; only then can Il2CppObjectBaseToPtrNotNull(this) pass it to the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165179, XrefRangeEnd = 165182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetupGameReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupGameReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and here one stack slot holds
		// the list's native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Static call with no target or arguments; the result is mapped like Instance, with a zero
	/// pointer returned as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 165187, RefRangeEnd = 165194, XrefRangeStart = 165182, XrefRangeEnd = 165187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe static SetupGameReference GetInstance()
	{
		IntPtr result = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0, IntPtr.Zero, (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetupGameReference>(num);
	}

	/// <summary>
	/// The native getter returns ReferenceID boxed, so il2cpp_object_unbox gives the address of its
	/// value data, which the dereference copies into a managed ReferenceID.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 165194, RefRangeEnd = 165196, XrefRangeStart = 165194, XrefRangeEnd = 165194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the method handle against this
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's version.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165196, XrefRangeEnd = 165198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper has no native object, before any handle lookup or invoke
			// happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Like ID, the handle is resolved per object for virtual dispatch; the list's native pointer
	/// is passed in the single argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165364, XrefRangeEnd = 165367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same one-slot argument array, but invoked with
	/// IntPtr.Zero as the target and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 165679, RefRangeEnd = 165680, XrefRangeStart = 165367, XrefRangeEnd = 165679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Takes no arguments; the native int comes back boxed and is unboxed and copied out, as with
	/// Identifier.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr result = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; both
	/// other constructors chain here after allocating.
	/// </summary>
	public SetupGameReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Step order matters: the class pointer must be stored before class initialization and the
	/// lookups that take it, and class_init runs the native static initializer before any cached
	/// handle is used.
	/// </summary>
	static SetupGameReference()
	{
		// Finds the class by assembly file, namespace and class name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetupGameReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr);
		// Looked up by the native auto-property's backing-field name.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, "<Instance>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle is tied to its exact
		// overload.
		NativeMethodInfoPtr_get_Instance_Private_Static_get_SetupGameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673885);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673886);
		NativeMethodInfoPtr_GetInstance_Public_Static_SetupGameReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673887);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673888);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673889);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673890);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673891);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673892);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673893);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673894);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673895);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673896);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673897);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673898);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673899);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupGameReference>.NativeClassPtr, 100673900);
	}

	/// <summary>
	/// Reads and writes the native static field directly and skips any logic the native getter
	/// might have.
	/// </summary>
	public unsafe static SetupGameReference _Instance_k__BackingField
	{
		get
		{
			IntPtr obj = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's stored object pointer into obj
			// through the address passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &obj);
			// A zero pointer means the field is unset and is returned as null.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetupGameReference>(obj);
		}
		set
		{
			// Stores the native pointer of value; a null value stores zero, which clears the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
