/*
 * Wraps a native IL2CPP event-context object so managed code can drive it through the IL2CPP
 * runtime API. Each method resolves the object's virtual override with
 * il2cpp_object_get_virtual_method and invokes it with il2cpp_runtime_invoke, except the
 * parameterless constructor, which calls its method directly. Each property reads or writes memory
 * at the field's native offset. The static constructor must resolve the class, field and method
 * pointers before any member can work. Every native invoke is followed by
 * Il2CppException.RaiseExceptionIfNecessary, which turns a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class SetManagerOutfitColourEventContext : EventContext<SetManagerOutfitColourEvent>
    {
		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor before the body runs, so this.Pointer is valid when the native constructor
		/// is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetManagerOutfitColourEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr))
		{
			// The constructor is invoked through its own method pointer rather than a virtual
			// lookup, with no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(SetManagerOutfitColourEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public SetManagerOutfitColourEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the override on the object's actual native class, so a more derived native type
		/// supplies its own identity.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerOutfitColourEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), this.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns the value type boxed, so it is unboxed and read as a 32-bit
				// unsigned integer.
				return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186272, XrefRangeEnd = 186273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FillEvent(SetManagerOutfitColourEvent evt)
		{
			IntPtr ptr;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds the native object pointer of evt.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerOutfitColourEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0), this.Pointer, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186273, XrefRangeEnd = 186279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override EventContextBase Copy()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer from the native Copy becomes null. Any other result is wrapped
			// through Il2CppObjectPool as EventContextBase, not as this concrete type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186279, XrefRangeEnd = 186288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializationStream stream)
		{
			IntPtr ptr;
			// Same one-argument pattern as FillEvent, passing the native pointer of the stream.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), this.Pointer, (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186288, XrefRangeEnd = 186297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BindDataBeforeQueue()
		{
			IntPtr ptr;
			// Takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetManagerOutfitColourEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), this.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe string PieceName
		{
			get
			{
				// Reads the native string reference stored at the field's offset and converts it,
				// producing a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe BindingPath m_pieceColourIndex
		{
			get
			{
				// BindingPath is stored inline in the native object, so the getter boxes a copy of
				// those bytes into a new object. Changes to the returned value do not reach the
				// field, and there is no setter.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndex))));
			}
		}

		public unsafe BindingPath m_isOutfit
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfit))));
			}
		}

		public unsafe Key m_pieceColourIndexBinding
		{
			get
			{
				// Key is dereferenced as an unmanaged struct at the field's offset, so the getter
				// returns a copy of its bytes.
				return *(Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding));
			}
			// Overwrites the struct bytes in place at the field offset with a plain memory write.
			set
			{
				*(Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding)) = value;
			}
		}

		public unsafe Key m_isOutfitBinding
		{
			get
			{
				return *(Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding));
			}
			set
			{
				*(Key*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor. Each property asks the
		/// runtime for the offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PieceName;

		private static readonly IntPtr NativeFieldInfoPtr_m_pieceColourIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_isOutfit;

		private static readonly IntPtr NativeFieldInfoPtr_m_pieceColourIndexBinding;

		private static readonly IntPtr NativeFieldInfoPtr_m_isOutfitBinding;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_object_get_virtual_method on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the first use of the type. The class pointer must be set first,
		/// because every field and method lookup below depends on it.
		/// </summary>
		static SetManagerOutfitColourEventContext()
		{
			Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerOutfitColourEventContext");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native
			// declaration exactly.
			SetManagerOutfitColourEventContext.NativeFieldInfoPtr_PieceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "PieceName");
			SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_pieceColourIndex");
			SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfit");
			SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_pieceColourIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_pieceColourIndexBinding");
			SetManagerOutfitColourEventContext.NativeFieldInfoPtr_m_isOutfitBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, "m_isOutfitBinding");
			// Methods are found by metadata token, so each number must match the token of that
			// method in FM.UI.dll.
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677214);
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerOutfitColourEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677215);
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677216);
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677217);
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677218);
			SetManagerOutfitColourEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEventContext>.NativeClassPtr, 100677219);
		}
	}
}
