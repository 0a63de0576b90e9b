/*
 * Gives managed code access, through Il2CppInterop, to a native IL2CPP tactics panel type and two
 * of its nested types. UxmlSerializedData only declares static handles to the native fields and
 * methods of its native counterpart. PositionInfo.ContentInfo resolves its native class, field and
 * method handles once in its static constructor. Its properties and constructors then use those
 * shared handles to read and write the native object's memory or to invoke native methods. The
 * runtime runs that static constructor before any member of ContentInfo is used, so the handles
 * are set before any property or constructor reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using System;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class FMTacticsPanel : PitchDrawing
{
	[Serializable]
	public partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
	{
		/// <summary>
		/// Each NativeFieldInfoPtr field holds a handle to one native field descriptor. Each of
		/// these fields has a matching _UxmlAttributeFlags handle further down, in the same order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PitchMarkingEntries;

		private static readonly IntPtr NativeFieldInfoPtr_PositionTemplateAsset;

		private static readonly IntPtr NativeFieldInfoPtr_RightClickRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerNameRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_RoleOptionRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerOptionsRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_DroppableTargetTemplateAsset;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionEvent;

		private static readonly IntPtr NativeFieldInfoPtr_FlipPositions;

		private static readonly IntPtr NativeFieldInfoPtr_AllowRoleAdjustments;

		private static readonly IntPtr NativeFieldInfoPtr_FilledPositionsHandleDropTarget;

		private static readonly IntPtr NativeFieldInfoPtr_UseDragDrop;

		private static readonly IntPtr NativeFieldInfoPtr_SelectData;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldDrawPartnershipLines;

		private static readonly IntPtr NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange;

		private static readonly IntPtr NativeFieldInfoPtr_TacticPositionsBinding;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerNameTextElementName;

		private static readonly IntPtr NativeFieldInfoPtr_RoleButtonElementName;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent;

		private static readonly IntPtr NativeFieldInfoPtr_OptionalTacticalPlannerModePath;

		private static readonly IntPtr NativeFieldInfoPtr_TacticReferenceName;

		private static readonly IntPtr NativeFieldInfoPtr_ShowPartnershipLinesBinding;

		private static readonly IntPtr NativeFieldInfoPtr_InitialSelectionKeyBinding;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedPositionKeyBinding;

		private static readonly IntPtr NativeFieldInfoPtr_DragDropKeyBinding;

		private static readonly IntPtr NativeFieldInfoPtr_ShirtPlayerInstructionButtonName;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionMode;

		/// <summary>
		/// These are the flag fields of Unity's UxmlSerializedData pattern, which records per
		/// attribute whether a value was serialized. There is one for each attribute handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PitchMarkingEntries_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PositionTemplateAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RightClickRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerNameRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RoleOptionRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerOptionsRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DroppableTargetTemplateAsset_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionEvent_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FlipPositions_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AllowRoleAdjustments_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FilledPositionsHandleDropTarget_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_UseDragDrop_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectData_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShouldDrawPartnershipLines_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TacticPositionsBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerNameTextElementName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RoleButtonElementName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MigrateSelectionEvent_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_OptionalTacticalPlannerModePath_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TacticReferenceName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShowPartnershipLinesBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_InitialSelectionKeyBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedPositionKeyBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ShirtPlayerInstructionButtonName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_SelectionMode_UxmlAttributeFlags;

		/// <summary>
		/// Handles for the native CreateInstance, Deserialize and parameterless constructor. In the
		/// UI Toolkit pattern, CreateInstance builds the element and Deserialize copies the stored
		/// attribute values onto it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public sealed partial class PositionInfo : Il2CppSystem.ValueType
	{
		public sealed partial class ContentInfo : Il2CppSystem.ValueType
		{
			static ContentInfo()
			{
				// The nested class is found through the parent PositionInfo class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<ContentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PositionInfo>.NativeClassPtr, "ContentInfo");
				// Runs the native class's static initializer so its field offsets and statics are
				// ready before the lookups below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr);
				// Fields are resolved by their native names. The two methods below are resolved by
				// metadata token instead.
				NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "Root");
				NativeFieldInfoPtr_BindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "BindingRoot");
				NativeFieldInfoPtr_ContextShortcutsElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, "ContextShortcutsElement");
				NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, 100683414);
				NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr, 100683415);
			}

			/// <summary>
			/// The value is computed on the native side on every read; nothing is cached in managed
			/// memory.
			/// </summary>
			public unsafe bool IsValid
			{
				[CallerCount(334)]
				[CachedScanResults(RefRangeStart = 238036, RefRangeEnd = 238370, XrefRangeStart = 238036, XrefRangeEnd = 238036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ContentInfo is a native value type held in boxed form. Unboxing yields the
					// raw struct data, which native instance methods on value types expect as
					// their receiver. The getter takes no arguments, so the argument array is
					// null.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
					// Turns any exception thrown on the native side into a managed exception
					// before the result is touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native call returns a boxed Boolean; unboxing gives a pointer to the
					// bool, which is read directly.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Allocates a new boxed native instance and then runs the native one-argument
			/// constructor on its unboxed data.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 238384, RefRangeEnd = 238387, XrefRangeStart = 238370, XrefRangeEnd = 238384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ContentInfo(VisualElement root)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr))
			{
				// The argument array holds a single pointer-sized slot, so the address of this
				// local serves as the whole argument list.
				nint num = IL2CPP.Il2CppObjectBaseToPtr(root);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&num), out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating or
			/// constructing anything.
			/// </summary>
			public ContentInfo(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance without running any native constructor, so its fields
			/// are not set by the native constructor.
			/// </summary>
			public ContentInfo()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentInfo>.NativeClassPtr))
			{
			}

			public unsafe VisualElement Root
			{
				get
				{
					// Field address is the object's base pointer plus the field's native offset;
					// the stored value there is a reference to the native object.
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					// A zero reference maps to null; otherwise the object pool returns a managed
					// wrapper for that pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the IL2CPP GC write barrier so the collector sees the new
					// reference; a raw pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write scheme as Root, for the binding root reference.
			/// </summary>
			public unsafe AsyncBindingRoot BindingRoot
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingRoot);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncBindingRoot>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write scheme as Root, for the context shortcuts element reference.
			/// </summary>
			public unsafe ContextShortcutsElement ContextShortcutsElement
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextShortcutsElement);
					IntPtr intPtr = *(IntPtr*)(void*)num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContextShortcutsElement>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextShortcutsElement), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
