/*
 * Gives managed code a proxy for a native IL2CPP class, so its native property getters and methods
 * can be called from managed code. The static constructor first stores the native class pointer
 * and runs the class initializer, then looks up one method handle per metadata token into the
 * static readonly fields. Each wrapper then follows the same path: it passes its stored handle to
 * il2cpp_runtime_invoke, turns any reported native exception into a managed one, and finally
 * unboxes a value result or wraps an object result. C# runs the static constructor before any
 * static member is used or any instance is created, so every handle is filled before a wrapper can
 * read it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	[Serializable]
	public class SquadPlannerFullSquadPositionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle set once in the static constructor; each wrapper below passes its
		/// own handle to the runtime invoke.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Static getter, so the invoke gets IntPtr.Zero as its instance and null as its argument
		/// array because the getter takes no parameters.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 167257, RefRangeEnd = 167258, XrefRangeStart = 167257, XrefRangeEnd = 167257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Runs before the result is touched, so a native exception surfaces as a managed
				// throw instead of an unbox of an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed ReferenceID; il2cpp_object_unbox points at the
				// value inside the box, and dereferencing copies the struct out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		private unsafe static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		/// <summary>
		/// Virtual getter: the handle is first resolved against this object's native class through
		/// il2cpp_object_get_virtual_method, so a native override is the one invoked.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 167257, RefRangeEnd = 167258, XrefRangeStart = 167257, XrefRangeEnd = 167258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The resolved virtual method is invoked with this object's native pointer as the
				// instance and no arguments.
				nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		private unsafe static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167259, XrefRangeEnd = 167260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates one argument slot on the stack: 1 * sizeof(IntPtr) / sizeof(IntPtr)
			// evaluates to 1, matching the single list parameter.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)(nuint)1 * (ulong)(sizeof(IntPtr)))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint intPtr;
			// The slot array is cast to void** because il2cpp_runtime_invoke reads its arguments
			// as an array of pointers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private unsafe static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167280, RefRangeEnd = 167281, XrefRangeStart = 167260, XrefRangeEnd = 167280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)(nuint)1 * (ulong)(sizeof(IntPtr)))) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint intPtr;
			// IntPtr.Zero as the instance, because the target is static and takes no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private unsafe static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		private unsafe static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private unsafe static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private unsafe static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerFullSquadPositionReference_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167281, XrefRangeEnd = 167283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.SquadPlannerFullSquadPositionReference GetInstance()
		{
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerFullSquadPositionReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native side becomes null; any other pointer is handed to
			// Il2CppObjectPool.Get, which produces the managed wrapper.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.SquadPlannerFullSquadPositionReference>(num) : null;
		}

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SquadPlannerFullSquadPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr))
		{
			nint intPtr;
			// Without this invoke, the native object would keep only the state il2cpp_object_new
			// leaves it in, because the native constructor body would never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SquadPlannerFullSquadPositionReference()
		{
			// The class pointer must be stored first, since every lookup below reads it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlannerFullSquadPositionReference");
			// Runs the native class initializer before any method handle can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr);
			// Each handle is found by its metadata token within this class; pairing a token with
			// the wrong field would make that wrapper invoke a different native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674301);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674302);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674303);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674304);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674305);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674306);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674307);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674308);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674309);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674310);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674311);
			NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerFullSquadPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674312);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlannerFullSquadPositionReference>.NativeClassPtr, 100674313);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor reaches the base class through this overload.
		/// </summary>
		public SquadPlannerFullSquadPositionReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
