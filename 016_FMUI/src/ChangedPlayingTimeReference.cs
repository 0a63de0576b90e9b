/*
 * Exposes a managed wrapper around a native IL2CPP class in FM.UI.dll. Each call is forwarded
 * across the interop boundary rather than computed here. The static constructor resolves the
 * native class and one method handle per member, and every wrapper relies on those handles already
 * being stored. Static members invoke their native method with a zero instance pointer. ID and
 * GetProperties first look up the override on this object's native class, then invoke that. After
 * each invoke, a pending native exception is rethrown as a managed one, and value results are
 * copied out of the boxed native return object.
 */
using System;

namespace FM.UI
{
	[Serializable]
	public class ChangedPlayingTimeReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper below.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ChangedPlayingTimeReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used. It finds the native class by assembly, namespace and
		/// type name, and stores it in the shared pointer store that the constructors read. It then
		/// initialises the native class so its static state exists before any method is invoked on
		/// it.
		/// </summary>
		static ChangedPlayingTimeReference()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChangedPlayingTimeReference");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr);
			// Each handle is looked up by metadata token within the class resolved above; the
			// tokens here run consecutively, one per declared handle field.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665683u);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665684u);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665685u);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665686u);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665687u);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665688u);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665689u);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665690u);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665691u);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665692u);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665693u);
			NativeMethodInfoPtr_GetInstance_Public_Static_ChangedPlayingTimeReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665694u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr, 100665695u);
		}

		/// <summary>
		/// Static getter: invokes the native getter with no instance and no arguments, then unboxes
		/// the returned native object and copies out the ReferenceID struct value.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97711, RefRangeEnd = 97712, XrefRangeStart = 97711, XrefRangeEnd = 97711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Out slot for a native exception pointer; it stays zero when the call completes
				// normally.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so the argument array pointer is null.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
				// Must run before unboxing: if the native call threw, the returned pointer is not
				// a valid box to read from.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Virtual getter: il2cpp_object_get_virtual_method resolves this object's own override of
		/// the getter, so a native subclass answers with its ReferenceID rather than this class's.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97711, RefRangeEnd = 97712, XrefRangeStart = 97711, XrefRangeEnd = 97712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before any native call if this wrapper holds no native object pointer; the
				// returned pointer is discarded, so the call serves only as that check.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Passes the caller's list to the virtual native method by its native pointer, so any
		/// change the native side makes is seen through the same managed list wrapper; nothing is
		/// returned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97713, XrefRangeEnd = 97714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the list's native pointer; a null list
			// becomes a zero pointer here rather than a managed exception.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties: takes the same single list argument but is invoked
		/// directly with a zero instance, so no override lookup takes place.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97734, RefRangeEnd = 97735, XrefRangeStart = 97714, XrefRangeEnd = 97734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the static native method and reads the boxed result as a 32-bit integer after
		/// the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the pooled managed wrapper for the native object the static method gives back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97735, XrefRangeEnd = 97737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ChangedPlayingTimeReference GetInstance()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ChangedPlayingTimeReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pool lookup only runs for a non-zero pointer; a native null result yields a
			// managed null instead of a wrapper around address zero.
			return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChangedPlayingTimeReference>(intPtr3) : null;
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the pointer constructor, then runs
		/// the native parameterless constructor on it. The class pointer must already be stored by
		/// the static constructor, which the runtime guarantees runs first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangedPlayingTimeReference()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangedPlayingTimeReference>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The invoke result is ignored because the native constructor returns nothing; only
			// its exception is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor; the parameterless constructor above chains to it.
		/// </summary>
		public ChangedPlayingTimeReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
