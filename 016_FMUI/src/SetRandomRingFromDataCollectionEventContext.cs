/*
 * Exposes a native IL2CPP event-context object to managed code, with each member forwarding to
 * native memory or native methods. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and every other member depends on those handles.
 * Overridden members dispatch through InvokeVirtual so that native overrides are honoured, while
 * the constructor and the three asset callbacks use InvokeDirect. Properties read and write fields
 * at their native offsets: references go through the object pool and the GC write barrier, and the
 * bool is accessed raw. Both invoke helpers check for a native exception and rethrow it after each
 * call.
 */
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using SI.Interop;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using System;
using System.Collections.Generic;
using System.Numerics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace FM.UI
{
    public class SetRandomRingFromDataCollectionEventContext : BRARARIO.Bindable.Events.EventContext<SetRandomRingDataFromDataCollectionEvent>
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each is later turned into a
        /// byte offset from the object's native address.
        /// </summary>
        private static readonly IntPtr s_collectionMaleField;
        private static readonly IntPtr s_collectionFemaleField;
        private static readonly IntPtr s_ringFingerField;
        private static readonly IntPtr s_bodyTypeField;
        private static readonly IntPtr s_destinationsField;
        private static readonly IntPtr s_forceUpdateField;
        private static readonly IntPtr s_destinationBindingsField;
        private static readonly IntPtr s_ringFingerBindingField;
        private static readonly IntPtr s_bodyTypeBindingField;
        private static readonly IntPtr s_loadedCollectionMaleField;
        private static readonly IntPtr s_loadedCollectionFemaleField;

        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so each entry must line
        /// up with the native method it is used to call.
        /// </summary>
        private static readonly IntPtr s_getSerializableIdentityMethod;
        private static readonly IntPtr s_fillEventMethod;
        private static readonly IntPtr s_copyMethod;
        private static readonly IntPtr s_serializeMethod;
        private static readonly IntPtr s_onSetupMethod;
        private static readonly IntPtr s_bindDataBeforeQueueMethod;
        private static readonly IntPtr s_constructorMethod;
        private static readonly IntPtr s_onSetupLoadedMale;
        private static readonly IntPtr s_onSetupLoadedFemale;
        private static readonly IntPtr s_onSetupLoadedOther;

        /// <summary>
        /// Runs once, before any instance member, so every cached handle is valid by the time a
        /// property or method uses it.
        /// </summary>
        static SetRandomRingFromDataCollectionEventContext()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomRingFromDataCollectionEventContext");
            // Registering the class pointer here is what lets the public constructor allocate an
            // object of this class and lets GetBindingPathField-style lookups of other types work
            // the same way.
            Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            s_collectionMaleField = IL2CPP.GetIl2CppField(classPtr, "m_collectionMale");
            s_collectionFemaleField = IL2CPP.GetIl2CppField(classPtr, "m_collectionFemale");
            s_ringFingerField = IL2CPP.GetIl2CppField(classPtr, "m_ringFinger");
            s_bodyTypeField = IL2CPP.GetIl2CppField(classPtr, "m_bodyType");
            s_destinationsField = IL2CPP.GetIl2CppField(classPtr, "m_destinations");
            s_forceUpdateField = IL2CPP.GetIl2CppField(classPtr, "m_forceUpdate");
            s_destinationBindingsField = IL2CPP.GetIl2CppField(classPtr, "m_destinationBindings");
            s_ringFingerBindingField = IL2CPP.GetIl2CppField(classPtr, "m_ringFingerBinding");
            s_bodyTypeBindingField = IL2CPP.GetIl2CppField(classPtr, "m_bodyTypeBinding");
            s_loadedCollectionMaleField = IL2CPP.GetIl2CppField(classPtr, "m_loadedCollectionMale");
            s_loadedCollectionFemaleField = IL2CPP.GetIl2CppField(classPtr, "m_loadedCollectionFemale");

            s_getSerializableIdentityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677114);
            s_fillEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677115);
            s_copyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677116);
            s_serializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677117);
            s_onSetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677118);
            s_bindDataBeforeQueueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677119);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677120);
            s_onSetupLoadedMale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677121);
            s_onSetupLoadedFemale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677122);
            s_onSetupLoadedOther = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677123);
        }

        /// <summary>
        /// Native address of the wrapped object, fetched on each use rather than cached in a field.
        /// </summary>
        private IntPtr NativeThis
        {
            get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this); }
        }

        /// <summary>
        /// Resolves the override that the object's runtime class actually provides, so a derived
        /// native class gets its own implementation, then invokes it and returns the raw result
        /// pointer.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = NativeThis;
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out IntPtr exception);
            // Converts a captured native exception into a managed throw, so callers never see a
            // half-failed call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Calls the exact method handle given, with no virtual lookup, and discards the result;
        /// used for the constructor and the callbacks, which are not overridden.
        /// </summary>
        private unsafe void InvokeDirect(IntPtr method, void** args)
        {
            IL2CPP.il2cpp_runtime_invoke(method, NativeThis, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's address; for example, an object at 0x1000
        /// with a field offset of 0x18 yields 0x1018.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)NativeThis + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the reference stored in the field; a zero pointer becomes null, and any other
        /// value is wrapped through the object pool.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Computes the same address as FieldAddress, but needs the object pointer separately for
        /// the barrier call.
        /// </summary>
        private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = NativeThis;
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Stores the reference through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// BindingPath is stored inline, so it is boxed from the field's address with its native
        /// class to give a wrapper object.
        /// </summary>
        private BRARARIO.Bindable.BindingPath GetBindingPathField(IntPtr field)
        {
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, FieldAddress(field));
            return new BRARARIO.Bindable.BindingPath(boxed);
        }

        public override unsafe uint SerializableIdentity
        {
            get
            {
                IntPtr result = InvokeVirtual(s_getSerializableIdentityMethod, null);
                // The native getter returns a boxed value; unboxing yields a pointer to its data,
                // read as a 32-bit unsigned integer.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public override unsafe void FillEvent(SetRandomRingDataFromDataCollectionEvent evt)
        {
            // A one-slot argument array on the stack holds the event's native pointer as the
            // single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeVirtual(s_fillEventMethod, (void**)args);
        }
        
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr result = InvokeVirtual(s_copyMethod, null);
            // A zero result maps to null; otherwise the copy is wrapped as the base context type,
            // not as this class.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }
        
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            InvokeVirtual(s_serializeMethod, (void**)args);
        }
        
        public override unsafe void OnSetup()
        {
            InvokeVirtual(s_onSetupMethod, null);
        }
        
        public override unsafe void BindDataBeforeQueue()
        {
            InvokeVirtual(s_bindDataBeforeQueueMethod, null);
        }
        
        /// <summary>
        /// Allocates a fresh native object of the registered class, wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        public unsafe SetRandomRingFromDataCollectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomRingFromDataCollectionEventContext>.NativeClassPtr))
        {
            InvokeDirect(s_constructorMethod, null);
        }
        
        /// <summary>
        /// Passes a loaded asset to the native method held in s_onSetupLoadedMale; the two methods
        /// below follow the same pattern for their own handles.
        /// </summary>
        public unsafe void _OnSetup_b__18_0(Object asset)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            InvokeDirect(s_onSetupLoadedMale, (void**)args);
        }
        
        public unsafe void _OnSetup_b__18_1(Object asset)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            InvokeDirect(s_onSetupLoadedFemale, (void**)args);
        }
        
        public unsafe void _OnSetup_b__18_2(Object asset)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            InvokeDirect(s_onSetupLoadedOther, (void**)args);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how
        /// pooled wrappers and the public constructor obtain an instance.
        /// </summary>
        public SetRandomRingFromDataCollectionEventContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public AssetReference m_collectionMale
        {
            get { return GetObjectField<AssetReference>(s_collectionMaleField); }
            set { SetObjectField(s_collectionMaleField, value); }
        }
        
        public AssetReference m_collectionFemale
        {
            get { return GetObjectField<AssetReference>(s_collectionFemaleField); }
            set { SetObjectField(s_collectionFemaleField, value); }
        }
        
        /// <summary>
        /// Read-only: the boxed value is built from the field's current contents, and no setter is
        /// exposed for either binding path.
        /// </summary>
        public BRARARIO.Bindable.BindingPath m_ringFinger
        {
            get { return GetBindingPathField(s_ringFingerField); }
        }
        
        public BRARARIO.Bindable.BindingPath m_bodyType
        {
            get { return GetBindingPathField(s_bodyTypeField); }
        }
        
        public Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.BindingPath> m_destinations
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.BindingPath>>(s_destinationsField); }
            set { SetObjectField(s_destinationsField, value); }
        }
        
        /// <summary>
        /// A value field, so it is read and written directly at its offset with no write barrier.
        /// </summary>
        public unsafe bool m_forceUpdate
        {
            get { return *(bool*)FieldAddress(s_forceUpdateField); }
            set { *(bool*)FieldAddress(s_forceUpdateField) = value; }
        }
        
        public Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key> m_destinationBindings
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Bindings.Key>>(s_destinationBindingsField); }
            set { SetObjectField(s_destinationBindingsField, value); }
        }
        
        /// <summary>
        /// Reference-typed binding data, read and written through the pool and the write barrier
        /// like the asset references above.
        /// </summary>
        public BRARARIO.Bindable.Events.EventContextBase.BindingData m_ringFingerBinding
        {
            get { return GetObjectField<BRARARIO.Bindable.Events.EventContextBase.BindingData>(s_ringFingerBindingField); }
            set { SetObjectField(s_ringFingerBindingField, value); }
        }
        
        public BRARARIO.Bindable.Events.EventContextBase.BindingData m_bodyTypeBinding
        {
            get { return GetObjectField<BRARARIO.Bindable.Events.EventContextBase.BindingData>(s_bodyTypeBindingField); }
            set { SetObjectField(s_bodyTypeBindingField, value); }
        }
        
        /// <summary>
        /// Written through SetObjectField, which holds the barrier rule; reading returns null while
        /// the field is still zero.
        /// </summary>
        public BRARARIO.Core.DataCollection m_loadedCollectionMale
        {
            get { return GetObjectField<BRARARIO.Core.DataCollection>(s_loadedCollectionMaleField); }
            set { SetObjectField(s_loadedCollectionMaleField, value); }
        }
        
        public BRARARIO.Core.DataCollection m_loadedCollectionFemale
        {
            get { return GetObjectField<BRARARIO.Core.DataCollection>(s_loadedCollectionFemaleField); }
            set { SetObjectField(s_loadedCollectionFemaleField, value); }
        }
    }
}
