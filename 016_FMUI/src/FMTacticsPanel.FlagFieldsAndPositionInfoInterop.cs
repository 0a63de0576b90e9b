/*
 * Exposes fields of a tactics-panel object that lives in the IL2CPP runtime as managed properties,
 * and wraps the native accessors of its nested PositionInfo struct. The panel's field properties
 * work out an address from the object's native pointer plus the field offset the runtime reports.
 * Bool fields are read and written in place. Reference fields are read as pointers and turned into
 * managed wrappers, and they are written through a garbage-collector write barrier. PositionInfo
 * instead calls native getters and setters through il2cpp_runtime_invoke, using field and method
 * handles that its static constructor resolves once against the nested native class.
 */
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.UI;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI
{
    public partial class FMTacticsPanel : PitchDrawing
    {
        /// <summary>
        /// Adds the runtime-reported offset of fieldInfo to the object's native base pointer; for
        /// example, base 0x1000 and offset 0x48 give 0x1048. Anything that reads or writes through
        /// this address touches the field directly, so no native property logic runs.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
        /// write, so the garbage collector is told about the new reference; a plain store could
        /// leave the collector unaware of it. The barrier needs the owning object as well as the
        /// slot, so the pointer is fetched once and used for both.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        /// <summary>
        /// Reinterprets the field's memory as a one-byte C# bool, which only matches a native bool
        /// of the same size. Value types need no write barrier, so the setter stores straight into
        /// the field.
        /// </summary>
        public unsafe bool _AlwaysUpdateOnTacticPositionsBindingChange_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__AlwaysUpdateOnTacticPositionsBindingChange_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__AlwaysUpdateOnTacticPositionsBindingChange_k__BackingField) = value;
            }
        }
        /// <summary>
        /// Same in-place access as above: every read sees the live native value, never a cached
        /// copy, and a write is visible to native code at once.
        /// </summary>
        public unsafe bool _PositionTemplateHandlesItsNavigation_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__PositionTemplateHandlesItsNavigation_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__PositionTemplateHandlesItsNavigation_k__BackingField) = value;
            }
        }
        public unsafe bool _ShouldDrawPartnershipLines_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShouldDrawPartnershipLines_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShouldDrawPartnershipLines_k__BackingField) = value;
            }
        }
        /// <summary>
        /// Reads and writes only the stored flag; nothing here runs the native property's getter or
        /// setter.
        /// </summary>
        public unsafe bool _SelectData_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__SelectData_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__SelectData_k__BackingField) = value;
            }
        }
        public unsafe bool _UseDragDrop_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__UseDragDrop_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__UseDragDrop_k__BackingField) = value;
            }
        }
        public unsafe bool _FilledPositionsHandleDropTarget_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__FilledPositionsHandleDropTarget_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__FilledPositionsHandleDropTarget_k__BackingField) = value;
            }
        }
        public unsafe bool _AllowRoleAdjustments_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__AllowRoleAdjustments_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__AllowRoleAdjustments_k__BackingField) = value;
            }
        }
        /// <summary>
        /// Last of the bool fields. Like the others, writing it does not notify the native object
        /// of the change.
        /// </summary>
        public unsafe bool _FlipPositions_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__FlipPositions_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__FlipPositions_k__BackingField) = value;
            }
        }
        /// <summary>
        /// The getter builds a new managed string from the native one on every read, so repeated
        /// reads allocate. The setter creates a fresh native string from value and stores its
        /// pointer through the write barrier.
        /// </summary>
        public unsafe string m_migrateSelectionEvent
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_migrateSelectionEvent));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_migrateSelectionEvent, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero field maps to null; any other pointer is handed to the object pool, which
        /// supplies the managed wrapper for it.
        /// </summary>
        public unsafe MultiTemplateResourceHandle m_resourceHandle
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_resourceHandle);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiTemplateResourceHandle>(pointer);
            }
            // Stores the wrapper's native pointer through the barrier, replacing whatever
            // reference the field held.
            set => SetReferenceField(NativeFieldInfoPtr_m_resourceHandle, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Because the field is interface-typed, the setter's cast to Il2CppObjectBase throws
        /// InvalidCastException for any implementation that does not derive from that base.
        /// </summary>
        public unsafe IVisualElementScheduledItem m_delayedPlayerListUpdate
        {
            get
            {
                IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_m_delayedPlayerListUpdate);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(pointer);
            }
            set => SetReferenceField(NativeFieldInfoPtr_m_delayedPlayerListUpdate, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        public sealed partial class PositionInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Unlike the panel's field properties, this calls the native getter and setter, so any
            /// logic inside them runs.
            /// </summary>
            public unsafe FMPitchIndicator PitchIndicatorSlot
            {
                // The getter takes no arguments, so the argument array passed is null.
                [CallerCount(430)]
                [CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // il2cpp_object_unbox yields the address of the struct data inside the box,
                    // which is what a value-type method expects as its instance. Passing the boxed
                    // pointer would make the method read the object header as if it were struct
                    // fields.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // A native exception is reported through exception instead of unwinding into
                    // managed code.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchIndicatorSlot_Public_get_FMPitchIndicator_0, instance, null, out IntPtr exception);
                    // Turns any reported native exception into a managed throw before the result
                    // is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the pool gives the managed wrapper for
                    // the returned pointer.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMPitchIndicator>(returnValue);
                }
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 238388, RefRangeEnd = 238395, XrefRangeStart = 238387, XrefRangeEnd = 238388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // The instance is the unboxed data inside this wrapper's own box, so the
                    // setter changes that box in place. Other copies of the struct keep their old
                    // value.
                    IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // One slot for the single argument. A reference-type argument goes in as the
                    // object pointer itself. The stack memory only has to outlive the call, which
                    // is synchronous.
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PitchIndicatorSlot_Public_set_Void_FMPitchIndicator_0, instance, (void**)arguments, out IntPtr exception);
                    // Rethrows a native exception raised by the setter.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Field handles for the struct's members. The static constructor fills them by exact
            /// native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__PitchIndicatorSlot_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr_m_content;
            private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__HorizontalPositionAdjustment_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__VerticalPositionAdjustment_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__ContentTarget_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__DataIsValid_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__FilledContent_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__EmptyContent_k__BackingField;
            /// <summary>
            /// The only handle here whose name is not an auto-property backing field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__CentralUIPosition_k__BackingField;

            /// <summary>
            /// Method handles, one getter and one setter for each of ten properties. The static
            /// constructor fills them by number.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_PitchIndicatorSlot_Public_get_FMPitchIndicator_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PitchIndicatorSlot_Public_set_Void_FMPitchIndicator_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalPositionAdjustment_Public_get_HorizontalPositionAdjustmentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalPositionAdjustment_Public_set_Void_HorizontalPositionAdjustmentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_VerticalPositionAdjustment_Public_get_VerticalPositionAdjustmentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_VerticalPositionAdjustment_Public_set_Void_VerticalPositionAdjustmentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ContentTarget_Public_get_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ContentTarget_Public_set_Void_VisualElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_DataIsValid_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_DataIsValid_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FilledContent_Public_get_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_FilledContent_Public_set_Void_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_EmptyContent_Public_get_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_EmptyContent_Public_set_Void_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_ContentInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CentralUIPosition_Public_get_Rect_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_CentralUIPosition_Public_set_Void_Rect_0;

            /// <summary>
            /// Runs once, before first use of PositionInfo. It finds the nested class through
            /// FMTacticsPanel's stored native class pointer, so that pointer must already be set.
            /// PositionInfo's own class pointer is stored first because every lookup below reads
            /// it.
            /// </summary>
            static PositionInfo()
            {
                Il2CppClassPointerStore<PositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMTacticsPanel>.NativeClassPtr, "PositionInfo");
                IntPtr classPointer = Il2CppClassPointerStore<PositionInfo>.NativeClassPtr;
                // Initialises the native class before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                // Each name must match the native field name exactly, angle brackets included.
                NativeFieldInfoPtr__PitchIndicatorSlot_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<PitchIndicatorSlot>k__BackingField");
                NativeFieldInfoPtr_m_content = IL2CPP.GetIl2CppField(classPointer, "m_content");
                NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Data>k__BackingField");
                NativeFieldInfoPtr__HorizontalPositionAdjustment_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<HorizontalPositionAdjustment>k__BackingField");
                NativeFieldInfoPtr__VerticalPositionAdjustment_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<VerticalPositionAdjustment>k__BackingField");
                NativeFieldInfoPtr__ContentTarget_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ContentTarget>k__BackingField");
                NativeFieldInfoPtr__DataIsValid_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<DataIsValid>k__BackingField");
                NativeFieldInfoPtr__FilledContent_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<FilledContent>k__BackingField");
                NativeFieldInfoPtr__EmptyContent_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<EmptyContent>k__BackingField");
                NativeFieldInfoPtr__CentralUIPosition_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<CentralUIPosition>k__BackingField");

                // Each number binds one accessor, in getter/setter pairs. Swapping two numbers
                // would swap which native method a property calls.
                NativeMethodInfoPtr_get_PitchIndicatorSlot_Public_get_FMPitchIndicator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683394);
                NativeMethodInfoPtr_set_PitchIndicatorSlot_Public_set_Void_FMPitchIndicator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683395);
                NativeMethodInfoPtr_get_Data_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683396);
                NativeMethodInfoPtr_set_Data_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683397);
                NativeMethodInfoPtr_get_HorizontalPositionAdjustment_Public_get_HorizontalPositionAdjustmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683398);
                NativeMethodInfoPtr_set_HorizontalPositionAdjustment_Public_set_Void_HorizontalPositionAdjustmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683399);
                NativeMethodInfoPtr_get_VerticalPositionAdjustment_Public_get_VerticalPositionAdjustmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683400);
                NativeMethodInfoPtr_set_VerticalPositionAdjustment_Public_set_Void_VerticalPositionAdjustmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683401);
                NativeMethodInfoPtr_get_ContentTarget_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683402);
                NativeMethodInfoPtr_set_ContentTarget_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683403);
                NativeMethodInfoPtr_get_DataIsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683404);
                NativeMethodInfoPtr_set_DataIsValid_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683405);
                NativeMethodInfoPtr_get_FilledContent_Public_get_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683406);
                NativeMethodInfoPtr_set_FilledContent_Public_set_Void_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683407);
                NativeMethodInfoPtr_get_EmptyContent_Public_get_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683408);
                NativeMethodInfoPtr_set_EmptyContent_Public_set_Void_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683409);
                // Content is the one property here whose accessors have no matching backing-field
                // handle; the field list holds m_content instead.
                NativeMethodInfoPtr_get_Content_Public_get_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683410);
                NativeMethodInfoPtr_set_Content_Public_set_Void_ContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683411);
                // The Rect accessors are the last pair; with them, every method handle declared
                // above is assigned.
                NativeMethodInfoPtr_get_CentralUIPosition_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683412);
                NativeMethodInfoPtr_set_CentralUIPosition_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100683413);
            }
        }
    }
}
