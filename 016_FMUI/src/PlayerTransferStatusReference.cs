/*
 * Gives managed code access to the native PlayerTransferStatusReference class in FM.UI.dll, with
 * every member a thin call into the IL2CPP runtime. The first touch of the class triggers the
 * static constructor, which resolves the native class, runs its static initialisation and then
 * looks up one method handle per native member by token. Each wrapper afterwards hands the
 * matching handle, an instance pointer or zero, and a stack-allocated argument array to
 * il2cpp_runtime_invoke. Native exceptions are rethrown before any boxed result is unboxed, and a
 * returned object pointer becomes either null or a pooled managed wrapper. Virtual members resolve
 * the override on the object's real native class at each call.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace FM.UI
{
	/// <summary>
	/// Holds only the base class's pointer to a native object; all reads and writes go through
	/// native calls.
	/// </summary>
	[Serializable]
	public class PlayerTransferStatusReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Class-level identifier read from a static native getter, so no object of this class is
		/// needed.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158525, RefRangeEnd = 158526, XrefRangeStart = 158525, XrefRangeEnd = 158525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
				// Must precede the unbox: a failed native call leaves no boxed ReferenceID to
				// read, and this turns the failure into a managed throw.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The struct is copied out of the native box, so later changes to that box do not
				// reach the returned value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Per-object identifier; the native getter is chosen from the object's own runtime class,
		/// not this declared class.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158525, RefRangeEnd = 158526, XrefRangeStart = 158525, XrefRangeEnd = 158526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native work when the wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The declared handle is exchanged for the override in the object's native class,
				// then invoked with this object as the instance.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Method handles filled in by the static constructor and never reassigned afterwards,
		/// since they are readonly.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Guaranteed to finish before any member of this class runs, which is what keeps the
		/// handles below from being read before they are set.
		/// </summary>
		static PlayerTransferStatusReference()
		{
			// Locates the native class by assembly, namespace and type name; the per-type store
			// keeps it for the allocating constructor and the token lookups below.
			Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTransferStatusReference");
			// Initialises the native class's statics before any of its methods are resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr);
			// Tokens are resolved against the class pointer stored just above, so that line has to
			// run first.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672355);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672356);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672357);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672358);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672359);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672360);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672361);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672362);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672363);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672364);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672365);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672366);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr, 100672367);
		}

		/// <summary>
		/// Virtual native call with the caller's list as its single argument; with no return value,
		/// results can only come back through the list or the native object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158527, XrefRangeEnd = 158539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack for this call only and holds the list's native
			// pointer in its first and only slot.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static form of GetProperties: the same list argument is passed, but there is no object,
		/// so the handle is invoked directly without a virtual lookup.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158539, XrefRangeEnd = 158551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			// The instance pointer is zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads an int from a static native method; the value arrives boxed and is unboxed after
		/// the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native side for an object of this class and returns a managed wrapper for it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158551, XrefRangeEnd = 158553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlayerTransferStatusReference GetInstance()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferStatusReference_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// supplies the wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerTransferStatusReference>(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTransferStatusReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTransferStatusReference>.NativeClassPtr))
		{
			// Needs the pointer that the chained constructor just attached, which is why
			// allocation comes first; leaving this call out would skip native construction
			// entirely.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without constructing it, so the pointer must already
		/// refer to a live object of this class.
		/// </summary>
		public PlayerTransferStatusReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
