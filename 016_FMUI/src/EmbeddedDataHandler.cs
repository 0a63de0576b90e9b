/*
 * Lets managed code reach a native IL2CPP ScriptableObject: read and write its handler fields, and
 * call its methods. The static constructor resolves the native class, field infos and method infos
 * once, and every accessor and wrapper after that uses those cached pointers. Properties go
 * through ReadReferenceField and WriteReferenceField, which find a field by adding the offset the
 * runtime reports to the object's native address. Method wrappers put the argument pointers in a
 * stack array, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
    public sealed partial class EmbeddedDataHandler : ScriptableObject
    {
        /// <summary>
        /// Runs before any member of the class is used, so every NativeFieldInfoPtr and
        /// NativeMethodInfoPtr is set before an accessor or wrapper reads it. The class pointer has
        /// to be stored first because every later lookup takes it as input.
        /// </summary>
        static EmbeddedDataHandler()
        {
            Il2CppClassPointerStore<global::FM.UI.EmbeddedDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EmbeddedDataHandler");
            // Makes sure the native class's own static initialization has run before any of its
            // fields or methods are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.EmbeddedDataHandler>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<global::FM.UI.EmbeddedDataHandler>.NativeClassPtr;
            // Fields are found by name, so each string must match the native field name exactly,
            // including the two static s_ fields further down.
            NativeFieldInfoPtr_m_personReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_personReferenceClickedHandler");
            NativeFieldInfoPtr_m_awardReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_awardReferenceClickedHandler");
            NativeFieldInfoPtr_m_clubReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_clubReferenceClickedHandler");
            NativeFieldInfoPtr_m_nationalTeamContainerReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_nationalTeamContainerReferenceClickedHandler");
            NativeFieldInfoPtr_m_continentReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_continentReferenceClickedHandler");
            NativeFieldInfoPtr_m_teamReferenceDataHandler = IL2CPP.GetIl2CppField(classPtr, "m_teamReferenceDataHandler");
            NativeFieldInfoPtr_m_FMPediaSectionEntryReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_FMPediaSectionEntryReferenceClickedHandler");
            NativeFieldInfoPtr_m_nationReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_nationReferenceClickedHandler");
            NativeFieldInfoPtr_m_fixtureReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_fixtureReferenceClickedHandler");
            NativeFieldInfoPtr_m_compReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_compReferenceClickedHandler");
            NativeFieldInfoPtr_m_removedRecordReferenceClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_removedRecordReferenceClickedHandler");
            NativeFieldInfoPtr_m_fixtureIDMatchHighlightsClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_fixtureIDMatchHighlightsClickedHandler");
            NativeFieldInfoPtr_m_defaultClickedHandler = IL2CPP.GetIl2CppField(classPtr, "m_defaultClickedHandler");
            NativeFieldInfoPtr_m_objectLinkHandler = IL2CPP.GetIl2CppField(classPtr, "m_objectLinkHandler");
            NativeFieldInfoPtr_m_activeHandlerLookup = IL2CPP.GetIl2CppField(classPtr, "m_activeHandlerLookup");
            NativeFieldInfoPtr_s_bindingSubsystem = IL2CPP.GetIl2CppField(classPtr, "s_bindingSubsystem");
            NativeFieldInfoPtr_s_isHandling = IL2CPP.GetIl2CppField(classPtr, "s_isHandling");
            // Methods are found by their metadata token, not by name, so each lookup resolves to
            // exactly one method of this class even where names might repeat.
            NativeMethodInfoPtr_GetHandlerOrDefault_Private_DataReferenceHandlerBase_UInt32_GenericClickedHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679756);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679757);
            NativeMethodInfoPtr_AddStyleRequest_Public_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679758);
            NativeMethodInfoPtr_RemoveStyleRequest_Public_Void_SIText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679759);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679760);
            NativeMethodInfoPtr_OnClickedEvent_Private_Void_EmbeddedDataClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679761);
            NativeMethodInfoPtr_GetDataTypeFromRecord_Private_Static_UInt32_Record_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679762);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679763);
        }

        /// <summary>
        /// Works directly on the field's slot in the native object's memory, so native code sees a
        /// value written here and vice versa. A zero pointer reads back as null, and assigning null
        /// stores zero.
        /// </summary>
        public unsafe EmbeddedDataHandler.PersonReferenceClickedHandler m_personReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.PersonReferenceClickedHandler>(NativeFieldInfoPtr_m_personReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_personReferenceClickedHandler, value);
            }
        }

        /// <summary>
        /// Same read/write path as the person handler. Only the field info pointer and the wrapper
        /// type differ.
        /// </summary>
        public unsafe EmbeddedDataHandler.AwardReferenceDataHandler m_awardReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.AwardReferenceDataHandler>(NativeFieldInfoPtr_m_awardReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_awardReferenceClickedHandler, value);
            }
        }

        public unsafe EmbeddedDataHandler.ClubReferenceDataHandler m_clubReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.ClubReferenceDataHandler>(NativeFieldInfoPtr_m_clubReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_clubReferenceClickedHandler, value);
            }
        }

        public unsafe EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler m_nationalTeamContainerReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.NationalTeamContainerReferenceDataHandler>(NativeFieldInfoPtr_m_nationalTeamContainerReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_nationalTeamContainerReferenceClickedHandler, value);
            }
        }

        /// <summary>
        /// The continent field is exposed as GenericClickedHandler, so a read gives a wrapper of
        /// that type for whatever native object the field holds.
        /// </summary>
        public unsafe EmbeddedDataHandler.GenericClickedHandler m_continentReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.GenericClickedHandler>(NativeFieldInfoPtr_m_continentReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_continentReferenceClickedHandler, value);
            }
        }

        /// <summary>
        /// Follows the same pattern. The field name ends in DataHandler rather than ClickedHandler,
        /// and the name passed in the static constructor matches that.
        /// </summary>
        public unsafe EmbeddedDataHandler.TeamReferenceDataHandler m_teamReferenceDataHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.TeamReferenceDataHandler>(NativeFieldInfoPtr_m_teamReferenceDataHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_teamReferenceDataHandler, value);
            }
        }

        public unsafe EmbeddedDataHandler.FMPediaSectionEntryReferenceDataHandler m_FMPediaSectionEntryReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.FMPediaSectionEntryReferenceDataHandler>(NativeFieldInfoPtr_m_FMPediaSectionEntryReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_FMPediaSectionEntryReferenceClickedHandler, value);
            }
        }

        public unsafe EmbeddedDataHandler.NationReferenceDataHandler m_nationReferenceClickedHandler
        {
            get
            {
                return ReadReferenceField<EmbeddedDataHandler.NationReferenceDataHandler>(NativeFieldInfoPtr_m_nationReferenceClickedHandler);
            }

            set
            {
                WriteReferenceField(NativeFieldInfoPtr_m_nationReferenceClickedHandler, value);
            }
        }

        /// <summary>
        /// Adds the runtime-reported offset for fieldInfo to this object's native address; for
        /// example, an object at 0x1000 with offset 0x18 gives 0x1018. It then reads the pointer
        /// stored there. Zero returns null; any other value is handed to Il2CppObjectPool.Get,
        /// which returns a managed wrapper of type T for that native object. If this wrapper has no
        /// native object behind it, Il2CppObjectBaseToPtrNotNull throws before any memory is read.
        /// </summary>
        private unsafe T ReadReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// Computes the field address the same way as ReadReferenceField, but writes through the
        /// IL2CPP write barrier instead of a plain store.
        /// </summary>
        private unsafe void WriteReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Going through il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
            // reference held by this object. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202089, RefRangeEnd = 202090, XrefRangeStart = 202065, XrefRangeEnd = 202089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The native Init takes no arguments, so null is passed as the argument array. A
            // native exception comes back through the out parameter and is rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 202126, RefRangeEnd = 202127, XrefRangeStart = 202120, XrefRangeEnd = 202126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveStyleRequest(SIText target)
        {
            // Resolving the instance pointer first means a wrapper with no native object fails
            // here, before the argument array is built.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in declaration order. stackalloc keeps the array
            // alive on the stack for the whole invoke.
            nint* args = stackalloc nint[1];
            // A null target is not rejected here; it is passed to the native method as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr_RemoveStyleRequest_Public_Void_SIText_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202127, XrefRangeEnd = 202139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            // Same invoke pattern as Init, using the Destroy method info.
            IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202139, XrefRangeEnd = 202147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickedEvent(EmbeddedDataClickedEvent evt)
        {
            // Passes the event object's native pointer through to the native OnClickedEvent. The
            // Private in the method-info name does not stop the invoke, because
            // il2cpp_runtime_invoke works from the method info, not from C# accessibility.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr_OnClickedEvent_Private_Void_EmbeddedDataClickedEvent_0, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 202152, RefRangeEnd = 202154, XrefRangeStart = 202147, XrefRangeEnd = 202152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static uint GetDataTypeFromRecord(Record record)
        {
            // The method is static, so there is no instance pointer to resolve; the call below
            // passes 0 in its place.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
            // For a method that returns a value type, il2cpp_runtime_invoke returns that value as
            // a boxed native object rather than the raw uint.
            nint result = IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr_GetDataTypeFromRecord_Private_Static_UInt32_Record_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed value, and reading four bytes
            // there as a uint gives the result. Unboxing happens only after the exception check,
            // so a failed call throws instead of reading an invalid result.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202154, XrefRangeEnd = 202265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.EmbeddedDataHandler>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(global::FM.UI.EmbeddedDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor above also calls it after allocating a fresh object.
        /// </summary>
        public EmbeddedDataHandler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field info handles set once in the static constructor. Each identifies one native field,
        /// whose offset il2cpp_field_get_offset looks up on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_personReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_awardReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_clubReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_nationalTeamContainerReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_continentReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_teamReferenceDataHandler;

        private static readonly nint NativeFieldInfoPtr_m_FMPediaSectionEntryReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_nationReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_fixtureReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_compReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_removedRecordReferenceClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_fixtureIDMatchHighlightsClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_defaultClickedHandler;

        private static readonly nint NativeFieldInfoPtr_m_objectLinkHandler;

        /// <summary>
        /// The static fields s_bindingSubsystem and s_isHandling are resolved with the same
        /// GetIl2CppField lookup as the instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_activeHandlerLookup;

        private static readonly nint NativeFieldInfoPtr_s_bindingSubsystem;

        private static readonly nint NativeFieldInfoPtr_s_isHandling;

        /// <summary>
        /// Method info handles, also set once in the static constructor. Each identifies one native
        /// method to pass as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHandlerOrDefault_Private_DataReferenceHandlerBase_UInt32_GenericClickedHandler_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddStyleRequest_Public_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RemoveStyleRequest_Public_Void_SIText_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnClickedEvent_Private_Void_EmbeddedDataClickedEvent_0;

        private static readonly nint NativeMethodInfoPtr_GetDataTypeFromRecord_Private_Static_UInt32_Record_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor invokes on each newly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
