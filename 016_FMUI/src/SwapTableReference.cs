/*
 * Proxies a native IL2CPP class, FM.UI.SwapTableReference, for managed callers. The static
 * constructor finds the class and one method handle per native member. Each call then passes its
 * arguments as an array of pointers to il2cpp_runtime_invoke and rethrows any native exception.
 * Static calls have no instance, while virtual ones dispatch on the object's real native class.
 * Value results arrive boxed and are copied out, and object results come back as pooled wrappers
 * or null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;

[Serializable]
public class SwapTableReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled once by the static constructor, one per native member, and read-only
	/// afterwards.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SwapTableReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183137, RefRangeEnd = 183138, XrefRangeStart = 183137, XrefRangeEnd = 183137)]
		get
		{
			// Left at zero unless the native call throws, in which case the runtime writes the
			// exception object here.
			IntPtr exc = default(IntPtr);
			// No parameters, so no argument array is needed.
			void** args = null;
			// No instance: static native getters are invoked with a zero object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID returned by the runtime is unboxed, and its bytes are copied
			// into the managed struct.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183137, RefRangeEnd = 183138, XrefRangeStart = 183137, XrefRangeEnd = 183138)]
		get
		{
			// Fails fast when this wrapper has no native object behind it; the result is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Finds the implementation for the native object's actual class before invoking, so an
			// override of ID is honored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183144, XrefRangeEnd = 183156)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		// Checks for a missing native pointer before the argument slot is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the list pointer for the call.
		void** ptr = stackalloc void*[1];
		// The caller's list object is passed by pointer rather than copied, so changes the native
		// method makes show up in it.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183156, XrefRangeEnd = 183168)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Same argument passing as GetProperties, but with no instance and no virtual lookup.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Invoked directly through its handle, with IntPtr.Zero as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183168, XrefRangeEnd = 183170)]
	public unsafe static SwapTableReference GetInstance()
	{
		// Takes no arguments; only the returned object pointer matters.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SwapTableReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Null when the runtime returned no object; otherwise the object pool maps the pointer to
		// a managed SwapTableReference.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SwapTableReference>(value);
	}

	/// <summary>
	/// Allocation via il2cpp_object_new only reserves the native object. The native constructor is
	/// then invoked explicitly on it, so it is fully built before the constructor returns.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe SwapTableReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its constructor.
	/// </summary>
	public SwapTableReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved before any method handle can be looked up within that
	/// class.
	/// </summary>
	static SwapTableReference()
	{
		// The class is located by its assembly file, namespace and name.
		Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwapTableReference");
		// Makes sure the native static constructor has run before any method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr);
		// Handles are looked up by metadata token within this class, so each field binds to the
		// method whose token it names.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676828u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676829u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676830u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676831u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676832u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676833u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676834u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676835u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676836u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676837u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676838u);
		NativeMethodInfoPtr_GetInstance_Public_Static_SwapTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676839u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapTableReference>.NativeClassPtr, 100676840u);
	}
}
