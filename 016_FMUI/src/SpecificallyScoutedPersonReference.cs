/*
 * Makes a native IL2CPP class from FM.UI.dll callable from managed code, with each member reduced
 * to a call into the runtime via il2cpp_runtime_invoke. A static constructor looks up the native
 * class once and stores a method handle for each native member in a static field. The wrappers
 * only read those fields, so the lookup has to finish first, which C# static initialisation
 * guarantees. Static wrappers invoke with no instance, while instance wrappers resolve the handle
 * against this object's class before invoking. Every call turns a reported native exception into a
 * managed one before any result is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace FM.UI
{
/// <summary>
/// Declares no instance fields; the managed object is a handle whose only per-object state is the
/// native pointer kept by the base class.
/// </summary>
[Serializable]
public class SpecificallyScoutedPersonReference : Il2CppSystem.Object
{
	private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	/// <summary>
	/// Fetches a static ReferenceID from the native class, passing IntPtr.Zero as the instance and
	/// no arguments.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)][CachedScanResults(RefRangeStart = 166742, RefRangeEnd = 166743, XrefRangeStart = 166742, XrefRangeEnd = 166742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Native exceptions are not thrown across this call; they come back through intPtr,
			// and the result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// The exception check has to precede the unbox, since a failed native call leaves no
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the ReferenceID struct straight from the boxed object's data pointer, copying
			// it into the return value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Reads the per-object ReferenceID; the getter is resolved on every call against the native
	/// object's runtime class, so a native override is honoured.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)][CachedScanResults(RefRangeStart = 166742, RefRangeEnd = 166743, XrefRangeStart = 166742, XrefRangeEnd = 166743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws immediately if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual-method lookup turns the declared handle into the concrete implementation
			// for this object, which is then invoked with this object as its instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Fills the given list in place with this object's property IDs through a virtual native call;
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166763, XrefRangeEnd = 166764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack-allocated pointer slot forms the argument array the runtime expects, and it
		// holds the list's native pointer for the duration of the synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		// Only failure is reported; the void native result is not read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static form of the list fill: it passes no instance and skips virtual resolution, calling
	/// the class's own method directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166796, RefRangeEnd = 166797, XrefRangeStart = 166764, XrefRangeEnd = 166796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** intPtr2 = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the native property count for the class as a plain int, unboxed from the runtime's
	/// result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int is read from the unboxed data only after the exception check, so a failed call
		// never reaches this read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedPersonReference_0;

	/// <summary>
	/// Returns the native static instance as a managed wrapper, or null when the native call yields
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166797, XrefRangeEnd = 166799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SpecificallyScoutedPersonReference GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedPersonReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpecificallyScoutedPersonReference result;
		// Keeps a zero pointer away from the object pool by returning null instead.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Obtains a managed wrapper of this class for the returned native pointer from
			// Il2CppObjectPool.
			result = Il2CppObjectPool.Get<SpecificallyScoutedPersonReference>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object for the resolved class, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor on it, in that
	/// order.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecificallyScoutedPersonReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Guaranteed by C# to run before first use of the class, so every handle below is set before
	/// any wrapper reads it.
	/// </summary>
	static SpecificallyScoutedPersonReference()
	{
		// Looks the native class up by assembly file, namespace and name; the stored pointer is
		// what the parameterless constructor allocates from.
		Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpecificallyScoutedPersonReference");
		// Static initialisation of the native class runs before any of its method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr);
		// Handles are looked up by metadata token on the class just resolved, one token for each
		// field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674152);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674153);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674154);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674155);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674156);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674157);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674158);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674159);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674160);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674161);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674162);
		NativeMethodInfoPtr_GetInstance_Public_Static_SpecificallyScoutedPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificallyScoutedPersonReference>.NativeClassPtr, 100674164);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object and runs no native constructor; the
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public SpecificallyScoutedPersonReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
