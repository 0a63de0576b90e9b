/*
 * Wraps the native IL2CPP class MentoringGroupReference from FM.UI.dll so managed code can call
 * it. The static constructor resolves the class pointer, runs the native class initializer, and
 * looks up one static field handle and several method handles. Every member afterwards reads those
 * handles, calls through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * then unboxes or wraps the result. Static members pass IntPtr.Zero as the instance. Virtual
 * members first resolve the override on the object's runtime class, so a subclass's native
 * implementation is the one that runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using BRARARIO.UI;

namespace FM.UI;

[Serializable]
public class MentoringGroupReference : InteropReference
{
	/// <summary>
	/// Each method handle below is assigned once in the static constructor and only read
	/// afterwards, so every wrapper member depends on that constructor having finished.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MentoringGroupReference_0;

	/// <summary>
	/// Native field handle read by the MentoringGroupItemReference getter through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MentoringGroupItemReference;

	static MentoringGroupReference()
	{
		// The class is found by assembly, namespace and type name, and the field and method
		// lookups below all use this pointer.
		Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MentoringGroupReference");
		// Runs the native static initializer before any static field is read or static method
		// invoked, so those calls see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token,
		// which keeps the two same-named constructor overloads apart.
		NativeFieldInfoPtr_MentoringGroupItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, "MentoringGroupItemReference");
		// Every token lookup passes the same class pointer, so each handle belongs to this class's
		// own method table.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670956);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670957);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670958);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670959);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670960);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670963);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670965);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670966);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670967);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr_GetInstance_Public_Static_MentoringGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr, 100670969);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 143707, RefRangeEnd = 143708, XrefRangeStart = 143707, XrefRangeEnd = 143707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A static getter passes a zero instance pointer and no argument array, and the
			// value-type result comes back boxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is unboxed to a pointer and dereferenced, which copies the
			// struct out into managed memory.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This is the instance counterpart of the static Identifier property; it dispatches virtually
	/// on the native object instead of calling a fixed static method.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143708, XrefRangeEnd = 143710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded; it serves as a check that the wrapper holds a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method handle to the override on
			// the object's runtime class, so a derived native type answers with its own ID.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143744, XrefRangeEnd = 143747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// is made on the stack for the list's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// The native method returns void, so whatever it produces can only appear in the passed
		// list, which the caller owns and reads afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143815, RefRangeEnd = 143816, XrefRangeStart = 143747, XrefRangeEnd = 143815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Same argument packing as GetProperties, but the call is static, so no instance pointer
		// or virtual lookup is needed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96263, RefRangeEnd = 96265, XrefRangeStart = 96263, XrefRangeEnd = 96265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The int result comes back as a boxed object and is unboxed and copied below.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe static uint MentoringGroupItemReference
	{
		get
		{
			uint value;
			// The native static field is copied into the local through its address on every
			// access, so the getter always returns the current native value and nothing is cached
			// on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MentoringGroupItemReference, &value);
			return value;
		}
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor. The
	/// object pool and the other constructors rely on this overload.
	/// </summary>
	public MentoringGroupReference(IntPtr pointer)
                : base(pointer)
        {
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143823, XrefRangeEnd = 143828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MentoringGroupReference GetInstance()
		{
			IntPtr exc;
			// No arguments are passed. The result is an object reference, not a boxed value, so it
			// is wrapped rather than unboxed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MentoringGroupReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to a managed null instead of a wrapper around nothing.
			if (value == 0)
			{
				return null;
			}
			// The pool hands back a wrapper for this native pointer rather than the caller
			// constructing one directly.
			return Il2CppObjectPool.Get<MentoringGroupReference>(value);
		}

        /// <summary>
        /// The native object is allocated in the chained this(...) call first, and only then is its
        /// parameterless native constructor invoked on it; the invoke needs an existing object to
        /// run against.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143704, XrefRangeEnd = 143707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MentoringGroupReference()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor, then runs the
        /// overload that takes a list of InteropReference.Pair entries.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MentoringGroupReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MentoringGroupReference>.NativeClassPtr))
        {
            // The ids list is passed as the single argument through a one-slot pointer array, the
            // same pattern GetProperties uses.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
