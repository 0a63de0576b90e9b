/*
 * Wraps a native IL2CPP class so managed code can create it, call its CalculateCellData method and
 * read its three fields; the members forward to the runtime and keep no logic of their own. The
 * static constructor resolves the native class pointer first, then field and method handles from
 * it. The constructor and CalculateCellData pass those handles to il2cpp_runtime_invoke, and the
 * properties use them to find field addresses. A wrapper instance holds only the native object
 * pointer given to its base class, so all state, including the three fields, lives in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using BRARARIO.Core;
namespace FM.UI
{
    public sealed class PanelCellDataManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialized native object, hands its pointer to the base through the
        /// IntPtr constructor, and only then runs the native constructor with cellDataTypes. The
        /// one-slot argument array holds that array's object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224544, XrefRangeEnd = 224557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PanelCellDataManager(Il2CppStringArray cellDataTypes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr))
        {
            IntPtr result;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cellDataTypes);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PanelCellDataManager.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            // Turns a native exception reported through result into a managed throw; without this
            // check a failing native constructor would go unnoticed here.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Calls the native private CalculateCellData on this object. The argument slots follow the
        /// native parameter order: slot 0 holds the address of the local historyNode, and slot 1
        /// holds the object pointer of data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224617, RefRangeEnd = 224618, XrefRangeStart = 224589, XrefRangeEnd = 224617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateCellData(PanelHistoryNode historyNode, List<TypedValue> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            void** ptr = stackalloc void*[2];
            IntPtr obj = (IntPtr)(&historyNode);
            ptr[0] = (void*)obj;
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(PanelCellDataManager.NativeMethodInfoPtr_CalculateCellData_Private_Void_PanelHistoryNode_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one. The public constructor chains
        /// here with the pointer it has just allocated.
        /// </summary>
        public PanelCellDataManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the field by adding its runtime-reported offset to the object's base address. It
        /// then boxes the bytes at that address as a ValueWithChangeNotify&lt;TypedValue&gt; and
        /// wraps the boxed object. There is no setter, so this path only reads.
        /// </summary>
        public unsafe ValueWithChangeNotify<TypedValue> m_cellDataValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCellDataManager.NativeFieldInfoPtr_m_cellDataValue);
                return new ValueWithChangeNotify<TypedValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<TypedValue>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Uses the same offset-and-box read as m_cellDataValue, applied to the offset of
        /// m_recentPlayerValue.
        /// </summary>
        public unsafe ValueWithChangeNotify<TypedValue> m_recentPlayerValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCellDataManager.NativeFieldInfoPtr_m_recentPlayerValue);
                return new ValueWithChangeNotify<TypedValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<TypedValue>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppStringArray m_cellDataTypes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCellDataManager.NativeFieldInfoPtr_m_cellDataTypes);
                // The field stores a reference, so the slot is dereferenced to get the array's
                // native pointer.
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector learns that the object now references the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PanelCellDataManager.NativeFieldInfoPtr_m_cellDataTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below takes it, and the class is initialized before any of its handles are used.
        /// </summary>
        static PanelCellDataManager()
        {
            Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PanelCellDataManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr);
            PanelCellDataManager.NativeFieldInfoPtr_m_cellDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, "m_cellDataValue");
            PanelCellDataManager.NativeFieldInfoPtr_m_recentPlayerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, "m_recentPlayerValue");
            PanelCellDataManager.NativeFieldInfoPtr_m_cellDataTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, "m_cellDataTypes");
            // Method handles are looked up by metadata token, while the field handles above are
            // looked up by name.
            PanelCellDataManager.NativeMethodInfoPtr_get_RecentPlayer_Public_get_byref_ValueWithChangeNotify_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681552);
            PanelCellDataManager.NativeMethodInfoPtr_get_CellData_Public_get_byref_ValueWithChangeNotify_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681553);
            PanelCellDataManager.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681554);
            PanelCellDataManager.NativeMethodInfoPtr_Calculate_Public_Void_List_1_PanelHistoryNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681555);
            PanelCellDataManager.NativeMethodInfoPtr_CalculateCellData_Private_Void_PanelHistoryNode_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681556);
            PanelCellDataManager.NativeMethodInfoPtr_TryFindTopLevelArgument_Private_Static_Boolean_List_1_Argument_byref_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr, 100681557);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_cellDataValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_recentPlayerValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_cellDataTypes;

        private static readonly IntPtr NativeMethodInfoPtr_get_RecentPlayer_Public_get_byref_ValueWithChangeNotify_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellData_Public_get_byref_ValueWithChangeNotify_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Void_List_1_PanelHistoryNode_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCellData_Private_Void_PanelHistoryNode_List_1_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryFindTopLevelArgument_Private_Static_Boolean_List_1_Argument_byref_TypedValue_0;

        /// <summary>
        /// Caches one method pointer for each type argument. For each T, Pointer is built before
        /// its first read: the generic TryFindTopLevelArgument handle becomes a reflection
        /// MethodInfo, is instantiated with T's runtime type, and is converted back to a native
        /// method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryFindTopLevelArgument_Private_Static_Boolean_List_1_Argument_byref_TypedValue_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(PanelCellDataManager.NativeMethodInfoPtr_TryFindTopLevelArgument_Private_Static_Boolean_List_1_Argument_byref_TypedValue_0, Il2CppClassPointerStore<PanelCellDataManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
