/*
 * Gives managed code access to the native FM.UI.BasicDebugMenu object, a UI Toolkit VisualElement
 * held by the IL2CPP runtime. The static constructor looks up the native class, three field
 * handles and four method handles once. Each method or property then puts its arguments in a stack
 * buffer of native pointers, calls il2cpp_runtime_invoke with a cached method handle and this
 * object's native pointer, and turns any native exception into a managed one. The field properties
 * call no method: they read and write the object's memory at the field's offset, and writes go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// Holds no managed state of its own: every member reaches the native object whose pointer the
	/// base wrapper carries.
	/// </summary>
	public class BasicDebugMenu : VisualElement
	{
		public unsafe string ItemName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks up front that the wrapper still has a native object; the result is thrown
				// away and fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes arguments as a void** array, so one slot holds the
				// native string made from the managed value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasicDebugMenu.NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// intPtr receives the native exception object or zero; a nonzero value is rethrown
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe override VisualElement contentContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method finds the override for the object's actual
				// runtime class, so a subclass's contentContainer runs rather than always this
				// class's version.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasicDebugMenu.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = obj;
				// A zero native result maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for that pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
		}

		/// <summary>
		/// Runs in two steps: the chained constructor allocates a bare native object with
		/// il2cpp_object_new and wraps it, then the native string constructor runs on that object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 218488, RefRangeEnd = 218490, XrefRangeStart = 218474, XrefRangeEnd = 218488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BasicDebugMenu(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasicDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Argument order must match the native signature: slot 0 holds the button label as a
		/// native string and slot 1 holds the callback's pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 218495, RefRangeEnd = 218500, XrefRangeStart = 218490, XrefRangeEnd = 218495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddButton(string buttonName, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(buttonName);
			// The non-throwing conversion is used here, so a null callback is passed to the native
			// method rather than rejected on this side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BasicDebugMenu.NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the string
		/// constructor also chains here after allocating.
		/// </summary>
		public BasicDebugMenu(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Label m_header
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported field
				// offset; the pointer stored there is then read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr_m_header);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Label>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference, not through a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr_m_header), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement m_body
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr_m_body);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr_m_body), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new managed string from the native one, and each write stores a newly
		/// converted native string.
		/// </summary>
		public unsafe string _ItemName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr__ItemName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BasicDebugMenu.NativeFieldInfoPtr__ItemName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before any
		/// field or method lookup can use it. Methods are found by metadata token.
		/// </summary>
		static BasicDebugMenu()
		{
			Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BasicDebugMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr);
			BasicDebugMenu.NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, "m_header");
			BasicDebugMenu.NativeFieldInfoPtr_m_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, "m_body");
			BasicDebugMenu.NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, "<ItemName>k__BackingField");
			BasicDebugMenu.NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, 100681289);
			BasicDebugMenu.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, 100681290);
			BasicDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, 100681291);
			BasicDebugMenu.NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicDebugMenu>.NativeClassPtr, 100681292);
		}

		/// <summary>
		/// This handle and the ones below are set only in the static constructor and are read by
		/// the accessors and invokes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_header;

		private static readonly IntPtr NativeFieldInfoPtr_m_body;

		private static readonly IntPtr NativeFieldInfoPtr__ItemName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddButton_Public_Void_String_Action_0;
	}
}
