/*
 * Lets managed code build and use a native IL2CPP class nested in
 * MatchPreferences.MatchPreferencesDataHandler: construct it, call its single method and read or
 * replace its static fields. Every member forwards to the IL2CPP runtime instead of holding
 * managed state. The constructors allocate or adopt a native object, and the method packs its
 * argument into a native argument array and invokes through a stored method pointer. Each static
 * property moves one raw object pointer in or out of a native static field: reads turn a zero
 * pointer into null and otherwise take a wrapper from Il2CppObjectPool, and writes store the
 * wrapper's native pointer.
 */
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace FM.Match {
  public partial class MatchPreferences : ManualSingleton<MatchPreferences> {
    public sealed partial class MatchPreferencesDataHandler : LookupDataHandler {

      public sealed partial class __c : Il2CppSystem.Object {
        /// <summary>
        /// Creates a new native instance in two steps. The chained call allocates the object with
        /// il2cpp_object_new from the class pointer stored for __c and wraps it through the pointer
        /// constructor. The body then runs the native constructor on that object, so the object
        /// exists natively before its constructor code has run.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
          // The runtime writes a native exception pointer into this slot only when the invoked
          // code throws, so a zero left in place means the call succeeded.
          var il2cppException = IntPtr.Zero;
          // The native constructor takes no parameters, so a null argument array is passed; the
          // target is this wrapper's own native pointer, obtained with the variant that rejects a
          // null wrapper.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out il2cppException);
          // A non-zero exception pointer becomes a managed exception thrown here, so a failure
          // inside the native constructor reaches the caller instead of leaving an unconstructed
          // object behind unnoticed.
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards a list of strings to the native method behind
        /// NativeMethodInfoPtr___ctor_b__17_122_Internal_Void_List_1_String_0 and returns nothing.
        /// The managed side only packs the argument and reports a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725216, XrefRangeEnd = 725221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __ctor_b__17_122(List<string> context) {
          // The returned pointer is discarded; the call acts only as a null check on this wrapper
          // before any argument is prepared.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Holds one slot because the native method takes exactly one argument. The stack memory
          // lasts until this method returns, which covers the synchronous invoke below.
          var intPtrs = stackalloc IntPtr[1];
          *intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
          var il2cppException = IntPtr.Zero;
          // The slot holds the list's native pointer, and a null list becomes a zero pointer
          // rather than an error here, so the native method decides what a null context means.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_122_Internal_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrs,
                                       out il2cppException);
          // Any exception raised inside the native method is rethrown here as a managed exception,
          // after the native code has already run up to the point where it threw.
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Adopts an existing native object by its pointer without allocating anything or running a
        /// constructor. The parameterless constructor chains through it after allocation, and it
        /// wraps a pointer that already exists.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Exposes a static field of the native class whose type is __c itself. The getter and
        /// setter reach native static storage on every access, and no copy is kept on the managed
        /// side.
        /// </summary>
        public static unsafe __c __9 {
          get {
            // The runtime writes the field's value through the address of dest; because the field
            // holds an object reference, that value is a single pointer.
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &dest);
            IntPtr pointer = dest;
            __c il2CppObject;
            // A zero pointer means the field currently holds no object, and the getter reports
            // this as null instead of wrapping address zero.
            if (pointer == IntPtr.Zero) {
              il2CppObject = null;
            }
            else {
              // Il2CppObjectPool supplies a managed __c wrapper for this native pointer; the
              // wrapper refers to whatever instance the field held at the moment of the read.
              il2CppObject = Il2CppObjectPool.Get<__c>(pointer);
            }
            return il2CppObject;
          }
          // Storing null writes a zero pointer and clears the field. Storing a wrapper writes its
          // native pointer, so native code that reads the field sees the same object.
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// Gives access to a static field holding a PropertyHandler.OpenChannel delegate. It uses
        /// the same read and write steps as __9, with the delegate type as the wrapper type.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_0 {
          get {
            IntPtr dest;
            // Each property passes its own NativeFieldInfoPtr. When one of these blocks is copied
            // to add a field, the getter's pointer, the wrapper type and the setter's pointer must
            // all change together, or the property reads one field and writes another.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              // The type argument decides which wrapper class is built around the pointer, so it
              // has to stay the delegate type the native field is declared with.
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          // The setter stores the wrapper's native pointer in the field, and a later read of the
          // field returns a wrapper for that same pointer.
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// Same access steps for a PropertyHandler.CloseChannel field. The static properties here
        /// are 14 of OpenChannel, 7 of CloseChannel and 4 of UpdateValue, besides __9.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_1 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// Another OpenChannel field, read and written exactly like __9__17_0; only the native
        /// field pointer differs.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_3 {
          get {
            IntPtr dest;
            // Every read calls into the runtime, so a value stored by native code between two
            // reads shows up in the second read without any managed refresh.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// The first UpdateValue field. Its getter builds a PropertyHandler.UpdateValue wrapper,
        /// and its setter accepts any such wrapper or null.
        /// </summary>
        public static unsafe PropertyHandler.UpdateValue __9__17_4 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &dest);
            IntPtr pointer = dest;
            PropertyHandler.UpdateValue updateValue;
            if (pointer == IntPtr.Zero) {
              updateValue = null;
            }
            else {
              // A returned wrapper keeps pointing at the delegate the field held when it was read.
              // Storing a new value in the field afterwards does not change a wrapper that was
              // already handed out.
              updateValue = Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(pointer);
            }
            return updateValue;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// A CloseChannel field that follows the same rule on read: null for a zero pointer,
        /// otherwise a pooled wrapper.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_5 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_5, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          // Passing null clears this CloseChannel field, and the getter then returns null until a
          // new value is stored.
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_5, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// This field and __9__17_8 below are separate native static fields of the same delegate
        /// type, so storing into one leaves the other unchanged.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_7 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_7, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_7, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_8 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_8, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_8, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.CloseChannel __9__17_9 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_9, &dest);
            // The local copy is both tested and wrapped, so the null check and the wrapper always
            // use the same pointer value.
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_11 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_11, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          // Any object of the OpenChannel wrapper type can be stored here, including one first
          // read from a different field of the same type, so two fields can end up sharing one
          // native delegate.
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_11, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_12 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_12, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_12, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// A CloseChannel field. Like every property here, it has no managed backing field, so the
        /// native static storage is the only copy of its value.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_13 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_13, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_13, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// An OpenChannel field. Nothing in this class writes to it except its own setter, so its
        /// content depends on what native code or callers store.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_15 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_15, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_15, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// An UpdateValue field read on demand. A null result means no delegate is stored, and
        /// invoking a null reference throws NullReferenceException, so callers should check before
        /// invoking.
        /// </summary>
        public static unsafe PropertyHandler.UpdateValue __9__17_16 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_16, &dest);
            IntPtr pointer = dest;
            PropertyHandler.UpdateValue updateValue;
            if (pointer == IntPtr.Zero) {
              updateValue = null;
            }
            else {
              updateValue = Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(pointer);
            }
            return updateValue;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_16, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// A CloseChannel field with the same get and set steps; reading it never changes the
        /// stored value.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_17 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_17, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_17, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// Begins four OpenChannel fields in a row, _19 through _22. Each has its own native field
        /// pointer, so writing one never touches the other three.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_19 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_19, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_19, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_20 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_20, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_20, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_21 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_21, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_21, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_22 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_22, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_22, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// An UpdateValue field. Its setter casts the value to Il2CppObjectBase only to reach the
        /// native pointer, so the field receives exactly that delegate object's pointer.
        /// </summary>
        public static unsafe PropertyHandler.UpdateValue __9__17_23 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_23, &dest);
            IntPtr pointer = dest;
            PropertyHandler.UpdateValue updateValue;
            if (pointer == IntPtr.Zero) {
              updateValue = null;
            }
            else {
              updateValue = Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(pointer);
            }
            return updateValue;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_23, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// A CloseChannel field. A read that races with a native write returns either the old or
        /// the new pointer, since the runtime copies the single pointer value into dest.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_24 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_24, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_24, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        public static unsafe PropertyHandler.OpenChannel __9__17_26 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_26, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_26, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// An OpenChannel field; as with the others, a zero pointer yields null and any other
        /// pointer yields a pooled wrapper.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_27 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_27, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_27, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// The last UpdateValue field in this class, handled with the same null-or-wrapper read and
        /// pointer write as __9__17_4.
        /// </summary>
        public static unsafe PropertyHandler.UpdateValue __9__17_28 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_28, &dest);
            IntPtr pointer = dest;
            PropertyHandler.UpdateValue updateValue;
            if (pointer == IntPtr.Zero) {
              updateValue = null;
            }
            else {
              updateValue = Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(pointer);
            }
            return updateValue;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_28, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// The last CloseChannel field. Clearing it with null stores a zero pointer, which the
        /// getter then reports as null.
        /// </summary>
        public static unsafe PropertyHandler.CloseChannel __9__17_29 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_29, &dest);
            IntPtr pointer = dest;
            PropertyHandler.CloseChannel closeChannel;
            if (pointer == IntPtr.Zero) {
              closeChannel = null;
            }
            else {
              closeChannel = Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(pointer);
            }
            return closeChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_29, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }

        /// <summary>
        /// The final static property, an OpenChannel field with the same read and write steps; its
        /// getter returns null whenever the native field holds a zero pointer.
        /// </summary>
        public static unsafe PropertyHandler.OpenChannel __9__17_31 {
          get {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_31, &dest);
            IntPtr pointer = dest;
            PropertyHandler.OpenChannel openChannel;
            if (pointer == IntPtr.Zero) {
              openChannel = null;
            }
            else {
              openChannel = Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(pointer);
            }
            return openChannel;
          }
          set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_31, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }
      }
    }
  }
}
