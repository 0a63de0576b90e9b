/*
 * Exposes a nested UXML data object of a tactics panel as a managed wrapper over a native IL2CPP
 * object, using the Il2CppInterop runtime. The static constructor runs first: it resolves the
 * native class, the field descriptors and the method descriptors, and stores them in static
 * pointers. The two properties use those field descriptors to read and write reference fields
 * directly in native memory. CreateInstance, Deserialize and the parameterless constructor use the
 * method descriptors to call into the runtime and turn any native exception into a managed one. No
 * managed copy of the data is kept; every access goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    public partial class FMTacticsPanel : PitchDrawing
    {
        new public partial class UxmlSerializedData : PitchDrawing.UxmlSerializedData
        {
            /// <summary>
            /// Holds the native reference to the asset used as the position template. The getter
            /// reads the raw pointer and wraps it, returning null when no asset is set. The setter
            /// stores the native pointer of the given wrapper.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> PositionTemplateAsset
            {
                get
                {
                    // Finds the field's address by adding the runtime-reported field offset to the
                    // object's base address. For example, an object at address A whose reported
                    // offset is 0x20 has the field at A+0x20. The offset already counts the object
                    // header, so nothing else is added.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateAsset));
                    // The field is a reference, so the slot holds a pointer to another native
                    // object and not the value itself.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> result;
                    // A zero pointer means the native field is unset, so null is returned without
                    // going through the pool.
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool gives back a managed wrapper for the native pointer.
                        // Callers may get a shared wrapper instead of a new one for each read.
                        result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(valuePtr);
                    }
                    return result;
                }
                // Writes through the runtime's garbage-collector write barrier and not by a raw
                // pointer store. The collector is then told about the new reference, so the
                // referenced object is not treated as unreachable. A null value becomes a zero
                // pointer, which clears the field.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the pitch marking entries reference. It follows the same offset, read, wrap
            /// and write-barrier pattern as PositionTemplateAsset but uses its own field
            /// descriptor. Mixing up the descriptors would read or overwrite the wrong native
            /// field.
            /// </summary>
            public unsafe PitchMarkingEntries PitchMarkingEntries
            {
                get
                {
                    // Uses the PitchMarkingEntries descriptor resolved in the static constructor.
                    // The field offset is fetched on every access and is not cached in a field.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries));
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    PitchMarkingEntries result;
                    if (valuePtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as PitchMarkingEntries. The native object
                        // must really be of that type, because the pool does not check this here.
                        result = Il2CppObjectPool.Get<PitchMarkingEntries>(valuePtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in the other setter, the write barrier keeps the garbage collector aware
                    // of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates the object this data describes by calling the native virtual method and
            /// returning its result as a general object wrapper. The return value is null when the
            /// native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238404, XrefRangeEnd = 238407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // The returned pointer is thrown away. The call only checks that this wrapper
                // still refers to a live native object before the invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolves the virtual method against the object's actual native class, so an
                // override in a native subclass runs instead of this class's version. It is
                // invoked with no argument array, and any native exception goes into exc.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows a native exception as a managed one before the result pointer is used.
                // On failure, the code below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                // A zero result becomes null. Any other pointer is wrapped through the pool as a
                // plain object, and callers cast it to the type they expect.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
                return result;
            }

            /// <summary>
            /// Forwards to the native virtual Deserialize, passing obj as the only argument. The
            /// work happens on the native side, and this wrapper keeps no state of its own.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 238486, RefRangeEnd = 238487, XrefRangeStart = 238407, XrefRangeEnd = 238486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime expects an array of argument pointers. One stack-allocated slot
                // holds obj's native pointer, which is zero when obj is null.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                // As with CreateInstance, the method is resolved virtually on the object's native
                // class so overrides are honoured.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a new native instance of this nested class and wraps it through the
            /// pointer constructor. It then runs the native parameterless constructor on it, so the
            /// native object is fully built before the managed constructor returns.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no arguments, so the argument array pointer is
                // null.
                void** param = (void**)null;
                // The constructor descriptor is invoked directly and not looked up virtually,
                // because a constructor must run exactly the class's own initialisation.
                IL2CPP.il2cpp_runtime_invoke(FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                // If the native constructor throws, the exception surfaces here. The native object
                // was already allocated by il2cpp_object_new before this point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// pointer is handed to the base wrapper, which ties this managed object to that native
            /// instance.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the first instance is made or any static member is used. The
            /// descriptors it stores are therefore ready for every property getter, setter and
            /// method above.
            /// </summary>
            static UxmlSerializedData()
            {
                // Finds the nested class by name inside the outer panel class's native class. The
                // outer class's pointer must already be set, and its own static initialisation
                // sees to that.
                Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "UxmlSerializedData");
                // Initialises the native class before any field or method lookup. This makes its
                // static data and method table ready for the invocations that use these
                // descriptors.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr);
                // Each field descriptor is looked up by its exact native name. A name that does
                // not match the native field gives a descriptor that the offset-based accessors
                // cannot use safely.
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PitchMarkingEntries");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PositionTemplateAsset");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RightClickRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RightClickRowTemplate");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerNameRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerNameRowTemplate");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RoleOptionRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RoleOptionRowTemplate");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerOptionsRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerOptionsRowTemplate");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_DroppableTargetTemplateAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "DroppableTargetTemplateAsset");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectionEvent");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_FlipPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "FlipPositions");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_AllowRoleAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "AllowRoleAdjustments");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_FilledPositionsHandleDropTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "FilledPositionsHandleDropTarget");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_UseDragDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "UseDragDrop");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectData");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPartnershipLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShouldDrawPartnershipLines");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PositionTemplateHandlesItsNavigation");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "AlwaysUpdateOnTacticPositionsBindingChange");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_TacticPositionsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "TacticPositionsBinding");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerNameTextElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerNameTextElementName");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RoleButtonElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RoleButtonElementName");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "MigrateSelectionEvent");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_OptionalTacticalPlannerModePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "OptionalTacticalPlannerModePath");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_TacticReferenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "TacticReferenceName");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShowPartnershipLinesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShowPartnershipLinesBinding");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_InitialSelectionKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "InitialSelectionKeyBinding");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectedPositionKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectedPositionKeyBinding");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_DragDropKeyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "DragDropKeyBinding");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShirtPlayerInstructionButtonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShirtPlayerInstructionButtonName");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectionMode");
                // Each attribute field has a companion field whose name adds the suffix
                // _UxmlAttributeFlags. These companions are resolved the same way, by name on the
                // same native class.
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PitchMarkingEntries_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PitchMarkingEntries_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PositionTemplateAsset_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RightClickRowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RightClickRowTemplate_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerNameRowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerNameRowTemplate_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RoleOptionRowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RoleOptionRowTemplate_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerOptionsRowTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerOptionsRowTemplate_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_DroppableTargetTemplateAsset_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "DroppableTargetTemplateAsset_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectionEvent_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectionEvent_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_FlipPositions_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "FlipPositions_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_AllowRoleAdjustments_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "AllowRoleAdjustments_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_FilledPositionsHandleDropTarget_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "FilledPositionsHandleDropTarget_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_UseDragDrop_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "UseDragDrop_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectData_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectData_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPartnershipLines_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShouldDrawPartnershipLines_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PositionTemplateHandlesItsNavigation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PositionTemplateHandlesItsNavigation_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_AlwaysUpdateOnTacticPositionsBindingChange_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "AlwaysUpdateOnTacticPositionsBindingChange_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_TacticPositionsBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "TacticPositionsBinding_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_PlayerNameTextElementName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "PlayerNameTextElementName_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_RoleButtonElementName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "RoleButtonElementName_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_MigrateSelectionEvent_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "MigrateSelectionEvent_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_OptionalTacticalPlannerModePath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "OptionalTacticalPlannerModePath_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_TacticReferenceName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "TacticReferenceName_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShowPartnershipLinesBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShowPartnershipLinesBinding_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_InitialSelectionKeyBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "InitialSelectionKeyBinding_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectedPositionKeyBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectedPositionKeyBinding_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_DragDropKeyBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "DragDropKeyBinding_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_ShirtPlayerInstructionButtonName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "ShirtPlayerInstructionButtonName_UxmlAttributeFlags");
                FMTacticsPanel.UxmlSerializedData.NativeFieldInfoPtr_SelectionMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, "SelectionMode_UxmlAttributeFlags");
                // Method descriptors are resolved from the class pointer and a fixed constant
                // passed to GetIl2CppMethodByToken. The constants must match the native class's
                // methods, or CreateInstance, Deserialize and the constructor would call the wrong
                // target.
                FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, 100683416);
                FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, 100683417);
                FMTacticsPanel.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsPanel.UxmlSerializedData>.NativeClassPtr, 100683418);
            }
        }
    }
}
