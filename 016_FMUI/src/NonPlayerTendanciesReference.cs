/*
 * Gives managed code access to the native IL2CPP class NonPlayerTendanciesReference in FM.UI.dll
 * through Il2CppInterop: the public properties and methods forward to native methods whose handles
 * the static constructor resolves once by metadata token. Each call hands il2cpp_runtime_invoke
 * the instance pointer (zero for statics) and a stack array of argument pointers, then converts
 * any reported native exception into a managed throw before touching the result. Value results,
 * the ReferenceID and the property count, come back boxed and are unboxed and copied out, while
 * object results are wrapped through the object pool. C# runs the static constructor before first
 * use, so every handle is set before any call reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.InteropServices;
using FM.UI;
namespace FM.UI;

[Serializable]
public class NonPlayerTendanciesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static Identifier getter, assigned once in the static constructor and
	/// only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// Static getter, so no instance is involved: the invoke gets a zero object pointer and a
		// null argument array.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146432, RefRangeEnd = 146433, XrefRangeStart = 146432, XrefRangeEnd = 146432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native side returns the ReferenceID boxed inside a native object; the raw
			// pointer is held until the exception check below has passed.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NonPlayerTendanciesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A non-zero exc means the native method threw; this raises it as a managed exception,
			// so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct data inside the boxed object, and
			// dereferencing copies the ReferenceID out, so the caller receives its own value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Instance getter with virtual dispatch: the method slot is resolved on this object's
		// native runtime class, so an override in a native subclass is what runs.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146432, RefRangeEnd = 146433, XrefRangeStart = 146432, XrefRangeEnd = 146433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only guards that this wrapper holds a native
			// object before anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerTendanciesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Identifier, but the value comes from whichever override was
			// resolved for this instance.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Has the native virtual method fill the caller's list with property IDs; nothing is returned,
	/// so the caller reads the results from the list it passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146434, XrefRangeEnd = 146446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
		// as an array of pointers and a reference-type argument goes in as its object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The override for this object's class is looked up first and then invoked with this as
		// the instance and the one-slot array as arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerTendanciesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static counterpart of GetProperties: same list argument, but the handle is invoked directly
	/// with a zero instance pointer, so no virtual lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146446, XrefRangeEnd = 146458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the count from the native static method; the int arrives boxed and is unboxed and
	/// copied just like the ReferenceID results.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerTendanciesReference_0;

	/// <summary>
	/// Asks the native static method for an instance. A zero pointer means the native side returned
	/// null and becomes null here; any other pointer is turned into a managed wrapper by the object
	/// pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146458, XrefRangeEnd = 146460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NonPlayerTendanciesReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NonPlayerTendanciesReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerTendanciesReference_0, nint.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NonPlayerTendanciesReference>(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it from the stored class
	/// pointer and wraps it, then this body runs the native parameterless constructor on it,
	/// without which the object would stay allocated but unconstructed.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NonPlayerTendanciesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The newly allocated object is the instance; the constructor takes no arguments, hence
		// the null array.
		IL2CPP.il2cpp_runtime_invoke(NonPlayerTendanciesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, and its order matters: the class is found by
	/// assembly, namespace and name, initialised natively, and only then are method handles
	/// resolved, since each lookup needs the class pointer.
	/// </summary>
	static NonPlayerTendanciesReference()
	{
		// Kept in the shared per-type store, which the parameterless constructor also reads when
		// it allocates a native object.
		Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonPlayerTendanciesReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr);
		// Each handle is fetched by its metadata token on this class, one assignment per handle
		// field.
		NonPlayerTendanciesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671335);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671336);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671337);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671338);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671339);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671340);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671341);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671342);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671343);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671344);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671345);
		NonPlayerTendanciesReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerTendanciesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671346);
		NonPlayerTendanciesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerTendanciesReference>.NativeClassPtr, 100671347);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public NonPlayerTendanciesReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
