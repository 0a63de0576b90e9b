/*
 * Lets managed code drive a native runtime object of class FMpediaSectionEntryDataHandler in
 * namespace FM.UI, found by name in FM.UI.dll. The static constructor resolves the native class,
 * its field handles and its method handles once; every member afterwards uses those handles.
 * Properties and methods either call the native method through il2cpp_runtime_invoke and wrap the
 * returned pointer via Il2CppObjectPool, or read and write a field directly at its runtime offset.
 * The section-data constructor allocates a bare native object and then runs its native
 * constructor. The nested __c type wraps the native nested type "<>c" the same way, exposing a
 * static instance slot and nine static OpenChannel delegate slots.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own; m_sectionData and s_handlers below read and write
    /// the native object's fields, so any state a caller sees lives on the native side.
    /// </summary>
    public sealed class FMpediaSectionEntryDataHandler : LookupDataHandler
    {
        /// <summary>
        /// Overrides the base priority with whatever the native getter computes; nothing is cached
        /// here, so each read crosses into the native runtime again.
        /// </summary>
        public override unsafe IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded, so this call only checks up front that the wrapper has
                // a native object before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                IntPtr* ptr = null;
                // intPtr receives a native exception object if the call throws; result holds the
                // boxed return value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception into a managed throw before the result is touched;
                // without it a failed call would go on to unbox a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed; unboxing yields a pointer to the raw value, which is
                // read as a HandlerPriority.
                return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the string-keyed PropertyHandler lookup that the native getter hands back,
        /// wrapped for managed use; two reads may return wrappers for the same native dictionary.
        /// </summary>
        public override unsafe StringDictionary<PropertyHandler> Handlers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86604, XrefRangeEnd = 86607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same up-front check of the native object as in Priority.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // No arguments are passed; the exception slot is checked on the next line before
                // the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                StringDictionary<PropertyHandler> stringDictionary;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than asking the pool to wrap address zero.
                if (result == 0)
                {
                    stringDictionary = null;
                }
                else
                {
                    // The pool gives back a managed wrapper for the native dictionary pointer.
                    stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
                }

                return stringDictionary;
            }
        }

        /// <summary>
        /// Builds a fresh StringDictionary&lt;PropertyHandler&gt; on the native side. The nine __c
        /// delegate slots and method handles below carry this method's name inside their own names.
        /// The result is returned to the caller only and is not stored in s_handlers by this
        /// wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86607, XrefRangeEnd = 86721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe StringDictionary<PropertyHandler> CreatePropertyLookup()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // IntPtr.Zero stands in for the instance because the native method is static; the
            // argument array is null as it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            StringDictionary<PropertyHandler> stringDictionary;
            // Same null mapping as in Handlers: zero becomes null, anything else is wrapped.
            if (result == 0)
            {
                stringDictionary = null;
            }
            else
            {
                stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(result);
            }

            return stringDictionary;
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// section-data constructor below chains here after allocating, and the pool can use it to
        /// wrap pointers it meets.
        /// </summary>
        public FMpediaSectionEntryDataHandler(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in memory rather than through a method call,
        /// so no native getter or setter logic runs.
        /// </summary>
        public unsafe FMpediaSectionData m_sectionData
        {
            get
            {
                // Field address equals the object's base address plus the offset the runtime
                // reports for the field. The offset is fetched from the field handle on each
                // access instead of being fixed here.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_m_sectionData));
                // The field holds an object reference, so dereferencing the address yields the
                // stored object's native pointer.
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FMpediaSectionData fmpediaSectionData;
                // An empty field reads as zero and is returned as null.
                if (intPtr2 == 0)
                {
                    fmpediaSectionData = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the pool like every other object
                    // result in this file.
                    fmpediaSectionData = Il2CppObjectPool.Get<FMpediaSectionData>(intPtr2);
                }

                return fmpediaSectionData;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier with the field's address,
                // so the collector is told about the new reference; writing the pointer by hand
                // would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_m_sectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static fields have no instance address, so both accessors use the runtime's static field
        /// get and set calls instead of offset arithmetic.
        /// </summary>
        public static unsafe StringDictionary<PropertyHandler> s_handlers
        {
            get
            {
                global::System.IntPtr intPtr;
                // The runtime copies the field's pointer-sized value into the local intPtr, whose
                // address is passed in.
                IL2CPP.il2cpp_field_static_get_value(FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                StringDictionary<PropertyHandler> stringDictionary;
                // Zero maps to null; otherwise the pool wraps the stored dictionary.
                if (intPtr2 == 0)
                {
                    stringDictionary = null;
                }
                else
                {
                    stringDictionary = Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr2);
                }

                return stringDictionary;
            }
            set
            {
                // Null is stored as a zero pointer; any other value stores the native pointer of
                // the given wrapper, so both wrappers then refer to the same native dictionary.
                IL2CPP.il2cpp_field_static_set_value(FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_s_handlers, (void*)((value != null) ? value.Pointer : global::System.IntPtr.Zero));
            }
        }

        /// <summary>
        /// Two steps in order: the chained call allocates a new, not yet constructed native object
        /// and binds this wrapper to it, then the body runs the native constructor on it with
        /// sectionData. Using the wrapper between the two steps would see an unconstructed object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 84455, RefRangeEnd = 84459, XrefRangeStart = 84455, XrefRangeEnd = 84459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMpediaSectionEntryDataHandler(FMpediaSectionData sectionData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers; one slot suffices for the
            // single parameter and lives on the stack for the call only.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sectionData);
            // Runs the native constructor on the freshly allocated object; the return value is
            // ignored because constructors return nothing.
            IL2CPP.il2cpp_runtime_invoke(FMpediaSectionEntryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception from the constructor is rethrown here, leaving the wrapper bound
            // to an object whose construction failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be found first, because initializing the class and
        /// every field and method lookup below take it as input.
        /// </summary>
        static FMpediaSectionEntryDataHandler()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // where the generic pointer store, and so the allocation in the section-data
            // constructor, can find it.
            Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaSectionEntryDataHandler");
            // Initializes the native class, so its static state is set up before s_handlers or any
            // method is reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr);
            // Fields are found by their native names; the returned handles give offsets for
            // instance fields and static access for s_handlers.
            FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_m_sectionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, "m_sectionData");
            FMpediaSectionEntryDataHandler.NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, "s_handlers");
            // Methods are found by metadata token rather than by name. Each token must match the
            // native metadata exactly; if it does not, the handle would point at a different
            // method or none.
            FMpediaSectionEntryDataHandler.NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, 100664288);
            FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, 100664289);
            FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, 100664290);
            FMpediaSectionEntryDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaSectionEntryDataHandler>.NativeClassPtr, 100664291);
        }

        /// <summary>
        /// Handle for the instance field; m_sectionData turns it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sectionData;

        /// <summary>
        /// Handle used with the runtime's static get and set calls in s_handlers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;

        /// <summary>
        /// Method handles, one per native method this wrapper forwards to; each is set once in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FMpediaSectionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c", found inside the outer class in its
        /// static constructor below. Its members follow the same invoke and static-field patterns
        /// as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.UI.FMpediaSectionEntryDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its parameterless native
            /// constructor, the same two steps as the outer section-data constructor.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No parameters, so the argument array is null.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing anything.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static slot of the native type holding an instance of "&lt;&gt;c" itself; reads null
            /// while the native field is empty.
            /// </summary>
            public static unsafe global::FM.UI.FMpediaSectionEntryDataHandler.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer into intPtr before the null check.
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::FM.UI.FMpediaSectionEntryDataHandler.__c __c;
                    if (intPtr2 == 0)
                    {
                        __c = null;
                    }
                    else
                    {
                        __c = Il2CppObjectPool.Get<global::FM.UI.FMpediaSectionEntryDataHandler.__c>(intPtr2);
                    }

                    return __c;
                }
                set
                {
                    // Null clears the native field to zero; otherwise the wrapper's native pointer
                    // is stored.
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// First of nine static OpenChannel delegate slots, numbered 0 to 8, all handled
            /// identically. A slot reads as null until something stores a delegate in the native
            /// field.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        // Wraps the stored delegate pointer; the wrapper and the native field
                        // refer to the same delegate object.
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    // Setting null clears the slot back to zero; a non-null delegate's native
                    // pointer is stored as is.
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 1, handled exactly like slot 0 through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_1, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 2, same read and write pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_2, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 3, same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_3, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 4, same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_4, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 5, same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_5, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 6, same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_6, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_6, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 7, same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_7, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_7, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Slot 8, the last of the nine; same pattern through its own field handle.
            /// </summary>
            public static unsafe PropertyHandler.OpenChannel __9__7_8
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_8, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    PropertyHandler.OpenChannel openChannel;
                    if (intPtr2 == 0)
                    {
                        openChannel = null;
                    }
                    else
                    {
                        openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(intPtr2);
                    }

                    return openChannel;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_8, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Field handles for the static instance slot and the nine delegate slots, filled in
            /// the static constructor and read by each accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_8;

            /// <summary>
            /// Handle for the native parameterless constructor used by the allocating constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for nine native methods whose names carry the same numbers 0 to 8 as the
            /// delegate slots; they are resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__7_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it relies on that
            /// pointer having been set first; the rest of the order matches the outer static
            /// constructor.
            /// </summary>
            static __c()
            {
                // Searches the outer native class for the nested type by its native name "<>c".
                Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr);
                // The runtime lookups use the native field names, such as "<>9" and "<>9__7_0",
                // which differ from the managed property names __9 and __9__7_0.
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_0");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_1");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_2");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_3");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_4");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_5");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_6");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_7");
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeFieldInfoPtr___9__7_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, "<>9__7_8");
                // As in the outer class, methods are resolved by metadata token; each token must
                // match the native metadata for its handle to name the intended method.
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664294);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664295);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664296);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664297);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664298);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664299);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664300);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664301);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664302);
                global::FM.UI.FMpediaSectionEntryDataHandler.__c.NativeMethodInfoPtr__CreatePropertyLookup_b__7_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.FMpediaSectionEntryDataHandler.__c>.NativeClassPtr, 100664303);
            }
        }
    }
}
