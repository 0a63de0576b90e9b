// Stand-in for the game's BRARARIO.* classes that the FM.GamePlugin, FMGame and VALMEBEX.Input wrappers
// hand to the native runtime: typed values, pools, the device-info interface, the bindable data-handler
// types (the binding tree class Bindings, whose nested types they name), the subsystem bases, configuration data and providers, the exception handler, records and
// the initialisation step state. Native objects of the runtime stand-in, each bound by name and made
// through its IntPtr constructor; value types that the wrappers hold boxed derive from ValueType.
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Core
{
    public partial class TypedValue : Il2CppSystem.Object
    {
        static TypedValue() { Il2CppClassPointerStore<TypedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "TypedValue"); }
        public TypedValue(IntPtr pointer) : base(pointer) { }
    }

    public partial class Pool<T> : Il2CppSystem.Object
    {
        static Pool() { Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "Pool`1<" + typeof(T).FullName + ">"); }
        public Pool(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class ValueChangedWithSizeCallback : Il2CppSystem.MulticastDelegate
    {
        static ValueChangedWithSizeCallback() { Il2CppClassPointerStore<ValueChangedWithSizeCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ValueChangedWithSizeCallback"); }
        public ValueChangedWithSizeCallback(IntPtr pointer) : base(pointer) { }
    }

    public partial class ISIDeviceInfoInterface : Il2CppSystem.Object
    {
        static ISIDeviceInfoInterface() { Il2CppClassPointerStore<ISIDeviceInfoInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ISIDeviceInfoInterface"); }
        public ISIDeviceInfoInterface(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.Bindable
{
    public partial class IDataHandler : Il2CppSystem.Object
    {
        static IDataHandler() { Il2CppClassPointerStore<IDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "IDataHandler"); }
        public IDataHandler(IntPtr pointer) : base(pointer) { }

        public enum HandlerPriority
        {
            Standard, Highest, Max
        }
    }
}

namespace BRARARIO.Bindable
{
    public partial class Bindings : Il2CppSystem.Object
    {
        static Bindings() { Il2CppClassPointerStore<Bindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "Bindings"); }
        public Bindings(IntPtr pointer) : base(pointer) { }

        public sealed partial class HandlerAccess : Il2CppSystem.ValueType
        {
            static HandlerAccess() { Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "HandlerAccess"); }
            public HandlerAccess(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class Property : Il2CppSystem.ValueType
        {
            static Property() { Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bindings>.NativeClassPtr, "Property"); }
            public Property(IntPtr pointer) : base(pointer) { }
        }

        public partial struct Key
        {
        }
    }
}

namespace BRARARIO.Core
{
    public enum InitialisationStepState
    {
        Unstarted,
        Working,
        Finished,
        COMPLETED = Finished
    }

    public partial class Persistence : Il2CppSystem.Object
    {
        static Persistence() { Il2CppClassPointerStore<Persistence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "Persistence"); }
        public Persistence(IntPtr pointer) : base(pointer) { }
    }

    public partial class Record : Il2CppSystem.Object
    {
        static Record() { Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "Record"); }
        public Record(IntPtr pointer) : base(pointer) { }
    }

    public partial class ExceptionHandler : Il2CppSystem.Object
    {
        static ExceptionHandler() { Il2CppClassPointerStore<ExceptionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core", "ExceptionHandler"); }
        public ExceptionHandler(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.Core.Configuration
{
    public partial class BaseConfigurationData : Il2CppSystem.Object
    {
        static BaseConfigurationData() { Il2CppClassPointerStore<BaseConfigurationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core.Configuration", "BaseConfigurationData"); }
        public BaseConfigurationData(IntPtr pointer) : base(pointer) { }
    }

    public partial class BaseConfigurationProvider : Il2CppSystem.Object
    {
        static BaseConfigurationProvider() { Il2CppClassPointerStore<BaseConfigurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Core.dll", "BRARARIO.Core.Configuration", "BaseConfigurationProvider"); }
        public BaseConfigurationProvider(IntPtr pointer) : base(pointer) { }

        public virtual void TriggerLoadingProcess(LoadComplete callback) { }

        public virtual void Dispose() { }

        public sealed partial class LoadComplete : Il2CppSystem.MulticastDelegate
        {
            static LoadComplete() { Il2CppClassPointerStore<LoadComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseConfigurationProvider>.NativeClassPtr, "LoadComplete"); }
            public LoadComplete(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace BRARARIO.Bindable
{
    public partial class BindingSubsystem : Il2CppSystem.Object
    {
        static BindingSubsystem() { Il2CppClassPointerStore<BindingSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Bindable.dll", "BRARARIO.Bindable", "BindingSubsystem"); }
        public BindingSubsystem(IntPtr pointer) : base(pointer) { }
    }
}

namespace BRARARIO.UI
{
    public partial class UIDimmingSubsystem : Il2CppSystem.Object
    {
        static UIDimmingSubsystem() { Il2CppClassPointerStore<UIDimmingSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.UI.dll", "BRARARIO.UI", "UIDimmingSubsystem"); }
        public UIDimmingSubsystem(IntPtr pointer) : base(pointer) { }
    }
}
