/*
 * Wraps a native FM.UI class so managed code can read its reference identifiers, collect and count
 * its property IDs, fetch an instance from the native side and create new instances. The static
 * constructor resolves the native class and one method pointer per call before any member runs.
 * Each member then forwards to the runtime through il2cpp_runtime_invoke with its cached pointer.
 * Static members pass a zero instance pointer, while instance members first pick the override for
 * the object's actual native type. After every call, a pending native exception is raised in
 * managed code before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	[Serializable]
	public class TeamTouchlineShoutReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these readonly pointers is assigned once in the static constructor and then read
		/// only by the wrapper member that forwards to the matching native method.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamTouchlineShoutReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TeamTouchlineShoutReference()
		{
			// The class pointer has to be stored first, because every token lookup below resolves
			// against it. il2cpp_runtime_class_init then runs the native type's static
			// initialization, so calls made through these pointers find its static state ready.
			Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTouchlineShoutReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr);
			// Each field is bound to one native method by its token within this class. If a member
			// is added or removed, the field list and the token list must stay paired one to one.
			TeamTouchlineShoutReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675539);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675540);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675541);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675542);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675543);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675544);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675545);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675546);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675547);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675548);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675549);
			TeamTouchlineShoutReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamTouchlineShoutReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675550);
			TeamTouchlineShoutReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr, 100675551);
		}

		/// <summary>
		/// Class-level identifier, read by calling the native static getter with no instance and no
		/// arguments.
		/// </summary>
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176172, RefRangeEnd = 176173, XrefRangeStart = 176172, XrefRangeEnd = 176172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The runtime returns the value-type result boxed. Once the exception check
				// passes, unbox gives a pointer to the ReferenceID inside the box, and
				// dereferencing it returns the struct by value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamTouchlineShoutReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Per-instance identifier. Unlike Identifier, it dispatches virtually, so a native subtype
		/// can report its own ID.
		/// </summary>
		public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 176172, RefRangeEnd = 176173, XrefRangeStart = 176172, XrefRangeEnd = 176173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks up front that this wrapper still has a native object, so a wrapper
				// without one fails here rather than inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class before the invoke. The cached method pointer serves only as the lookup key
				// for that dispatch.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamTouchlineShoutReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Collects property IDs into the caller's list through the native virtual method. The
		/// method returns nothing, so the list is the only place results appear.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176174, XrefRangeEnd = 176175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers. A one-slot stack array carries
			// the list's native pointer and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamTouchlineShoutReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form of GetProperties that needs no instance. It passes a zero instance pointer
		/// together with the same one-slot argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176203, RefRangeEnd = 176204, XrefRangeStart = 176175, XrefRangeEnd = 176203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the property count from the native static method, unboxing the returned Int32 the
		/// same way Identifier unboxes its struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamTouchlineShoutReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the instance supplied by the native static method. A zero pointer maps to null,
		/// and any other pointer is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176204, XrefRangeEnd = 176206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TeamTouchlineShoutReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamTouchlineShoutReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamTouchlineShoutReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamTouchlineShoutReference>(pointer);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the
		/// pointer constructor. Only then does the body run the native parameterless constructor,
		/// because that invoke needs the stored pointer as its instance.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamTouchlineShoutReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTouchlineShoutReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamTouchlineShoutReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object by pointer without running any native
		/// constructor. The allocating constructor above chains here to store its new pointer.
		/// </summary>
		public TeamTouchlineShoutReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
