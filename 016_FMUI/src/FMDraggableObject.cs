/*
 * Exposes a native UI element type, and the types nested in it, to managed code through the IL2CPP
 * runtime. Every wrapper holds a pointer to a native object. The static constructors resolve
 * class, field and method handles once: fields by name, methods by metadata token. Members then
 * either invoke a native method through il2cpp_runtime_invoke, or read and write a field at its
 * byte offset inside the native object. Native exceptions are turned into managed ones straight
 * after each invoke. Nested types look themselves up through the outer class's handle, so that
 * handle has to be set before they are used.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Managed wrapper over the native element class of the same name, which derives from FMDropTarget.
/// Public members either call native methods or access native fields directly. The two sets of
/// accessors near the end reach the same storage by different routes: the m_ properties and the
/// k__BackingField properties go straight to field memory, while the plain-named properties above
/// them run the native getter and setter methods.
/// </summary>
public sealed class FMDraggableObject : FMDropTarget
{
	/// <summary>
	/// Wrapper for the native nested type called DragManipulator, which derives from
	/// BRARARIO.UI.DragManipulator. Each member forwards to the native method whose handle this
	/// type's static constructor resolves. Its class handle is found through FMDraggableObject's
	/// handle, so the outer class handle must exist before this type is first touched.
	/// </summary>
	public sealed class DragManipulator : BRARARIO.UI.DragManipulator
	{
		/// <summary>
		/// Returns the draggable element the native manipulator reports, by invoking its native
		/// getter with no arguments. When the native side returns a zero pointer, the result is
		/// null rather than a wrapper around nothing.
		/// </summary>
		public unsafe FMDraggableObject Target
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236560, XrefRangeEnd = 236562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper still has a native object before anything is invoked.
				// The pointer it returns is not kept, because the call below fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = default(nint);
				// A null argument array is passed because the native getter takes no parameters.
				// The out value receives the pointer to any native exception, and stays zero when
				// the call succeeds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Private_get_FMDraggableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
				// Throws a managed exception if the native call set an exception pointer. A native
				// failure therefore surfaces here, before any return value is used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result means no native target is attached. It is mapped to null so that
				// callers can test for it in the usual way.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the non-zero native pointer as a managed FMDraggableObject through the
				// interop object pool.
				return Il2CppObjectPool.Get<FMDraggableObject>(intPtr);
			}
		}

		/// <summary>
		/// Handles to the native methods this nested type calls. They are filled in once by the
		/// static constructor, and each invoke passes them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Target_Private_get_FMDraggableObject_0;

		private static readonly nint NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Overrides the base manipulator's drag-start hook by forwarding the pointer event to the
		/// native implementation of the same method. What happens when a drag begins is decided
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236562, XrefRangeEnd = 236569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStartDrag(IPointerEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Builds a one-slot argument array on the stack to hold the native pointer of the
			// event. A null event becomes a zero pointer in the slot instead of throwing, because
			// the event is converted with the method that allows null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			// Runs the native override on this object with the argument array. Any exception it
			// raises is rethrown by the following line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Creates a new native manipulator. The chained constructor allocates the native object
		/// and wraps it first; the body then runs the native constructor on that object. The two
		/// steps must happen in that order, because the native constructor needs the allocated
		/// object as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236569, XrefRangeEnd = 236570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DragManipulator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragManipulator>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated. Without this
			// call the native object would exist but none of its fields would be initialized.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested type's native class and its method handles once, before first use.
		/// The class pointer is assigned first because every later lookup in this constructor takes
		/// it as input.
		/// </summary>
		static DragManipulator()
		{
			// Finds the native nested class named DragManipulator inside the outer
			// FMDraggableObject class. This lookup depends on the outer class pointer already
			// being set in its own pointer store.
			Il2CppClassPointerStore<DragManipulator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "DragManipulator");
			// Asks the runtime to initialize the native class, so that its static state is ready
			// before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragManipulator>.NativeClassPtr);
			// Method handles are looked up by metadata token, not by name. The three tokens belong
			// to the Target getter, OnStartDrag and the constructor, in the same order as the
			// fields they fill.
			NativeMethodInfoPtr_get_Target_Private_get_FMDraggableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragManipulator>.NativeClassPtr, 100683111);
			NativeMethodInfoPtr_OnStartDrag_Protected_Virtual_Void_IPointerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragManipulator>.NativeClassPtr, 100683112);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragManipulator>.NativeClassPtr, 100683113);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer. It does not run the native
		/// constructor, so the object must already be fully built on the native side.
		/// </summary>
		public DragManipulator(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the UI Toolkit serialized-data type nested in FMDraggableObject, derived from
	/// FMDropTarget's version. Its properties read and write the native fields directly by offset,
	/// without invoking native accessor methods. Each data field has a matching UxmlAttributeFlags
	/// field. CreateInstance and Deserialize forward to the native overrides that UI Toolkit uses
	/// to build and fill an element from UXML data.
	/// </summary>
	[Serializable]
	public sealed class UxmlSerializedData : FMDropTarget.UxmlSerializedData
	{
		/// <summary>
		/// List of extra binding paths held in the native serialized data. Both get and set work on
		/// the field's memory directly, so no native accessor code runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> ExtraDataBindings
		{
			get
			{
				// Reads the object pointer stored at the field's byte offset from the start of the
				// native object. The offset is queried from the field handle on every access
				// instead of being cached.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDataBindings));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the new list pointer through the GC write barrier, so the native
				// collector sees the reference change. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDataBindings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to the VisualTreeAsset used as the drag visuals template. It is stored as a
		/// native object pointer and handled like the list above: zero reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> DragVisualsTemplate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragVisualsTemplate));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragVisualsTemplate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plugin identifier stored inline as an InteropEventIDs value, not as an object pointer.
		/// The getter copies the value out of the native object, and the setter writes it in place
		/// with no write barrier, because no reference is involved.
		/// </summary>
		public unsafe InteropEventIDs PluginID
		{
			get
			{
				// Reinterprets the bytes at the field offset as an InteropEventIDs. This relies on
				// the managed type having the same size and layout as the native field.
				return *(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginID));
			}
			set
			{
				*(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginID)) = value;
			}
		}

		/// <summary>
		/// Name of the drag panel parameter, held as a native string pointer. Reads convert the
		/// native string to a managed string, and writes convert the other way before storing.
		/// </summary>
		public unsafe string DragPanelParameterName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelParameterName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Allocates a native string for the managed value and stores its pointer through
				// the write barrier. Each assignment produces a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Binding path for the can-handle-drag-drop value. BindingPath is a value type stored
		/// inline in the native object. The getter boxes a copy of it into a new native object, so
		/// changing the returned wrapper never writes back to the field. There is no setter.
		/// </summary>
		public unsafe BindingPath CanHandleDragDropBinding
		{
			get
			{
				// Takes the address of the inline struct rather than dereferencing it. This is the
				// difference from the reference-field getters above, which load a pointer stored
				// at the offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanHandleDragDropBinding));
				// Boxes the struct found at that address as a native BindingPath object and wraps
				// the box. Every call allocates a new box.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline binding path for the drag panel data. It follows the same pattern: the getter
		/// returns a boxed copy and has no setter.
		/// </summary>
		public unsafe BindingPath DragPanelDataBindingPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelDataBindingPath));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline binding path for the drag-drop data value. It is read as a boxed copy in the same
		/// way as the other BindingPath fields.
		/// </summary>
		public unsafe BindingPath DragDropDataBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropDataBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline binding path for the drag-drop key value, returned as a boxed copy whose changes
		/// stay local to the copy.
		/// </summary>
		public unsafe BindingPath DragDropKeyBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropKeyBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline binding path for the plugin target, boxed from the field's address on each read.
		/// </summary>
		public unsafe BindingPath PluginTargetBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginTargetBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Whether the element is marked as draggable in the serialized data. The value is read and
		/// written directly as a bool at the field offset.
		/// </summary>
		public unsafe bool Draggable
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draggable));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draggable)) = value;
			}
		}

		/// <summary>
		/// Inline binding path for the payload, read as a boxed copy like the other BindingPath
		/// fields of this type.
		/// </summary>
		public unsafe BindingPath PayloadBinding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadBinding));
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// UI Toolkit attribute flags paired with ExtraDataBindings. The enum value is stored
		/// inline and accessed in place. Every other data field below has its own flags field with
		/// the same access pattern.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ExtraDataBindings_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDataBindings_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraDataBindings_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with DragVisualsTemplate, read and written in place as an enum
		/// value.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DragVisualsTemplate_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragVisualsTemplate_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragVisualsTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with PluginID, accessed directly at the field offset.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PluginID_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginID_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginID_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with DragPanelParameterName, accessed directly at the field
		/// offset.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DragPanelParameterName_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelParameterName_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelParameterName_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with CanHandleDragDropBinding. Unlike the BindingPath data field
		/// itself, this flag value can be written.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags CanHandleDragDropBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanHandleDragDropBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanHandleDragDropBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with DragPanelDataBindingPath, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DragPanelDataBindingPath_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelDataBindingPath_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPanelDataBindingPath_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with DragDropDataBinding, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DragDropDataBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropDataBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropDataBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with DragDropKeyBinding, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DragDropKeyBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with PluginTargetBinding, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PluginTargetBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginTargetBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PluginTargetBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with Draggable, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Draggable_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draggable_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draggable_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Attribute flags paired with PayloadBinding, stored inline and writable.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PayloadBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PayloadBinding_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Handles for the three native methods of this type: CreateInstance, Deserialize and the
		/// constructor. The static constructor resolves them by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Field handles resolved by name in the static constructor. The properties above pass them
		/// to il2cpp_field_get_offset to find where each field lives in the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ExtraDataBindings;

		private static readonly nint NativeFieldInfoPtr_DragVisualsTemplate;

		private static readonly nint NativeFieldInfoPtr_PluginID;

		private static readonly nint NativeFieldInfoPtr_DragPanelParameterName;

		private static readonly nint NativeFieldInfoPtr_CanHandleDragDropBinding;

		private static readonly nint NativeFieldInfoPtr_DragPanelDataBindingPath;

		private static readonly nint NativeFieldInfoPtr_DragDropDataBinding;

		private static readonly nint NativeFieldInfoPtr_DragDropKeyBinding;

		private static readonly nint NativeFieldInfoPtr_PluginTargetBinding;

		private static readonly nint NativeFieldInfoPtr_Draggable;

		private static readonly nint NativeFieldInfoPtr_PayloadBinding;

		private static readonly nint NativeFieldInfoPtr_ExtraDataBindings_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DragVisualsTemplate_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PluginID_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DragPanelParameterName_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_CanHandleDragDropBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DragPanelDataBindingPath_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DragDropDataBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PluginTargetBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_Draggable_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PayloadBinding_UxmlAttributeFlags;

		/// <summary>
		/// Resolves the nested class, initializes it, then looks up all of its field and method
		/// handles. Field handles are resolved by their native names, so a renamed native field
		/// would leave a zero handle and break the matching property.
		/// </summary>
		static UxmlSerializedData()
		{
			// Locates the native nested class named UxmlSerializedData inside FMDraggableObject's
			// class. The outer class pointer must already be set for this to resolve.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Each data field is looked up by the exact name it has in the native class. The names
			// match the managed property names one for one.
			NativeFieldInfoPtr_ExtraDataBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExtraDataBindings");
			NativeFieldInfoPtr_DragVisualsTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragVisualsTemplate");
			NativeFieldInfoPtr_PluginID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PluginID");
			NativeFieldInfoPtr_DragPanelParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragPanelParameterName");
			NativeFieldInfoPtr_CanHandleDragDropBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanHandleDragDropBinding");
			NativeFieldInfoPtr_DragPanelDataBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragPanelDataBindingPath");
			NativeFieldInfoPtr_DragDropDataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragDropDataBinding");
			NativeFieldInfoPtr_DragDropKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragDropKeyBinding");
			NativeFieldInfoPtr_PluginTargetBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PluginTargetBinding");
			NativeFieldInfoPtr_Draggable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Draggable");
			NativeFieldInfoPtr_PayloadBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PayloadBinding");
			// Flag fields are looked up by their native names, which are the data field name
			// followed by _UxmlAttributeFlags.
			NativeFieldInfoPtr_ExtraDataBindings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ExtraDataBindings_UxmlAttributeFlags");
			NativeFieldInfoPtr_DragVisualsTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragVisualsTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_PluginID_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PluginID_UxmlAttributeFlags");
			NativeFieldInfoPtr_DragPanelParameterName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragPanelParameterName_UxmlAttributeFlags");
			NativeFieldInfoPtr_CanHandleDragDropBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "CanHandleDragDropBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_DragPanelDataBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragPanelDataBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_DragDropDataBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragDropDataBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DragDropKeyBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_PluginTargetBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PluginTargetBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_Draggable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Draggable_UxmlAttributeFlags");
			NativeFieldInfoPtr_PayloadBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PayloadBinding_UxmlAttributeFlags");
			// Method handles for this type are resolved by metadata token after all the fields are
			// done.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683114);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683115);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683116);
		}

		/// <summary>
		/// Forwards to the native CreateInstance override, which in UI Toolkit builds the element
		/// this data describes. The native result is returned as a general object wrapper, or null
		/// if the native side returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236570, XrefRangeEnd = 236573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Forwards to the native Deserialize override with the target object. In UI Toolkit this
		/// applies the stored attribute values to an element that CreateInstance produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236573, XrefRangeEnd = 236616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// A one-slot argument array holds the target object's native pointer. A null obj is
			// passed as a zero pointer rather than rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native instance of this serialized-data type and runs its native constructor
		/// on it. The allocation happens in the chained constructor before the body runs.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object by pointer without constructing
		/// anything.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that holds a shared instance and cached callback delegates
	/// in static fields. It also has an instance method taking a pointer-enter event and a
	/// draggable element. Its static accessors read and write the native static fields directly,
	/// with no write barrier.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.FMDraggableObject+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared instance held in a native static field. The getter copies the field's pointer
		/// into a local and wraps it, returning null when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Starts from zero so that an unset static field reads back as null instead of
				// leftover memory.
				void* ptr = (void*)IntPtr.Zero;
				// Copies the static field's value into the local through its address. The runtime
				// writes one pointer, because the field holds an object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = (IntPtr)ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes the instance's native pointer into the static field. Assigning null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached ValueChangedWithArgCallback delegate held in a static field. It uses the same get
		/// and set pattern as the shared instance, with zero mapped to null.
		/// </summary>
		public static unsafe ValueChangedWithArgCallback __9__75_0
		{
			get
			{
				void* ptr = (void*)IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_0, &ptr);
				IntPtr intPtr = (IntPtr)ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached EventCallback for PointerEnterEvent with an FMDraggableObject argument, held in a
		/// static field. It is read and written in the same way as the other static members.
		/// </summary>
		public static unsafe EventCallback<PointerEnterEvent, FMDraggableObject> __9__75_1
		{
			get
			{
				void* ptr = (void*)IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_1, &ptr);
				IntPtr intPtr = (IntPtr)ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EventCallback<PointerEnterEvent, FMDraggableObject>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the native constructor and two instance methods of this type, resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__75_0_Internal_Void_Key_TypedValue_Object_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_PointerEnterEvent_FMDraggableObject_0;

		/// <summary>
		/// Handles for the three static fields. They are resolved by the native names passed in the
		/// static constructor, not by the managed property names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__75_0;

		private static readonly nint NativeFieldInfoPtr___9__75_1;

		/// <summary>
		/// Resolves the native nested class, initializes it, and looks up its static fields and
		/// methods. Class initialization runs before the static fields are read, so their native
		/// values are in place.
		/// </summary>
		static __c()
		{
			// The nested class is looked up by its native name, which differs from the managed
			// name __c. The outer FMDraggableObject class pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__75_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_0");
			NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683118);
			NativeMethodInfoPtr___ctor_b__75_0_Internal_Void_Key_TypedValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683119);
			NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_PointerEnterEvent_FMDraggableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683120);
		}

		/// <summary>
		/// Allocates a native instance and runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native instance method that takes a pointer-enter event and a draggable
		/// element, on this instance. Whatever the method does is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236621, XrefRangeEnd = 236626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__75_1(PointerEnterEvent evt, FMDraggableObject draggableObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Two argument slots are filled in parameter order: the event first, then the element.
			// Either one may be null, in which case a zero pointer is passed.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)draggableObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__75_1_Internal_Void_PointerEnterEvent_FMDraggableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the private fields of the native element, resolved by name in the static
	/// constructor. The m_ properties near the end of this type use them for direct field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_binder;

	private static readonly nint NativeFieldInfoPtr_m_canHandleDragDrop;

	private static readonly nint NativeFieldInfoPtr_m_canHandleDragDropKey;

	private static readonly nint NativeFieldInfoPtr_m_dragPanelDataKey;

	private static readonly nint NativeFieldInfoPtr_m_dragDropDataKey;

	private static readonly nint NativeFieldInfoPtr_m_pluginTargetKey;

	private static readonly nint NativeFieldInfoPtr_m_dragDropKeyKey;

	private static readonly nint NativeFieldInfoPtr_m_payloadKey;

	private static readonly nint NativeFieldInfoPtr_m_canHandleDragDropValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_dragPanelDataValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_dragDropDataValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_pluginTargetValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_extraDataValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_dragDropKeyValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_payloadValueChanged;

	private static readonly nint NativeFieldInfoPtr_m_dragManipulator;

	private static readonly nint NativeFieldInfoPtr_m_dragPanelDataReference;

	private static readonly nint NativeFieldInfoPtr_m_extraDataBindingKeys;

	/// <summary>
	/// Handles for the backing fields of the native auto-properties. They allow direct reads that
	/// skip the native getters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DragData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PluginTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BindablePayload_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PluginID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragPanelParameterName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanHandleDragDropBinding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragPanelDataBindingPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragDropDataBinding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PluginTargetBinding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExtraDataBindings_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DragVisualsTemplate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Draggable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PayloadBinding_k__BackingField;

	/// <summary>
	/// Handles for the native getters and setters of the element's properties, resolved by token.
	/// The plain-named properties of this type invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DragData_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_DragData_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_get_BindablePayload_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_BindablePayload_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0;

	private static readonly nint NativeMethodInfoPtr_set_PluginID_Public_set_Void_InteropEventIDs_0;

	private static readonly nint NativeMethodInfoPtr_get_DragPanelParameterName_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DragPanelParameterName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CanHandleDragDropBinding_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_CanHandleDragDropBinding_Private_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_DragPanelDataBindingPath_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_DragPanelDataBindingPath_Private_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_DragDropDataBinding_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_DragDropDataBinding_Private_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_DragDropKeyBinding_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_DragDropKeyBinding_Private_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_PluginTargetBinding_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_PluginTargetBinding_Private_set_Void_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_ExtraDataBindings_Private_get_List_1_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_ExtraDataBindings_Private_set_Void_List_1_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_DragVisualsTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly nint NativeMethodInfoPtr_set_DragVisualsTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

	private static readonly nint NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Draggable_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PayloadBinding_Private_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_set_PayloadBinding_Private_set_Void_BindingPath_0;

	/// <summary>
	/// Handles for the constructor, binding lifecycle, event, interaction and drag-start methods,
	/// and for the native value-changed handlers, all resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Final_New_Void_EventBase_0;

	private static readonly nint NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Interact_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDragDropDataValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnPluginTargetValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnCanHandleDragDropValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnDragDropKeyValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnDragPanelDataValueChanged_Private_Void_Key_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_OnExtraDataValueChanged_Private_Void_Key_TypedValue_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnStartDrag_Private_Void_0;

	/// <summary>
	/// Current drag data as a TypedValue. The getter runs the native getter and maps a zero result
	/// to null. The setter passes the value's native pointer to the native setter.
	/// </summary>
	public unsafe TypedValue DragData
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 8498, RefRangeEnd = 8510, XrefRangeStart = 8498, XrefRangeEnd = 8510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		// Passes the new TypedValue's pointer in a one-slot argument array. A null value becomes a
		// zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236626, XrefRangeEnd = 236627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Plugin target reference, read and written through the native accessor methods. A zero native
	/// result reads as null.
	/// </summary>
	public unsafe InteropReference PluginTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InteropReference>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236627, XrefRangeEnd = 236628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Bindable payload TypedValue, read and written through the native accessor methods. A zero
	/// native result reads as null.
	/// </summary>
	public unsafe TypedValue BindablePayload
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindablePayload_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236628, XrefRangeEnd = 236629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindablePayload_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Plugin identifier obtained from the native getter. This property has a getter only.
	/// </summary>
	public unsafe InteropEventIDs PluginID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and the InteropEventIDs value is copied out of the box.
			return *(InteropEventIDs*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Drag panel parameter name, passed across as a native string in both directions by the native
	/// getter and setter.
	/// </summary>
	public unsafe string DragPanelParameterName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = default(nint);
			// Here the out variable named ptr receives the exception pointer, not the result. The
			// string comes back as the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragPanelParameterName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236629, XrefRangeEnd = 236630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragPanelParameterName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Binding path returned by the native getter. BindingPath is a value type, so the native
	/// result arrives as a box, and the wrapper is built directly on that box.
	/// </summary>
	public unsafe BindingPath CanHandleDragDropBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHandleDragDropBinding_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236630, XrefRangeEnd = 236631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Value types are passed to il2cpp_runtime_invoke as a pointer to their data. The
			// boxed value is therefore unboxed to get the address of its struct. The conversion
			// that forbids null is used, so a null BindingPath throws before the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanHandleDragDropBinding_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Drag panel data binding path, read and written through the native accessors in the same
	/// boxed-struct way as CanHandleDragDropBinding.
	/// </summary>
	public unsafe BindingPath DragPanelDataBindingPath
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 236631, RefRangeEnd = 236654, XrefRangeStart = 236631, XrefRangeEnd = 236631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragPanelDataBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236654, XrefRangeEnd = 236655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragPanelDataBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Drag-drop data binding path, exchanged with the native accessors as a boxed struct. Null
	/// values are rejected on set.
	/// </summary>
	public unsafe BindingPath DragDropDataBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragDropDataBinding_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236655, XrefRangeEnd = 236656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragDropDataBinding_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Drag-drop key binding path. Its getter wraps the boxed native result, and its setter passes
	/// the unboxed struct address.
	/// </summary>
	public unsafe BindingPath DragDropKeyBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragDropKeyBinding_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236656, XrefRangeEnd = 236657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragDropKeyBinding_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Plugin target binding path, read and written through the native accessors as a boxed struct.
	/// </summary>
	public unsafe BindingPath PluginTargetBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginTargetBinding_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236657, XrefRangeEnd = 236658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PluginTargetBinding_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// List of extra binding paths exchanged with the native accessors as an object pointer. Zero
	/// reads as null, and a null value is passed as zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> ExtraDataBindings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraDataBindings_Private_get_List_1_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236658, XrefRangeEnd = 236659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraDataBindings_Private_set_Void_List_1_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Drag visuals template asset reference, exchanged with the native accessors as an object
	/// pointer.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> DragVisualsTemplate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragVisualsTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236659, XrefRangeEnd = 236660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DragVisualsTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Whether the element can be dragged, taken from the native getter. This property has a getter
	/// only.
	/// </summary>
	public unsafe bool Draggable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed. Its first byte is read, and any non-zero value
			// counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Payload binding path, read and written through the native accessors as a boxed struct, with
	/// null rejected on set.
	/// </summary>
	public unsafe BindingPath PayloadBinding
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PayloadBinding_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236660, XrefRangeEnd = 236661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PayloadBinding_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Creates a new native element. It allocates the object, wraps it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236732, RefRangeEnd = 236733, XrefRangeStart = 236661, XrefRangeEnd = 236732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMDraggableObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native BindToData on this element. The work of connecting to data, such as any
	/// binder keys and change callbacks held in the m_ fields, happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236733, XrefRangeEnd = 236761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native UnbindFromData on this element. The native implementation decides what it
	/// releases.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236761, XrefRangeEnd = 236781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes a UI Toolkit event to the native HandleEvent. A null event is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236781, XrefRangeEnd = 236785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleEvent(EventBase evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEvent_Public_Virtual_Final_New_Void_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native override whether the element can currently be interacted with.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236785, XrefRangeEnd = 236797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsInteractable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native bool is unboxed and its first byte is tested, so any non-zero byte
		// means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Forwards to the native Interact override. Any native exception is rethrown as a managed one
	/// right after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236797, XrefRangeEnd = 236835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the element's native drag-start routine, which takes no arguments. It is separate from
	/// the manipulator's OnStartDrag, which receives the pointer event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236909, RefRangeEnd = 236910, XrefRangeStart = 236871, XrefRangeEnd = 236909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the element's native class from the FM.UI assembly, initializes it, then fills
	/// every field and method handle. The nested types depend on the class pointer set here when
	/// they look themselves up.
	/// </summary>
	static FMDraggableObject()
	{
		// Looks the class up by assembly file, namespace and class name. Every other handle in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMDraggableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr);
		// Private field handles are resolved by their native names, which match the managed
		// property names.
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_binder");
		NativeFieldInfoPtr_m_canHandleDragDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_canHandleDragDrop");
		NativeFieldInfoPtr_m_canHandleDragDropKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_canHandleDragDropKey");
		NativeFieldInfoPtr_m_dragPanelDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragPanelDataKey");
		NativeFieldInfoPtr_m_dragDropDataKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragDropDataKey");
		NativeFieldInfoPtr_m_pluginTargetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_pluginTargetKey");
		NativeFieldInfoPtr_m_dragDropKeyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragDropKeyKey");
		NativeFieldInfoPtr_m_payloadKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_payloadKey");
		NativeFieldInfoPtr_m_canHandleDragDropValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_canHandleDragDropValueChanged");
		NativeFieldInfoPtr_m_dragPanelDataValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragPanelDataValueChanged");
		NativeFieldInfoPtr_m_dragDropDataValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragDropDataValueChanged");
		NativeFieldInfoPtr_m_pluginTargetValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_pluginTargetValueChanged");
		NativeFieldInfoPtr_m_extraDataValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_extraDataValueChanged");
		NativeFieldInfoPtr_m_dragDropKeyValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragDropKeyValueChanged");
		NativeFieldInfoPtr_m_payloadValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_payloadValueChanged");
		NativeFieldInfoPtr_m_dragManipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragManipulator");
		NativeFieldInfoPtr_m_dragPanelDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_dragPanelDataReference");
		NativeFieldInfoPtr_m_extraDataBindingKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "m_extraDataBindingKeys");
		// Backing-field handles use the native names in the form <Name>k__BackingField. These
		// differ from the managed property names, which start with an underscore.
		NativeFieldInfoPtr__DragData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragData>k__BackingField");
		NativeFieldInfoPtr__PluginTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<PluginTarget>k__BackingField");
		NativeFieldInfoPtr__BindablePayload_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<BindablePayload>k__BackingField");
		NativeFieldInfoPtr__PluginID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<PluginID>k__BackingField");
		NativeFieldInfoPtr__DragPanelParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragPanelParameterName>k__BackingField");
		NativeFieldInfoPtr__CanHandleDragDropBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<CanHandleDragDropBinding>k__BackingField");
		NativeFieldInfoPtr__DragPanelDataBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragPanelDataBindingPath>k__BackingField");
		NativeFieldInfoPtr__DragDropDataBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragDropDataBinding>k__BackingField");
		NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragDropKeyBinding>k__BackingField");
		NativeFieldInfoPtr__PluginTargetBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<PluginTargetBinding>k__BackingField");
		NativeFieldInfoPtr__ExtraDataBindings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<ExtraDataBindings>k__BackingField");
		NativeFieldInfoPtr__DragVisualsTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<DragVisualsTemplate>k__BackingField");
		NativeFieldInfoPtr__Draggable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<Draggable>k__BackingField");
		NativeFieldInfoPtr__PayloadBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, "<PayloadBinding>k__BackingField");
		// Method handles are resolved by token in the same order as their fields are declared:
		// first getter and setter pairs, then the constructor and the other methods.
		NativeMethodInfoPtr_get_DragData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683070);
		NativeMethodInfoPtr_set_DragData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683071);
		NativeMethodInfoPtr_get_PluginTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683072);
		NativeMethodInfoPtr_set_PluginTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683073);
		NativeMethodInfoPtr_get_BindablePayload_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683074);
		NativeMethodInfoPtr_set_BindablePayload_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683075);
		NativeMethodInfoPtr_get_PluginID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683076);
		NativeMethodInfoPtr_set_PluginID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683077);
		NativeMethodInfoPtr_get_DragPanelParameterName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683078);
		NativeMethodInfoPtr_set_DragPanelParameterName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683079);
		NativeMethodInfoPtr_get_CanHandleDragDropBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683080);
		NativeMethodInfoPtr_set_CanHandleDragDropBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683081);
		NativeMethodInfoPtr_get_DragPanelDataBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683082);
		NativeMethodInfoPtr_set_DragPanelDataBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683083);
		NativeMethodInfoPtr_get_DragDropDataBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683084);
		NativeMethodInfoPtr_set_DragDropDataBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683085);
		NativeMethodInfoPtr_get_DragDropKeyBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683086);
		NativeMethodInfoPtr_set_DragDropKeyBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683087);
		NativeMethodInfoPtr_get_PluginTargetBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683088);
		NativeMethodInfoPtr_set_PluginTargetBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683089);
		NativeMethodInfoPtr_get_ExtraDataBindings_Private_get_List_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683090);
		NativeMethodInfoPtr_set_ExtraDataBindings_Private_set_Void_List_1_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683091);
		NativeMethodInfoPtr_get_DragVisualsTemplate_Private_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683092);
		NativeMethodInfoPtr_set_DragVisualsTemplate_Private_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683093);
		NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683094);
		NativeMethodInfoPtr_set_Draggable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683095);
		NativeMethodInfoPtr_get_PayloadBinding_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683096);
		NativeMethodInfoPtr_set_PayloadBinding_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683098);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683099);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683100);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Final_New_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683101);
		NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683102);
		NativeMethodInfoPtr_Interact_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683103);
		NativeMethodInfoPtr_OnDragDropDataValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683104);
		NativeMethodInfoPtr_OnPluginTargetValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683105);
		NativeMethodInfoPtr_OnCanHandleDragDropValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683106);
		NativeMethodInfoPtr_OnDragDropKeyValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683107);
		NativeMethodInfoPtr_OnDragPanelDataValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683108);
		NativeMethodInfoPtr_OnExtraDataValueChanged_Private_Void_Key_TypedValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683109);
		NativeMethodInfoPtr_OnStartDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMDraggableObject>.NativeClassPtr, 100683110);
	}

	/// <summary>
	/// Wraps an existing native element by pointer. The native constructor is not run, so the
	/// pointer must refer to an object that is already built.
	/// </summary>
	public FMDraggableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binder object stored in the element's private field. It is read and written directly at the
	/// field offset, with no native accessor code.
	/// </summary>
	public unsafe Binder m_binder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Binder>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier because the field holds an object reference.
			// Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Flag held directly in the element's private field, read and written in place as a bool.
	/// </summary>
	public unsafe bool m_canHandleDragDrop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDrop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDrop)) = value;
		}
	}

	/// <summary>
	/// Key value stored inline in the element, read and written in place. The private fields that
	/// follow up to m_payloadKey use the same pattern, which relies on the managed Key matching the
	/// native layout.
	/// </summary>
	public unsafe Key m_canHandleDragDropKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDropKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDropKey)) = value;
		}
	}

	public unsafe Key m_dragPanelDataKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataKey)) = value;
		}
	}

	public unsafe Key m_dragDropDataKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropDataKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropDataKey)) = value;
		}
	}

	public unsafe Key m_pluginTargetKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginTargetKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginTargetKey)) = value;
		}
	}

	public unsafe Key m_dragDropKeyKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropKeyKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropKeyKey)) = value;
		}
	}

	public unsafe Key m_payloadKey
	{
		get
		{
			return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadKey));
		}
		set
		{
			*(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadKey)) = value;
		}
	}

	/// <summary>
	/// Change callback stored as an object pointer. Zero reads as null, and writes go through the
	/// write barrier. The ValueChangedCallback fields that follow are handled the same way.
	/// </summary>
	public unsafe ValueChangedCallback m_canHandleDragDropValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDropValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canHandleDragDropValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ValueChangedCallback m_dragPanelDataValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ValueChangedCallback m_dragDropDataValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropDataValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropDataValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ValueChangedCallback m_pluginTargetValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginTargetValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginTargetValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Callback of type ValueChangedWithArgCallback, stored as an object pointer and accessed
	/// directly.
	/// </summary>
	public unsafe ValueChangedWithArgCallback m_extraDataValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraDataValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraDataValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ValueChangedCallback m_dragDropKeyValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropKeyValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDropKeyValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Payload change callback, also of type ValueChangedWithArgCallback, stored as an object
	/// pointer.
	/// </summary>
	public unsafe ValueChangedWithArgCallback m_payloadValueChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadValueChanged));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadValueChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The element's drag manipulator instance, read from and written to its private field
	/// directly.
	/// </summary>
	public unsafe DragManipulator m_dragManipulator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DragManipulator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragManipulator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Drag panel data reference, stored as an interface-typed object pointer and wrapped as
	/// IDataReference.
	/// </summary>
	public unsafe IDataReference m_dragPanelDataReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataReference));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IDataReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragPanelDataReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of Key values for the extra data bindings, stored as an object pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Key> m_extraDataBindingKeys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraDataBindingKeys));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Key>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraDataBindingKeys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of DragData, read directly. Unlike the DragData property, no native getter
	/// runs.
	/// </summary>
	public unsafe TypedValue _DragData_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragData_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of PluginTarget, accessed directly at its offset.
	/// </summary>
	public unsafe InteropReference _PluginTarget_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginTarget_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InteropReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of BindablePayload, accessed directly at its offset.
	/// </summary>
	public unsafe TypedValue _BindablePayload_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindablePayload_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindablePayload_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of PluginID, held inline as an InteropEventIDs. Unlike the PluginID property,
	/// it can also be written.
	/// </summary>
	public unsafe InteropEventIDs _PluginID_k__BackingField
	{
		get
		{
			return *(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginID_k__BackingField));
		}
		set
		{
			*(InteropEventIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field of DragPanelParameterName, converted between native and managed strings on
	/// each access.
	/// </summary>
	public unsafe string _DragPanelParameterName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragPanelParameterName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragPanelParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing field holding a BindingPath struct inline. Each read returns a new boxed copy, and
	/// there is no setter. The other BindingPath backing fields below behave the same way.
	/// </summary>
	public unsafe BindingPath _CanHandleDragDropBinding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHandleDragDropBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath _DragPanelDataBindingPath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragPanelDataBindingPath_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath _DragDropDataBinding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragDropDataBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath _DragDropKeyBinding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragDropKeyBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BindingPath _PluginTargetBinding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PluginTargetBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Backing field of ExtraDataBindings, stored as a list object pointer and accessed directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BindingPath> _ExtraDataBindings_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraDataBindings_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingPath>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraDataBindings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of DragVisualsTemplate, stored as an object pointer and accessed directly.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _DragVisualsTemplate_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragVisualsTemplate_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragVisualsTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing field of Draggable, read and written in place as a bool. The Draggable property, by
	/// contrast, has no setter.
	/// </summary>
	public unsafe bool _Draggable_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Draggable_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Draggable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field of PayloadBinding, returned as a boxed copy of the inline struct.
	/// </summary>
	public unsafe BindingPath _PayloadBinding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PayloadBinding_k__BackingField));
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
		}
	}
}
