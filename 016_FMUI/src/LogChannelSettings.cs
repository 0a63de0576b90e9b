/*
 * Exposes a value type from the IL2CPP runtime to managed code, so callers can read its channel
 * name and flag word and create new instances. The static constructor finds the native class, runs
 * its class initializer and caches field and method handles; C# runs it before any member is first
 * used, and every other member relies on those handles. The properties call the native getters on
 * the unboxed instance and convert the results. The backing-field properties skip the method call
 * and read or write memory at the field's offset. The constructors either allocate a native object
 * or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;


namespace FM.UI
{
    public sealed class LogChannelSettings : Il2CppSystem.ValueType
    {
        static LogChannelSettings()
        {
            // The class is found by assembly, namespace and type name, and stored in the per-type
            // pointer store that the other interop calls read.
            Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LogChannelSettings");
            // Runs the native static initializer before any field or method lookup, so the handles
            // below refer to a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr);
            // Fields are looked up by the backing-field names held in the native metadata, so
            // these strings must match them exactly.
            LogChannelSettings.NativeFieldInfoPtr__ChannelName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, "<ChannelName>k__BackingField");
            LogChannelSettings.NativeFieldInfoPtr__ChannelFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, "<ChannelFlags>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly's metadata.
            LogChannelSettings.NativeMethodInfoPtr_get_ChannelName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681374);
            LogChannelSettings.NativeMethodInfoPtr_get_ChannelFlags_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681375);
            LogChannelSettings.NativeMethodInfoPtr_set_ChannelFlags_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681376);
            LogChannelSettings.NativeMethodInfoPtr_GetFlagValue_Public_Boolean_LogFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681377);
            LogChannelSettings.NativeMethodInfoPtr_SetFlagValue_Public_Void_LogFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681378);
            LogChannelSettings.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr, 100681379);
        }

        public unsafe string ChannelName
        {
            [CallerCount(430)]
            [CachedScanResults(RefRangeStart = 219428, RefRangeEnd = 219858, XrefRangeStart = 219428, XrefRangeEnd = 219428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call serves to reject a wrapper that
                // holds no native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The wrapper holds a boxed struct, so it is unboxed to get the raw struct data
                // that a value-type instance method takes as its receiver; the getter has no
                // arguments, so null is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogChannelSettings.NativeMethodInfoPtr_get_ChannelName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Turns any exception raised on the native side into a managed exception thrown
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe uint ChannelFlags
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 219858, RefRangeEnd = 219950, XrefRangeStart = 219858, XrefRangeEnd = 219858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LogChannelSettings.NativeMethodInfoPtr_get_ChannelFlags_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke hands back the uint boxed in a native object, so it is unboxed and
                // its first four bytes are read as the value.
                return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
            }
        }

        /// <summary>
        /// Allocates a new boxed native object, then runs the native constructor on its unboxed
        /// data with the given name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219954, XrefRangeEnd = 219955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogChannelSettings(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr))
        {
            IntPtr exception;
            // The one-element argument array holds the native string made from name, in the order
            // the constructor expects.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(LogChannelSettings.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LogChannelSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but calls no native constructor.
        /// </summary>
        public LogChannelSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogChannelSettings>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the string reference stored at the field's offset from the object pointer, with no
        /// native method call.
        /// </summary>
        public unsafe string _ChannelName_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(LogChannelSettings.NativeFieldInfoPtr__ChannelName_k__BackingField)).ToPointer());
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // string reference stored into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LogChannelSettings.NativeFieldInfoPtr__ChannelName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint _ChannelFlags_k__BackingField
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The flag word is plain data, so it is read, and written in the setter below,
                // directly at its offset with no write barrier.
                return *(uint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(LogChannelSettings.NativeFieldInfoPtr__ChannelFlags_k__BackingField)).ToPointer();
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(LogChannelSettings.NativeFieldInfoPtr__ChannelFlags_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Handles are assigned once in the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChannelName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChannelFlags_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelFlags_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChannelFlags_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlagValue_Public_Boolean_LogFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFlagValue_Public_Void_LogFlags_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
