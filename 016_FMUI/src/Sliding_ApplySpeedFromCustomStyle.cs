/*
 * Exposes a native IL2CPP object of class FM.UI.Sliding_ApplySpeedFromCustomStyle to managed code
 * as a Node subclass that has no logic of its own: apart from the pointer constructor, every
 * member either calls into the runtime or reads or writes the native object's memory. The static
 * constructor resolves the native class, eight field descriptors and fourteen method descriptors
 * once, and every later member depends on those cached pointers. Method-backed members pass this
 * wrapper's native pointer and any arguments to il2cpp_runtime_invoke, turn a reported native
 * exception into a managed one, and wrap any returned object pointer. Field-backed properties skip
 * the invoke and work directly at the byte offset the runtime reports for each field.
 */
using FM.UI;
using System.Collections.Generic;
using SI.VisualScripting;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// This class declares no instance fields, so every value its members read or write lives in
    /// the native object; the wrapper's socket getters and socket fields are the two routes to it.
    /// </summary>
    public sealed class Sliding_ApplySpeedFromCustomStyle
      :
      Node
    {
        /// <summary>
        /// Gets the node's name by invoking the native getter with no arguments; the pointer that
        /// comes back is a native string, and Il2CppStringToManaged turns it into a managed String.
        /// </summary>
        public override unsafe String Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // num receives the pointer of any exception thrown inside the native call, and
                // zero otherwise; the next line rethrows it as a managed exception before result
                // is used, so a failed call never returns a value.
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Fetches the single exec input socket from the native getter; unlike Name the result is
        /// an object pointer, so zero becomes null and anything else is wrapped as IInputExecSocket
        /// through Il2CppObjectPool.
        /// </summary>
        public override unsafe SI.VisualScripting.IInputExecSocket InputExecute
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(result);
            }
        }

        /// <summary>
        /// Same invoke pattern for the delegate input socket; when the native getter returns no
        /// object, the wrapper reports null rather than a wrapper around a zero pointer.
        /// </summary>
        public override unsafe SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(result);
            }
        }

        /// <summary>
        /// Returns the native read-only list of exec output sockets; the type is the Il2CppSystem
        /// interface, not the System.Collections.Generic one, so callers work with it through the
        /// interop collection types.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // The returned pointer is the list object itself; the null check below applies to
                // the list, not to its elements.
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(result);
            }
        }

        /// <summary>
        /// Same read-only list pattern for async exec output sockets, wrapped as an Il2CppSystem
        /// IReadOnlyList of IOutputAsyncExecSocket.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(result);
            }
        }

        /// <summary>
        /// Read-only list of delegate output sockets from the native getter, with zero mapped to
        /// null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(result);
            }
        }

        /// <summary>
        /// Read-only list of data input sockets from the native getter; this is a separate native
        /// call from reading the m_dataInputs field below.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Read-only list of data output sockets, obtained and wrapped the same way as DataInputs.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                nint result = IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(result);
            }
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it from the class pointer
        /// the static constructor stored, the pointer constructor binds this wrapper to it, and
        /// only then is the native parameterless constructor invoked, since that invoke needs the
        /// wrapper's pointer.
        /// </summary>
        public unsafe Sliding_ApplySpeedFromCustomStyle()
          :
          this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr))
        {
            nint num;
            // il2cpp_object_new runs no constructor code, so this invoke is what runs the native
            // constructor; a failure there surfaces as a managed exception from the next line,
            // after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native Setup override on this object with no arguments and no return value, so
        /// only the exception check follows the invoke.
        /// </summary>
        public override unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native ValidateSockets on this object; the cached descriptor's field name
        /// marks the native method as private, while this wrapper method is public.
        /// </summary>
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native AssignSocketInfo with no arguments; like ValidateSockets, its
        /// descriptor is named as private on the native side.
        /// </summary>
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native AssignSocketAccessors with no arguments and no result; any native
        /// exception becomes a managed one.
        /// </summary>
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the node's native execution with the given blackboard of DataID entries; the one
        /// argument is packed into an array of pointers, the void** form il2cpp_runtime_invoke
        /// takes for parameters.
        /// </summary>
        public override unsafe void ExecuteInternal(
          BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // stackalloc places the one-slot argument array on the stack for the duration of the
            // call, with no heap allocation; its length matches the native method's single
            // parameter. context is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for this.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            IL2CPP.il2cpp_runtime_invoke(Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at pointer without allocating or running
        /// any native constructor; it does nothing beyond handing the pointer to Node, and the
        /// parameterless constructor routes through it after allocation.
        /// </summary>
        public Sliding_ApplySpeedFromCustomStyle(nint pointer)
          :
          base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the type, which C# places before any instance constructor,
        /// so NativeClassPtr is set before the parameterless constructor allocates with it.
        /// </summary>
        static Sliding_ApplySpeedFromCustomStyle()
        {
            // The class is found by assembly file name, namespace and class name; every field and
            // method lookup after this is relative to the stored pointer, so they must come after
            // it.
            Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "Sliding_ApplySpeedFromCustomStyle");
            // il2cpp_runtime_class_init runs the native class's static initialisation before any
            // of its members are looked up or invoked from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr);
            // Fields are resolved by their native names; the field properties use these
            // descriptors to ask for each field's byte offset on every access.
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execInExecInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_execInExecInput");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execOutExecOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_execOutExecOutput");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_target");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_outputExecutes");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_asyncExecutes");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_outputDelegates");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_dataInputs");
            Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name; each constant picks one
            // method of the native class, and the wrapper member that uses the resulting
            // descriptor invokes whatever method that token names.
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684442U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684443U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684444U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684445U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684446U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684447U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684448U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684449U);
            // The native constructor is looked up like any other method, because the parameterless
            // constructor invokes it explicitly after allocation.
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684450U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684451U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684452U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684453U);
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684454U);
            // ExecuteInternal's descriptor is the only one whose method takes an argument; its
            // invoke passes the one-slot array built above.
            Sliding_ApplySpeedFromCustomStyle.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sliding_ApplySpeedFromCustomStyle>.NativeClassPtr, 100684455U);
        }

        /// <summary>
        /// Reads and writes the native field directly rather than through a method: the getter adds
        /// the runtime-reported field offset to this object's address and dereferences that address
        /// to get the stored object pointer.
        /// </summary>
        public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // The offset is queried on each access, not cached in this class, and cast to int
                // before being added to the byte pointer.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execInExecInput));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(pointer);
            }
            // Stores via il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector's write barrier records the new reference held by this object.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this;
                // the getter maps a stored zero back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct field access for the exec output socket; it is wrapped as the concrete
        /// OutputExecSocket class, whereas the OutputExecutes getter returns interface-typed
        /// sockets from a native call.
        /// </summary>
        public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execOutExecOutput));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(pointer);
            }
            // Writes a new socket reference into the field through the write barrier, with the
            // same offset lookup as the getter.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field holding the data input socket parameterised by Sliding; the closed generic type
        /// InputDataSocket&lt;Sliding&gt; is what Il2CppObjectPool.Get wraps the stored pointer as.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<Sliding> m_target
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_target));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<Sliding>>(pointer);
            }
            // Stores the target socket reference through the write barrier; the getter reads back
            // whatever pointer this leaves in the field.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the native mutable List of exec output sockets, unlike the read-only
        /// view that OutputExecutes returns through a native call; the two are reached by different
        /// routes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputExecutes));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(pointer);
            }
            // Assigning stores only the list object's pointer in the field; this code copies no
            // elements.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Mutable native List of async exec output sockets, read by offset with zero mapped to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_asyncExecutes));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(pointer);
            }
            // Replaces the list reference through the write barrier; elements are not touched
            // here.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Mutable native List of delegate output sockets, read and written at its runtime-reported
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputDelegates));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Mutable native List of data input sockets, the field-level counterpart to the DataInputs
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataInputs));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(pointer);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Mutable native List of data output sockets; the getter wraps it as an Il2CppSystem List
        /// of IOutputDataSocket.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataOutputs));
                nint pointer = *(nint*)num;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(pointer);
            }
            // Writes the list reference through the write barrier, as every field setter in this
            // class does.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Sliding_ApplySpeedFromCustomStyle.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor and read by the field properties
        /// to get offsets; readonly lets only that constructor assign them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_execInExecInput;
        private static readonly nint NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly nint NativeFieldInfoPtr_m_target;
        private static readonly nint NativeFieldInfoPtr_m_outputExecutes;
        private static readonly nint NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly nint NativeFieldInfoPtr_m_outputDelegates;
        private static readonly nint NativeFieldInfoPtr_m_dataInputs;
        private static readonly nint NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Method descriptors passed as the first argument to il2cpp_runtime_invoke; each one is
        /// read by exactly one wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }


}
