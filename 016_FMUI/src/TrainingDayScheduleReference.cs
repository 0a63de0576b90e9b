/*
 * Exposes a runtime-hosted class from FM.UI.dll to .NET code by forwarding every member to the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * fills the static handle fields by metadata token, and all later calls depend on those handles.
 * Each member builds an argument array and calls il2cpp_runtime_invoke, with IntPtr.Zero for
 * static members or the wrapped object's pointer for instance ones. It then turns a reported
 * native exception into Il2CppException and unboxes any value-type result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Object = Il2CppSystem.Object;

namespace FM.UI;

/// <summary>
/// Carries no .NET state beyond the native pointer kept by its base class; reads and calls all go
/// to the runtime object.
/// </summary>
[Serializable]
public class TrainingDayScheduleReference : Object
{
	/// <summary>
	/// Native method handles: each starts as IntPtr.Zero and is set once in the static constructor,
	/// which runs before any member here can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle of the declared GetProperties method; each call re-resolves it against the object's
	/// runtime class, so the override for that object is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingDayScheduleReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176738, RefRangeEnd = 176739, XrefRangeStart = 176738, XrefRangeEnd = 176738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter with no parameters, so no instance pointer and a null argument array
			// are passed.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exc);
			// The runtime stores a thrown native exception in exc instead of unwinding into
			// managed code, so this check must come before intPtr is used, because a failed call
			// leaves no usable result.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Value-type results arrive boxed; il2cpp_object_unbox gives a pointer to the struct
			// inside the box, and dereferencing it copies the ReferenceID out.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176738, RefRangeEnd = 176739, XrefRangeStart = 176738, XrefRangeEnd = 176739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, so such an instance fails
			// here and not inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Virtual dispatch: il2cpp_object_get_virtual_method maps the declared handle to the
			// override on the object's runtime class before it is invoked on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176740, XrefRangeEnd = 176741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single argument slot allocated on the stack, valid only during this call, holding the
		// native pointer of the list.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Nothing is returned, so whatever the native method produces reaches the caller only
		// through the list passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176769, RefRangeEnd = 176770, XrefRangeStart = 176741, XrefRangeEnd = 176769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static counterpart of GetProperties: the same one-slot argument array, but no receiver
		// and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The Int32 result comes back boxed and is read straight out of the box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176770, XrefRangeEnd = 176772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrainingDayScheduleReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingDayScheduleReference_0, IntPtr.Zero, ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// A zero pointer from the runtime becomes null; otherwise Il2CppObjectPool.Get yields a
		// managed wrapper of this type for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainingDayScheduleReference>(intPtr);
	}

	static TrainingDayScheduleReference()
	{
		// Resolved first because class initialization and every method lookup below take this
		// class pointer; the strings give assembly, namespace and class name.
		Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingDayScheduleReference");
		// Runs the native type's static initializer before any of its static members is called
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr);
		// Handles are looked up by metadata token on this class; the tokens are consecutive and
		// assigned in the same order as the fields are declared.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675675);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675676);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675677);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675678);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675679);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675680);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675681);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675682);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675683);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675684);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675685);
		NativeMethodInfoPtr_GetInstance_Public_Static_TrainingDayScheduleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr, 100675687);
	}

	/// <summary>
	/// Creates a new runtime object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps it, then the body runs the native parameterless constructor on it. If that
	/// constructor throws, the object is already allocated and the exception is rethrown here.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingDayScheduleReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingDayScheduleReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor above reaches its base through this overload.
	/// </summary>
	public TrainingDayScheduleReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
