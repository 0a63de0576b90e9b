/*
 * Exposes a native runtime class to managed code through Il2CppInterop. It does not compute its
 * results in managed code: each property and method either reads or writes a field at an offset
 * inside the native object, or hands a method info pointer to il2cpp_runtime_invoke and rethrows
 * any native exception. The static constructor resolves the class pointer first, then the field
 * and method info pointers from it, so it must finish before any member is used; C# runs it before
 * the first instance or static access. The native object holds eight TypedValue input sockets, one
 * TypedValue output socket and five socket lists, and the managed wrapper keeps none of that state
 * itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.VisualScripting;
using System;

namespace FM.Graphics.Utility
{
    /// <summary>
    /// The class has no managed instance fields, so every value read through it lives in native
    /// memory. Two wrapper instances over the same pointer therefore see the same state. A Node can
    /// be made in two ways: the parameterless constructor allocates a new native object, and the
    /// IntPtr constructor adopts one that already exists.
    /// </summary>
    public sealed class UIColourPresetsDataHandler_GetColourForAttribute : Node
    {
        /// <summary>
        /// The order matters. The class pointer is stored and the class is initialised before any
        /// GetIl2CppField or GetIl2CppMethodByToken call, because every later lookup takes that
        /// stored pointer as its first argument.
        /// </summary>
        static UIColourPresetsDataHandler_GetColourForAttribute ()
        {
            // The class is looked up by assembly image name, namespace and class name. The result
            // is cached in the generic Il2CppClassPointerStore slot for this type, which the
            // constructor below also reads to allocate new objects.
            Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.Graphics.Utility", "UIColourPresetsDataHandler_GetColourForAttribute");
            // This makes the runtime run the native class's own static initialisation. Field
            // offsets and method calls made later then act on an initialised class rather than one
            // the runtime has only loaded.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr);
            // Fields are resolved by their exact native name. Only the field info pointer is kept
            // here; the byte offset is asked for again on every property access through
            // il2cpp_field_get_offset.
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInValue");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourLow");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourAvg");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourGood");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInAttColourExc");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdLowAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdLowAvg");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdAvgGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdAvgGood");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdGoodExc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInThresholdGoodExc");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutTypedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataOutTypedValue");
            // The last five field lookups cover list fields that are separate from the individual
            // sockets above. Their native names must match exactly, as with the earlier fields.
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_outputExecutes");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_asyncExecutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_asyncExecutes");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_outputDelegates");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataInputs");
            UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by metadata token rather than by name. Each token has to belong
            // to the same loaded assembly metadata as the class pointer, or the lookup yields a
            // different method or none.
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664033);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664034);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664035);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664036);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664037);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664038);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664039);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664040);
            // The constructor's method info is cached separately from the allocation. The
            // parameterless wrapper constructor first allocates raw memory and then invokes this
            // pointer to run the native constructor body.
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664041);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664042);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664043);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664044);
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664045);
            // This is the only method info here whose invocation takes an argument. Its call site
            // builds a one-slot argument array for the blackboard context.
            UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr, 100664046);
        }

        /// <summary>
        /// Reads and writes the native field directly and does not cache a managed copy. A change
        /// made by native code shows up on the next get, and a set is seen by native code at once.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInValue
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported field
                // offset, and the pointer stored there is dereferenced. For an object at 0x1000
                // with offset 0x20, the socket pointer is read from 0x1020.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInValue));
                // A zero pointer in the field becomes null instead of a wrapper. Any other pointer
                // is mapped to a managed InputDataSocket wrapper through the object pool, so
                // callers must check for null before using an unset socket.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                // The object's own pointer is taken once and used both as the owning object and as
                // the base for the slot address given to the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the runtime's collector records the new reference from this
                // object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier write as the value socket, keyed by its own
        /// field info pointer. Swapping the NativeFieldInfoPtr used here would read the wrong
        /// socket while still type-checking.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInAttColourLow
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourLow));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each accessor pair is tied to its field only by the static info pointer it names. If a
        /// field is renamed natively, only the name string in the static constructor must change.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInAttColourAvg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourAvg));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourAvg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getting this property twice with no native change in between reads the same stored
        /// pointer both times.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInAttColourGood
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourGood));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourGood)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the fourth of the four colour input sockets, all of type
        /// InputDataSocket&lt;TypedValue&gt;. Null stays a possible result whenever native setup
        /// has not filled the field.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInAttColourExc
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourExc));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInAttColourExc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three threshold sockets have the same TypedValue element type as the colour sockets,
        /// so the type system does not stop one kind of socket being assigned where the other is
        /// expected.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInThresholdLowAvg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdLowAvg));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdLowAvg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The get and set paths match the other input sockets. Only the field info pointer
        /// differs.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInThresholdAvgGood
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdAvgGood));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdAvgGood)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the last of the eight input sockets. Together with the value socket and the four
        /// colour sockets it makes up all of the TypedValue inputs the class declares.
        /// </summary>
        public unsafe InputDataSocket<TypedValue> m_dataInThresholdGoodExc
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdGoodExc));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInThresholdGoodExc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the only output socket the class declares. It uses OutputDataSocket rather than
        /// InputDataSocket, so the object pool is asked for the output wrapper type over the same
        /// kind of field pointer.
        /// </summary>
        public unsafe OutputDataSocket<TypedValue> m_dataOutTypedValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutTypedValue));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutputDataSocket<TypedValue>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutTypedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list type is the runtime's Il2CppSystem List, not System.Collections.Generic, so the
        /// wrapper works on the native list object. Adding to or clearing it through this property
        /// changes the list the native node uses.
        /// </summary>
        public unsafe List<IOutputExecSocket> m_outputExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This list holds asynchronous execution output sockets and is stored in its own field,
        /// separate from the synchronous list above. A null result means the native field has not
        /// been assigned.
        /// </summary>
        public unsafe List<IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_asyncExecutes));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputAsyncExecSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setting this property replaces the whole native list reference through the write
        /// barrier. It does not copy elements into the existing list.
        /// </summary>
        public unsafe List<IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputDelegates));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDelegateSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds data input sockets as their interface type. The individually named
        /// InputDataSocket fields above are stored apart from this list, so the two are not kept in
        /// step by the wrapper.
        /// </summary>
        public unsafe List<IInputDataSocket> m_dataInputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IInputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the list-typed output counterpart. It is read and written with the same
        /// offset-and-barrier pattern as every other field property here.
        /// </summary>
        public unsafe List<IOutputDataSocket> m_dataOutputs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutputs));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IOutputDataSocket>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIColourPresetsDataHandler_GetColourForAttribute.NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The name comes from the native getter each time it is read, with no managed cache. Every
        /// read runs a runtime invoke and allocates a new managed string.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83157, XrefRangeEnd = 83158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                // A parameterless getter passes a null argument array. Any exception the native
                // code raises comes back through the out pointer instead of being thrown across
                // the native boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                // If the out pointer is not zero, the native exception is turned into a managed
                // one and thrown here, before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a managed System.String, so what the
                // caller gets is a managed string rather than a live view of native memory.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The socket object comes from the native getter. The wrapper only maps the returned
        /// pointer and returns null when the native side returns zero.
        /// </summary>
        public unsafe override IInputExecSocket InputExecute
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is copied to a local before the null check and pool lookup.
                // The check itself uses the original variable, so both refer to the same pointer.
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputExecSocket>(value);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and map steps as InputExecute, but asks the pool for a
        /// delegate socket wrapper.
        /// </summary>
        public unsafe override IInputDelegateSocket InputDelegate
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputDelegateSocket>(value);
            }
        }

        /// <summary>
        /// The result is an Il2CppSystem IReadOnlyList wrapper over whatever collection the native
        /// getter returns. The managed side cannot tell whether that collection is the
        /// m_outputExecutes field itself.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputExecSocket> OutputExecutes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputExecSocket>>(value);
            }
        }

        /// <summary>
        /// This is the read-only view of the asynchronous execution outputs, and it is obtained by
        /// native invocation rather than by reading m_asyncExecutes directly.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputAsyncExecSocket> AsyncExecutes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputAsyncExecSocket>>(value);
            }
        }

        /// <summary>
        /// Calling the getter has the cost of a runtime invoke, so callers that iterate it many
        /// times may want to keep the result in a local.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputDelegateSocket> OutputDelegates
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDelegateSocket>>(value);
            }
        }

        /// <summary>
        /// A zero return maps to null. Callers should handle null, since the native getter's result
        /// is not checked in any other way.
        /// </summary>
        public unsafe override IReadOnlyList<IInputDataSocket> DataInputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IInputDataSocket>>(value);
            }
        }

        /// <summary>
        /// This completes the six socket collection getters. Each one uses its own cached method
        /// info pointer taken from the static constructor.
        /// </summary>
        public unsafe override IReadOnlyList<IOutputDataSocket> DataOutputs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exceptionPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IOutputDataSocket>>(value);
            }
        }

        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new reserves the
        /// native object and the base IntPtr constructor wraps it, and only then does the invoke
        /// below run the native constructor body on that memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83158, XrefRangeEnd = 83203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIColourPresetsDataHandler_GetColourForAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIColourPresetsDataHandler_GetColourForAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            // The native constructor runs with no arguments. Leaving this step out would give a
            // wrapper over memory whose fields still hold only their default zero values.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The wrapper exposes this override publicly, but every call goes straight to the native
        /// Setup. Whatever Setup changes in the socket fields is visible afterwards through the
        /// field properties above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83203, XrefRangeEnd = 83207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a plain forwarding call that takes no arguments and returns nothing. Its effect
        /// can only be seen through native state changes or through an exception rethrown from the
        /// native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83251, RefRangeEnd = 83253, XrefRangeStart = 83207, XrefRangeEnd = 83251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSockets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This forwards to the native method with a null argument array, and the managed side does
        /// no work before or after it apart from rethrowing any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83290, RefRangeEnd = 83291, XrefRangeStart = 83253, XrefRangeEnd = 83290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other socket helpers, this only invokes the native method. The wrapper defines
        /// no required call order among Setup, ValidateSockets, AssignSocketInfo and
        /// AssignSocketAccessors.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 83352, RefRangeEnd = 83354, XrefRangeStart = 83291, XrefRangeEnd = 83352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignSocketAccessors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* exceptionPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The context is passed by pointer, so native code works on the same blackboard object the
        /// caller holds. Anything it writes into that context is visible to the caller afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83354, XrefRangeEnd = 83383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInternal(Blackboard<DataID> context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime invoke takes an array of argument pointers. A one-element stack array
            // holds the context's native pointer, which lives only for this call and needs no
            // freeing.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The argument array goes in the position where the parameterless methods pass null.
            // The exception out pointer is checked on the next line before the method returns.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIColourPresetsDataHandler_GetColourForAttribute.NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor. This is the
        /// constructor the object pool and the parameterless constructor both rely on to bind a
        /// wrapper to a pointer.
        /// </summary>
        public UIColourPresetsDataHandler_GetColourForAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field info pointer is written once in the static constructor and read by the
        /// matching property on every access. The readonly modifier keeps these assignments in the
        /// static constructor only.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataInValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInAttColourLow;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInAttColourAvg;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInAttColourGood;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInAttColourExc;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInThresholdLowAvg;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInThresholdAvgGood;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInThresholdGoodExc;

        /// <summary>
        /// The output socket's field info pointer is kept apart from the eight input socket
        /// pointers. A property that used the wrong one would read a different slot of the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutTypedValue;

        /// <summary>
        /// These five pointers address the list fields. Each is passed to il2cpp_field_get_offset
        /// on every get or set of its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_outputExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_asyncExecutes;

        private static readonly IntPtr NativeFieldInfoPtr_m_outputDelegates;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataInputs;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataOutputs;

        /// <summary>
        /// The method info pointers are resolved by token in the static constructor. Each one is
        /// used as the first argument to il2cpp_runtime_invoke by exactly one member of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;

        /// <summary>
        /// This pointer is used only in the parameterless constructor, after allocation, to run the
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;

        /// <summary>
        /// This is the only method info whose invocation passes a non-null argument array, the
        /// single blackboard context pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
    }
}
