/*
 * Exposes a native IL2CPP visual-scripting node class from the FM.UI assembly to managed code, as
 * a thin proxy that holds no managed state of its own. The static constructor runs first: it
 * resolves the native class, initializes it, and caches a native info pointer for each wrapped
 * field and method. Each property getter and method then forwards to the native implementation
 * through il2cpp_runtime_invoke on this object's native pointer, and turns any native exception
 * into a managed one. The m_ properties read and write the native object's fields directly in
 * memory, at offsets taken from the cached field infos. They cover three typed data inputs (an
 * SIImage, a DynamicReference and a string), one exec input and one exec output, and the socket
 * lists.
 */
using System;
using System.Collections.Generic;
using SI.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
#pragma warning disable CS1591

namespace FM.UI
{
    /// <summary>
    /// Derives from SI.VisualScripting.Node and overrides its socket and name members, so graph
    /// code that works with Node reaches the native implementations through this class. Each
    /// instance is only a handle to one native object, and every member call goes through that
    /// object's pointer.
    /// </summary>
    public sealed class ManagerCloseupShotGenerator_SetManagerCloseupImageByName : SI.VisualScripting.Node
    {
        /// <summary>
        /// Holds the native field descriptor for the exec input socket, resolved by name in the
        /// static constructor. The m_execInExecInput accessor uses it to find the field's byte
        /// offset on each read or write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execInExecInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_execOutExecOutput;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInCharacterSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInName;
        /// <summary>
        /// The last five field descriptors point to the native socket lists. They back the
        /// m_outputExecutes through m_dataOutputs accessors further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncExecutes;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_outputDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataInputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataOutputs;
        /// <summary>
        /// Holds the native method descriptors, one per wrapped member. Each is passed to
        /// il2cpp_runtime_invoke as the method to run, so a zero value left by a failed lookup
        /// would reach every call of that member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0;
        /// <summary>
        /// Points to the native parameterless constructor, which the public managed constructor
        /// runs after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSockets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0;
        /// <summary>
        /// Runs once, before the first use of the type. Every pointer the members rely on is set
        /// here, so no member can run against unresolved descriptors.
        /// </summary>
        static ManagerCloseupShotGenerator_SetManagerCloseupImageByName()
        {
            // Finds the native class by assembly file, namespace and class name. nameof ties the
            // looked-up name to this C# class name, so renaming the class also changes which
            // native class is requested.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(ManagerCloseupShotGenerator_SetManagerCloseupImageByName));
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr);
            // Resolves each field by its exact native name against the class pointer stored above,
            // which must therefore be set first. A misspelled name gives a descriptor that later
            // offset lookups cannot use.
            NativeFieldInfoPtr_m_execInExecInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_execInExecInput");
            NativeFieldInfoPtr_m_execOutExecOutput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_execOutExecOutput");
            NativeFieldInfoPtr_m_dataInImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_dataInImage");
            NativeFieldInfoPtr_m_dataInCharacterSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_dataInCharacterSettings");
            NativeFieldInfoPtr_m_dataInName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_dataInName");
            NativeFieldInfoPtr_m_outputExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_outputExecutes");
            NativeFieldInfoPtr_m_asyncExecutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_asyncExecutes");
            NativeFieldInfoPtr_m_outputDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_outputDelegates");
            NativeFieldInfoPtr_m_dataInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_dataInputs");
            NativeFieldInfoPtr_m_dataOutputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, "m_dataOutputs");
            // Methods are resolved by the metadata token given in each call rather than by name.
            // Each token must match the native class's metadata for the member whose pointer it
            // fills.
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684036);
            NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684037);
            NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684038);
            NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684039);
            NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684040);
            NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684041);
            NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684042);
            NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684044);
            NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684045);
            NativeMethodInfoPtr_ValidateSockets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684046);
            NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684047);
            NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684048);
            NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr, 100684049);
        }

        /// <summary>
        /// Returns the node's name as produced by the native getter, converted to a managed string
        /// on each read.
        /// </summary>
        public unsafe override string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244353, XrefRangeEnd = 244354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                // Passes null as the argument array because the getter takes no parameters. The
                // native receiver comes from Il2CppObjectBaseToPtrNotNull on this wrapper.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // A non-zero exception pointer from the native call is rethrown here as a managed
                // exception. This happens before the return value is used, so a failed call never
                // hands back a value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a new managed string on every access. Repeated
                // reads therefore allocate again.
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Gets the node's exec input socket from the native getter, as an interface wrapper.
        /// </summary>
        public unsafe override SI.VisualScripting.IInputExecSocket InputExecute
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7046, RefRangeEnd = 7053, XrefRangeStart = 7046, XrefRangeEnd = 7053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputExecute_Public_Virtual_get_IInputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies a managed wrapper of the requested
                // interface type for that native object.
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputExecSocket>(__returnValue);
            }
        }

        /// <summary>
        /// Gets the node's delegate input socket. It is null when the native getter returns a zero
        /// pointer, so callers must handle a node without one.
        /// </summary>
        public unsafe override SI.VisualScripting.IInputDelegateSocket InputDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputDelegate_Public_Virtual_get_IInputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.IInputDelegateSocket>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native read-only list of exec outputs, wrapped as an Il2CppSystem list.
        /// Indexing or enumerating it runs against native memory rather than against a managed
        /// copy.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket> OutputExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputExecSocket>>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native read-only list of async exec outputs. It follows the same call,
        /// exception and null mapping as the other getters.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket> AsyncExecutes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7053, RefRangeEnd = 7057, XrefRangeStart = 7053, XrefRangeEnd = 7057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncExecutes_Public_Virtual_get_IReadOnlyList_1_IOutputAsyncExecSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputAsyncExecSocket>>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native read-only list of delegate output sockets. A zero native result is
        /// mapped to null.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket> OutputDelegates
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7057, RefRangeEnd = 7059, XrefRangeStart = 7057, XrefRangeEnd = 7059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputDelegates_Public_Virtual_get_IReadOnlyList_1_IOutputDelegateSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDelegateSocket>>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native read-only list of data input sockets, which can include the image,
        /// character-settings and name inputs exposed below.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket> DataInputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataInputs_Public_Virtual_get_IReadOnlyList_1_IInputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IInputDataSocket>>(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native read-only list of data output sockets. Like the other list getters,
        /// it wraps the native object and does not copy it.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket> DataOutputs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7059, RefRangeEnd = 7060, XrefRangeStart = 7059, XrefRangeEnd = 7060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataOutputs_Public_Virtual_get_IReadOnlyList_1_IOutputDataSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SI.VisualScripting.IOutputDataSocket>>(__returnValue);
            }
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and then the native parameterless
        /// constructor runs on it. If that constructor throws, the exception surfaces here after
        /// allocation and binding have already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244354, XrefRangeEnd = 244378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagerCloseupShotGenerator_SetManagerCloseupImageByName() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShotGenerator_SetManagerCloseupImageByName>.NativeClassPtr))
        {
            // Invokes the native constructor with no arguments. The receiver is the object just
            // allocated and bound through the chained constructor.
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Setup. The cached pointer's name marks that method protected, but
        /// this override is public, so any managed caller can run it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244378, XrefRangeEnd = 244424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            // Runs the native Setup with no arguments, then rethrows any native exception before
            // returning.
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native ValidateSockets, which the cached pointer's name marks as
        /// private. It is exposed publicly here and takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244424, XrefRangeEnd = 244447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateSockets()
        {
            // Any native failure during the call is rethrown as a managed exception by the next
            // line. Nothing is returned.
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSockets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketInfo, another native private method made callable
        /// here. It takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244447, XrefRangeEnd = 244468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketInfo()
        {
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native AssignSocketAccessors. Like the other socket methods, it is
        /// invoked on this object with no arguments and rethrows native exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244314, RefRangeEnd = 244344, XrefRangeStart = 244314, XrefRangeEnd = 244344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignSocketAccessors()
        {
            System.IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignSocketAccessors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the node's native execution step with the given blackboard context. The context's
        /// type is a native generic Blackboard keyed by DataID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244468, XrefRangeEnd = 244477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ExecuteInternal(BRARARIO.Core.Blackboard<SI.VisualScripting.DataID> context)
        {
            System.IntPtr __exception;
            // Reserves a one-slot argument array on the stack. It lives only until this method
            // returns, which is long enough because the native call completes within it.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null context is
            // passed as a zero pointer. The native method then decides what a missing context
            // means.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Passes the argument array as void** alongside this object's pointer. Any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Protected_Virtual_Void_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains through it, and wrapper lookups for native pointers rely on this
        /// signature.
        /// </summary>
        public ManagerCloseupShotGenerator_SetManagerCloseupImageByName(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native exec input field directly, bypassing any native property
        /// logic. Its getter and setter show the pattern that all the m_ accessors below share.
        /// </summary>
        public unsafe SI.VisualScripting.InputExecSocket m_execInExecInput
        {
            get
            {
                // Adds the field's byte offset, looked up from the cached descriptor on every
                // access, to the object's address. It then reads the pointer-sized value stored
                // there.
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput));
                // A zero field value reads as null. Otherwise the value is wrapped as an
                // InputExecSocket, the concrete class rather than an interface.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputExecSocket>(__fieldValue);
            }
            set
            {
                // The receiver pointer is taken once and reused both as the object and as the base
                // of the field address.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field, so the native
                // garbage collector records the write. A null value stores a zero pointer through
                // the same barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execInExecInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native exec output field, which holds a concrete OutputExecSocket.
        /// It uses the same offset read and write-barrier store as the accessor above.
        /// </summary>
        public unsafe SI.VisualScripting.OutputExecSocket m_execOutExecOutput
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.OutputExecSocket>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_execOutExecOutput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data input socket typed for BRARARIO.Bindable.SIImage. Assigning a
        /// socket here replaces the field only: the data input list further down is a separate
        /// field and is not updated by this setter.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.SIImage> m_dataInImage
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.SIImage>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the data input socket typed for BRARARIO.Bindable.DynamicReference held
        /// in m_dataInCharacterSettings. A zero field value reads as null.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.DynamicReference> m_dataInCharacterSettings
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<BRARARIO.Bindable.DynamicReference>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInCharacterSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the string-typed data input socket. The socket object is wrapped, but
        /// no string is read or converted by this accessor.
        /// </summary>
        public unsafe SI.VisualScripting.InputDataSocket<string> m_dataInName
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInName));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.InputDataSocket<string>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list field m_outputExecutes, wrapped as a mutable
        /// Il2CppSystem List. Changes made through the wrapper act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket> m_outputExecutes
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputExecSocket>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native async exec list field. It reads through the field offset and
        /// writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket> m_asyncExecutes
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputAsyncExecSocket>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncExecutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native delegate output list field. A zero field value reads as
        /// null, and assigning null clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket> m_outputDelegates
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDelegateSocket>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputDelegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native data input list field, stored separately from the three
        /// typed input socket fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket> m_dataInputs
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IInputDataSocket>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataInputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native data output list field. It follows the same offset-based
        /// read and barrier-protected write as every other m_ accessor in this class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket> m_dataOutputs
        {
            get
            {
                var __fieldValue = *(System.IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs));
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.VisualScripting.IOutputDataSocket>>(__fieldValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
