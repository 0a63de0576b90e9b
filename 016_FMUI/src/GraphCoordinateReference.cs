/*
 * Lets managed code call the native FM.UI GraphCoordinateReference class through the IL2CPP
 * runtime. The static constructor finds the native class, runs its class initializer and caches
 * one method-info handle per native member. Each wrapper passes the matching handle to
 * il2cpp_runtime_invoke. Static members pass no receiver, while instance members pass this
 * object's native pointer after a virtual-method lookup. Every call raises any native exception
 * before reading the result, then unboxes value results or turns object pointers into managed
 * wrappers. Instances come from GetInstance, from the parameterless constructor, which allocates
 * and constructs a native object, or from an existing native pointer.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
using SI.Services;
using SI.Debug;
using BRARARIO.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Declares no instance fields of its own; each member forwards to native code through the
	/// pointer held by the Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	public class GraphCoordinateReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handles, one per native member, assigned only in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GraphCoordinateReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the type is first used, so every handle is set before any wrapper can invoke
		/// it.
		/// </summary>
		static GraphCoordinateReference()
		{
			// Must come first, because the class initialization and every token lookup below read
			// this pointer back from Il2CppClassPointerStore, and the parameterless constructor
			// allocates from it as well.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GraphCoordinateReference");
			// Runs the native class's static initialization before any of its methods are resolved
			// or called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class, so the tokens belong
			// to the loaded native assembly and are distinct from those of GraphPointReference.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669582);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669583);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669584);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669585);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669586);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669587);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669588);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669589);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669590);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669591);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669592);
			NativeMethodInfoPtr_GetInstance_Public_Static_GraphCoordinateReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669593);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr, 100669594);
		}

		//
		// Managed method addresses
		//

		/// <summary>
		/// Returns the identification object for this mapped, constant binding reference object.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CachedScanResults(RefRangeStart = 122005, RefRangeEnd = 122006, XrefRangeStart = 122005, XrefRangeEnd = 122005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// A static member has no receiver, so IntPtr.Zero goes in as the instance, and no
				// arguments are passed.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
				// Must run before unboxing: if the native getter threw, this raises it as a
				// managed exception instead of reading a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result comes back boxed; unboxing gives a pointer to the ReferenceID
				// inside the box, and dereferencing copies the struct out.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns the identification object for this mapped, constant binding reference object.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CachedScanResults(RefRangeStart = 122005, RefRangeEnd = 122006, XrefRangeStart = 122005, XrefRangeEnd = 122006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Rejects a wrapper without a native object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatch is resolved on the native object's runtime class, so a native override
				// is the one invoked, with this object as the receiver.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Return the properties from a GraphCoordinate object.
		/// </summary>
		/// <param name="properties">The object in which to write the identifiers of properties in.</param>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122012, XrefRangeEnd = 122024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, valid only for the duration of this call.
			var __args = stackalloc void*[1];
			// The list is converted to its native pointer without the not-null check applied to
			// this; the native method writes the property identifiers into that same list.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Resolved virtually, like ID; the void method's returned pointer is not read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122024, XrefRangeEnd = 122036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Same single-argument marshaling as GetProperties, but invoked directly with no
			// receiver, so there is no instance check and no virtual lookup.
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The amount of properties available in the binding reference object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Example: if the native method returns a box holding 3, this yields 3; a native
			// exception is raised one step earlier, so the box is never read in that case.
			return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122036, XrefRangeEnd = 122038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe GraphCoordinateReference GetInstance()
		{
			// Returns whatever object the native static accessor supplies; no caching happens in
			// this wrapper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GraphCoordinateReference_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphCoordinateReference>(obj);
		}

		/// <summary>
		/// Creates a new native object in two steps: the chained constructor allocates it with
		/// il2cpp_object_new from the cached class pointer and stores the pointer, and only then
		/// does the body run the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe GraphCoordinateReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphCoordinateReference>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object; without
			// this call, the native constructor body would never run on it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		//
		// Constructors
		//
		public GraphCoordinateReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
