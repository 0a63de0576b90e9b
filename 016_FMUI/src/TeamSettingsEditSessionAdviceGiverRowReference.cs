/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and call its members
 * through the IL2CPP runtime. The static constructor finds the native class by assembly, namespace
 * and name, runs its class initializer, and caches a method-info pointer for each member it looks
 * up by metadata token. The wrapper members pass one of those cached pointers to
 * il2cpp_runtime_invoke, with any argument placed in a stack-allocated pointer array. After each
 * call they turn a reported native exception into a managed one with RaiseExceptionIfNecessary.
 * Instance members resolve the method against the object's actual native class, static members
 * pass a zero instance, value results are unboxed, and object results are mapped back to managed
 * wrappers through the object pool.
 */
using Il2CppSystem;

namespace FM.UI
{
	[global::System.Serializable]
	public class TeamSettingsEditSessionAdviceGiverRowReference : global::SI.Interop.InteropReference
	{
		/// <summary>
		/// Cached native method-info handles that the static constructor fills. The static
		/// constructor runs before any static member is accessed or any instance is created, so
		/// every wrapper below finds its handle already set.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceGiverRowReference_0;

		/// <summary>
		/// Resolves the native class and its methods once per process. The order matters: the class
		/// pointer must be stored and the class initialized before the method lookups below, which
		/// all read that stored pointer.
		/// </summary>
		static TeamSettingsEditSessionAdviceGiverRowReference()
		{
			// il2cpp_object_new in the constructors and every token lookup below use the class
			// pointer stored here, so it has to be the first assignment.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionAdviceGiverRowReference");
			// Runs the native class's static initialization before any of its methods can be
			// invoked through this wrapper.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr);
			// Each lookup pairs one field with the native method whose token is given inside this
			// class. The assignments are independent of each other, but a field and its token must
			// stay matched, because the wrappers trust the field to name the right signature.
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675243);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675244);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675245);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675246);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675247);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675248);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675249);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675250);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675251);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675252);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675253);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675254);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675255);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675256);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675257);
			UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceGiverRowReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr, 100675258);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174817L, XrefRangeEnd = 174820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamSettingsEditSessionAdviceGiverRowReference()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters. The
			// out value receives a native exception pointer, or zero if the call succeeded, and
			// the return value is not used.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native constructor failed, this throws a managed exception, so a caller never
			// gets back a wrapper whose native construction failed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(123)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271L, RefRangeEnd = 94394L, XrefRangeStart = 94271L, XrefRangeEnd = 94394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamSettingsEditSessionAdviceGiverRowReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// One-slot argument array on the stack, enough for the single pointer-sized argument.
			// It lives only for the duration of this call.
			void* ptr = stackalloc void*[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Surfaces any exception from the native constructor as a managed exception after the
			// invoke returns.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class-wide identifier read from a native static getter. It needs no instance, which is
		/// why the call below passes a zero object pointer.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174820L, RefRangeEnd = 174821L, XrefRangeStart = 174820L, XrefRangeEnd = 174820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
				// dereferencing copies the ReferenceID value out to the caller.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Per-instance identifier that overrides the base property. It is dispatched on the native
		/// object's runtime class, so a native subclass's own getter is used.
		/// </summary>
		public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174820L, RefRangeEnd = 174821L, XrefRangeStart = 174820L, XrefRangeEnd = 174821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the cached method against the object's
				// actual class before invoking it, so this behaves as a virtual call on the native
				// side as well.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as Identifier: the boxed ReferenceID returned by the getter is
				// copied out by value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174826L, XrefRangeEnd = 174827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void* ptr = stackalloc void*[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174847L, RefRangeEnd = 174848L, XrefRangeStart = 174827L, XrefRangeEnd = 174847L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::System.IntPtr intPtr;
			void* ptr = stackalloc void*[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The zero instance pointer marks this as a static invocation; the list pointer is the
			// only argument.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409L, RefRangeEnd = 2417L, XrefRangeStart = 2409L, XrefRangeEnd = 2417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int returned by the call is unboxed, and the 4-byte value is copied out as
			// the result.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174848L, XrefRangeEnd = 174853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference GetInstance()
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI.TeamSettingsEditSessionAdviceGiverRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionAdviceGiverRowReference_0, (global::System.IntPtr)0, (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr pointer = intPtr2;
			global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference result;
			// A zero pointer from the native side becomes managed null and never reaches the
			// object pool.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the non-zero native pointer to a managed object of
				// this wrapper type for the caller.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TeamSettingsEditSessionAdviceGiverRowReference>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// two public constructors chain here after il2cpp_object_new allocates their native
		/// object.
		/// </summary>
		public TeamSettingsEditSessionAdviceGiverRowReference(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
