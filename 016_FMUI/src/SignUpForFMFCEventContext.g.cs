using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
namespace FM.UI
{
    public class SignUpForFMFCEventContext : EventContext<SignUpForFMFCEvent>
    {
        private static readonly nint NativeFieldInfoPtr_m_emailDataPath;

        private static readonly nint NativeFieldInfoPtr_m_confirmEmailDataPath;

        private static readonly nint NativeFieldInfoPtr_m_passwordDataPath;

        private static readonly nint NativeFieldInfoPtr_m_firstNameDataPath;

        private static readonly nint NativeFieldInfoPtr_m_secondNameDataPath;

        private static readonly nint NativeFieldInfoPtr_m_loginImmediateDataPath;

        private static readonly nint NativeFieldInfoPtr_m_email;

        private static readonly nint NativeFieldInfoPtr_m_confirmEmail;

        private static readonly nint NativeFieldInfoPtr_m_password;

        private static readonly nint NativeFieldInfoPtr_m_firstName;

        private static readonly nint NativeFieldInfoPtr_m_secondName;

        private static readonly nint NativeFieldInfoPtr_m_loginImmediate;

        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity;

        private static readonly nint NativeMethodInfoPtr_FillEvent;

        private static readonly nint NativeMethodInfoPtr_Copy;

        private static readonly nint NativeMethodInfoPtr_Serialize;

        private static readonly nint NativeMethodInfoPtr_OnSetup;

        private static readonly nint NativeMethodInfoPtr_ctor;

        static SignUpForFMFCEventContext()
        {
            Il2CppClassPointerStore<SignUpForFMFCEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SignUpForFMFCEventContext");
            nint classPtr = Il2CppClassPointerStore<SignUpForFMFCEventContext>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_emailDataPath = IL2CPP.GetIl2CppField(classPtr, "m_emailDataPath");
            NativeFieldInfoPtr_m_confirmEmailDataPath = IL2CPP.GetIl2CppField(classPtr, "m_confirmEmailDataPath");
            NativeFieldInfoPtr_m_passwordDataPath = IL2CPP.GetIl2CppField(classPtr, "m_passwordDataPath");
            NativeFieldInfoPtr_m_firstNameDataPath = IL2CPP.GetIl2CppField(classPtr, "m_firstNameDataPath");
            NativeFieldInfoPtr_m_secondNameDataPath = IL2CPP.GetIl2CppField(classPtr, "m_secondNameDataPath");
            NativeFieldInfoPtr_m_loginImmediateDataPath = IL2CPP.GetIl2CppField(classPtr, "m_loginImmediateDataPath");
            NativeFieldInfoPtr_m_email = IL2CPP.GetIl2CppField(classPtr, "m_email");
            NativeFieldInfoPtr_m_confirmEmail = IL2CPP.GetIl2CppField(classPtr, "m_confirmEmail");
            NativeFieldInfoPtr_m_password = IL2CPP.GetIl2CppField(classPtr, "m_password");
            NativeFieldInfoPtr_m_firstName = IL2CPP.GetIl2CppField(classPtr, "m_firstName");
            NativeFieldInfoPtr_m_secondName = IL2CPP.GetIl2CppField(classPtr, "m_secondName");
            NativeFieldInfoPtr_m_loginImmediate = IL2CPP.GetIl2CppField(classPtr, "m_loginImmediate");
            NativeMethodInfoPtr_get_SerializableIdentity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679185);
            NativeMethodInfoPtr_FillEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679186);
            NativeMethodInfoPtr_Copy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679187);
            NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679188);
            NativeMethodInfoPtr_OnSetup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679189);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679190);
        }

        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeVirtual(NativeMethodInfoPtr_get_SerializableIdentity, null);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193913, XrefRangeEnd = 193918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FillEvent(SignUpForFMFCEvent evt)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeVirtual(NativeMethodInfoPtr_FillEvent, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193918, XrefRangeEnd = 193927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_Copy, null);
            return result == 0 ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193927, XrefRangeEnd = 193943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            InvokeVirtual(NativeMethodInfoPtr_Serialize, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193943, XrefRangeEnd = 193979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSetup()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnSetup, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SignUpForFMFCEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignUpForFMFCEventContext>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SignUpForFMFCEventContext(nint pointer) : base(pointer)
        {
        }

        public unsafe BRARARIO.Bindable.BindingPath m_emailDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_emailDataPath);
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_confirmEmailDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_confirmEmailDataPath);
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_passwordDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_passwordDataPath);
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_firstNameDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_firstNameDataPath);
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_secondNameDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_secondNameDataPath);
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_loginImmediateDataPath
        {
            get
            {
                return ReadBindingPath(NativeFieldInfoPtr_m_loginImmediateDataPath);
            }
        }

        public unsafe string m_email
        {
            get
            {
                return ReadString(NativeFieldInfoPtr_m_email);
            }
            set
            {
                WriteString(NativeFieldInfoPtr_m_email, value);
            }
        }

        public unsafe string m_confirmEmail
        {
            get
            {
                return ReadString(NativeFieldInfoPtr_m_confirmEmail);
            }
            set
            {
                WriteString(NativeFieldInfoPtr_m_confirmEmail, value);
            }
        }

        public unsafe string m_password
        {
            get
            {
                return ReadString(NativeFieldInfoPtr_m_password);
            }
            set
            {
                WriteString(NativeFieldInfoPtr_m_password, value);
            }
        }

        public unsafe string m_firstName
        {
            get
            {
                return ReadString(NativeFieldInfoPtr_m_firstName);
            }
            set
            {
                WriteString(NativeFieldInfoPtr_m_firstName, value);
            }
        }

        public unsafe string m_secondName
        {
            get
            {
                return ReadString(NativeFieldInfoPtr_m_secondName);
            }
            set
            {
                WriteString(NativeFieldInfoPtr_m_secondName, value);
            }
        }

        public unsafe bool m_loginImmediate
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_m_loginImmediate);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_m_loginImmediate) = value;
            }
        }

        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private BindingPath ReadBindingPath(nint fieldInfo)
        {
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, FieldAddress(fieldInfo)));
        }

        private unsafe string ReadString(nint fieldInfo)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private void WriteString(nint fieldInfo, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private unsafe nint InvokeVirtual(nint methodInfo, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
