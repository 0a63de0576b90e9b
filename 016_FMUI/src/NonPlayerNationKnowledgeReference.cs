/*
 * Gives managed code access to the native FM.UI NonPlayerNationKnowledgeReference class running
 * under IL2CPP. Callers can read its reference IDs, fill a list with its property IDs, count its
 * properties and obtain an instance. The static constructor resolves the native class and its
 * method-info pointers once. Each wrapper member except the pointer constructor passes one of
 * those pointers to il2cpp_runtime_invoke and rethrows any native exception. It then unboxes value
 * results or wraps object results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Holds no state of its own beyond the native object pointer kept by the Il2CppSystem.Object
	/// base. All behaviour runs in native code through the static method-info pointers below.
	/// </summary>
	[Serializable]
	public class NonPlayerNationKnowledgeReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter. The native method is invoked with a zero object pointer and no arguments,
		/// so no instance is needed.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146376, RefRangeEnd = 146377, XrefRangeStart = 146376, XrefRangeEnd = 146376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				// A native exception comes back through the out parameter instead of unwinding.
				// This call rethrows it as a managed exception, so the unbox below runs only on
				// success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// ReferenceID is a value type, so the runtime returns it boxed.
				// il2cpp_object_unbox gives a pointer to the struct data, and dereferencing it
				// copies the value out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Instance counterpart of Identifier, read through virtual dispatch so that a native
		/// override of the getter supplies the ID.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146376, RefRangeEnd = 146377, XrefRangeStart = 146376, XrefRangeEnd = 146377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call serves only to throw when this wrapper holds a
				// zero native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The slot is resolved on the object's actual runtime class, and that resolved
				// method is what gets invoked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns nothing. Its only output is what the native method adds to the caller's list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146382, XrefRangeEnd = 146383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes its arguments as an array of pointers, here one stack slot for
			// the list. The list goes through the plain Il2CppObjectBaseToPtr, not the NotNull
			// form, so a null list is not rejected on the managed side.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form of GetProperties. It uses the same one-slot argument array but invokes
		/// directly with a zero instance pointer and no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146403, RefRangeEnd = 146404, XrefRangeStart = 146383, XrefRangeEnd = 146403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The runtime hands the Int32 back boxed, and it is read through an int pointer after
		/// unboxing.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146404, XrefRangeEnd = 146406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static NonPlayerNationKnowledgeReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerNationKnowledgeReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr instancePointer = result;
			// A zero native pointer becomes null. Any other pointer is turned into a
			// NonPlayerNationKnowledgeReference wrapper by Il2CppObjectPool.Get.
			return ((result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NonPlayerNationKnowledgeReference>(instancePointer));
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained call allocates it from the class
		/// pointer and binds it to this wrapper, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NonPlayerNationKnowledgeReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr))
		{
			// This must follow the chained allocation, because Il2CppObjectBaseToPtrNotNull(this)
			// needs the pointer stored there.
			IL2CPP.il2cpp_runtime_invoke(NonPlayerNationKnowledgeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every wrapper member reads a pointer set here, so this must complete before any of them
		/// runs.
		/// </summary>
		static NonPlayerNationKnowledgeReference()
		{
			// Stores the class found by assembly file, namespace and name in the per-type store
			// that the allocating constructor also reads.
			Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NonPlayerNationKnowledgeReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr);
			// Method lookups are by metadata token on the class pointer, so they have to come
			// after the class lookup and initialization above.
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671309);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671310);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671311);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671312);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671313);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671314);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671315);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671316);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671317);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671318);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671319);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerNationKnowledgeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671320);
			NonPlayerNationKnowledgeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonPlayerNationKnowledgeReference>.NativeClassPtr, 100671321);
		}

		/// <summary>
		/// Wraps an already existing native object without running a native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public NonPlayerNationKnowledgeReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Written only by the static constructor; readonly, so they cannot change after type
		/// initialization.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NonPlayerNationKnowledgeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
