/*
 * Lets managed code use a native DeleteSelectedGameEvent object: it can call the object's Reset
 * method and read or write its DeleteGameDataRecord reference field. The static constructor
 * resolves the native class, that field and two method pointers once. Reset and the constructor
 * invoke native methods through those pointers and rethrow any native exception afterwards. The
 * property does not call a method; it reaches the field directly at the object's native address
 * plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// An <see cref="EventBase{TEvent}"/> that carries the record of the selected game to delete.
    /// </summary>
    public class DeleteSelectedGameEvent : EventBase<DeleteSelectedGameEvent>
    {
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
        {
            var il2CppException = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class, then calls it with no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), il2CppException, (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186378, XrefRangeEnd = 186379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteSelectedGameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor.
			var il2CppException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        public DeleteSelectedGameEvent(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe Record DeleteGameDataRecord
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the field; the slot holds a reference, so it is read as a pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGameDataRecord));
                var intPtr = *(IntPtr*)(void*)ptr;
                Record result;
                // An empty slot gives null; otherwise the pool returns a Record wrapper for the
                // native object stored there.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Record>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new pointer through the GC write barrier rather than with a plain
                // write, so the collector sees the reference that this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGameDataRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DeleteSelectedGameEvent()
        {
            Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteSelectedGameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr);
            // The field is looked up by its name, while the methods are looked up by metadata
            // token.
            NativeFieldInfoPtr_DeleteGameDataRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr, "DeleteGameDataRecord");
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr, 100677292);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSelectedGameEvent>.NativeClassPtr, 100677293);
        }

        private static readonly IntPtr NativeFieldInfoPtr_DeleteGameDataRecord;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
