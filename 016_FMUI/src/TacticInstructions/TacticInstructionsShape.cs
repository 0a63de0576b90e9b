/*
 * Wraps a native IL2CPP object of the class of the same name so managed code can drive it. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, then caches field handles by name and method handles by metadata token in static
 * fields. Update and FlipItem pass this object's native pointer and packed arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ properties read and write the
 * native object's memory directly at offsets taken from the cached field handles, so the static
 * constructor must finish before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI.TacticInstructions
{
    public sealed class TacticInstructionsShape : UnityEngine.UIElements.VisualElement
    {
        static TacticInstructionsShape()
        {
            Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "TacticInstructionsShape");
            // Runs the native class's static initializer before any field or method lookup, so the
            // handles below refer to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr);
            NativeFieldInfoPtr_m_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, "m_entity");
            NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, "m_scale");
            NativeFieldInfoPtr_m_styleClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, "m_styleClass");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_PitchEntity_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, 100684505);
            NativeMethodInfoPtr_UpdateScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, 100684506);
            NativeMethodInfoPtr_Update_Public_Void_PitchEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, 100684507);
            NativeMethodInfoPtr_FlipItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticInstructionsShape>.NativeClassPtr, 100684508);
        }
        
        /// <summary>
        /// Wraps an existing native object from the given pointer; no new native instance is
        /// created.
        /// </summary>
        public TacticInstructionsShape(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(1), CachedScanResults(RefRangeStart = 247481, RefRangeEnd = 247482, XrefRangeStart = 247457, XrefRangeEnd = 247481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update(PitchEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call takes an array of argument pointers; its one slot holds entity's
            // native pointer, which is zero when entity is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_PitchEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero native exception pointer into a managed throw; the return pointer
            // is not used because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 247486, RefRangeEnd = 247488, XrefRangeStart = 247482, XrefRangeEnd = 247486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FlipItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_entity;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_scale;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_styleClass;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PitchEntity_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_PitchEntity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FlipItem_Private_Void_0;
        
        public unsafe PitchEntity m_entity
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_entity.
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entity);
                IntPtr nativeFieldValue = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; any other pointer is handed to the object pool to
                // get a managed wrapper.
                return nativeFieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PitchEntity>(nativeFieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entity);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float m_scale
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale);
                // A float is a value type, so it is read and written in place, with no write
                // barrier.
                return *(float*)fieldPtr;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                float* fieldPtr = (float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
                *fieldPtr = value;
            }
        }
        
        public unsafe string m_styleClass
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleClass);
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleClass);
                // The managed value is converted to a native string, then stored through the write
                // barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
