/*
 * Wraps a native runtime object of the event-context class so managed code can read and write its
 * four fields and call its virtual members. A static constructor looks up the native class, finds
 * its fields by name and its methods by token, and keeps them in static pointers that every later
 * member relies on. Each method turns its arguments into native pointers and calls through the
 * runtime to the object's own virtual implementation. It then rethrows any native exception and
 * turns the result back into a managed wrapper. A nested wrapper exposes a native helper object
 * that holds an int index and a reference back to its context.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using BRARARIO.UI;
namespace FM.UI
{
		/// <summary>
		/// An instance holds only a pointer to the native object, and every property reads native
		/// memory on each access, so two wrappers over the same pointer always see the same field
		/// values.
		/// </summary>
		public unsafe class TriggerTutorialEventContext : EventContext<TriggerTutorialEvent>
		{
				/// <summary>
				/// Field handles filled in by the static constructor; the accessors turn them into
				/// byte offsets each time a field is read or written.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_m_id;
				
				private static readonly IntPtr NativeFieldInfoPtr_m_checkGrid;
				
				private static readonly IntPtr NativeFieldInfoPtr_m_argumentBindings;
				
				private static readonly IntPtr NativeFieldInfoPtr_m_arguments;
				
				/// <summary>
				/// Method handles resolved by token; the virtual ones are passed to
				/// il2cpp_object_get_virtual_method so the object's runtime class picks the
				/// implementation that actually runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerTutorialEvent_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				
				public override uint SerializableIdentity {
						[Il2CppInterop.Common.Attributes.CallerCount(0)]
						get {
								var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IntPtr ret;
								IntPtr** exc = null;
								// The getter has no parameters, so a null pointer serves as the
								// argument array; the runtime hands the uint back boxed in a
								// native object, which is unboxed and dereferenced on return.
								var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ret);
								// A native exception is reported through ret rather than thrown,
								// so this check must come before the boxed result is read; a
								// non-zero ret becomes a managed exception.
								Il2CppException.RaiseExceptionIfNecessary(ret);
								return *(uint*)(IL2CPP.il2cpp_object_unbox(__result));
						}
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193265, XrefRangeEnd = 193267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public override void FillEvent(TriggerTutorialEvent evt) {
						var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ret;
						// One slot per parameter: the event goes in as its raw native object
						// pointer, which is zero when evt is null.
						var __args = stackalloc IntPtr[1];
						*__args = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(evt);
						// Looked up virtually on the native object, so a native subclass override
						// of FillEvent runs instead of this class's body.
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerTutorialEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
						Il2CppException.RaiseExceptionIfNecessary(ret);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193267, XrefRangeEnd = 193281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public override EventContextBase Copy() {
						var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ret;
						IntPtr** args = null;
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
						Il2CppException.RaiseExceptionIfNecessary(ret);
						var __retVal = __result;
						// A zero pointer means the native copy came back null; any other pointer
						// is wrapped as an EventContextBase, whatever its concrete native class.
						EventContextBase ___retval__ = __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(__retVal);
						return ___retval__;
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193281, XrefRangeEnd = 193291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public override void Serialize(SerializationStream stream) {
						var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ret;
						// The stream is passed the same way as the event in FillEvent: one pointer
						// slot, zero for a null stream.
						var __args = stackalloc IntPtr[1];
						*__args = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stream);
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
						Il2CppException.RaiseExceptionIfNecessary(ret);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193291, XrefRangeEnd = 193307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public override void OnSetup() {
						var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ret;
						IntPtr** args = null;
						// Dispatched virtually like the other overrides; with no parameters the
						// argument array is null.
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
						Il2CppException.RaiseExceptionIfNecessary(ret);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193307, XrefRangeEnd = 193318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public TriggerTutorialEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerTutorialEventContext>.NativeClassPtr)) {
						IntPtr ret;
						IntPtr** args = null;
						var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
						Il2CppException.RaiseExceptionIfNecessary(ret);
				}
				
				/// <summary>
				/// Wraps an already existing native object and runs no native constructor, so the
				/// fields keep whatever values that object already holds.
				/// </summary>
				public TriggerTutorialEventContext(IntPtr pointer) : base(pointer) { }
				
				/// <summary>
				/// Value-type field: the TutorialID is read or written in place at the object
				/// address plus the field offset, and the wrapper keeps no copy.
				/// </summary>
				public TutorialID m_id {
						get {
								var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
								return *(TutorialID*)__fieldPtr;
						}
						set {
								var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id);
								*(TutorialID*)__fieldPtr = value;
						}
				}
				
				/// <summary>
				/// Same in-place access as the id, read and written as a bool at the field offset.
				/// </summary>
				public bool m_checkGrid {
						get {
								var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkGrid);
								return *(bool*)__fieldPtr;
						}
						set {
								var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkGrid);
								*(bool*)__fieldPtr = value;
						}
				}
				
				/// <summary>
				/// Reference field: a zero pointer reads as null, and any other pointer is wrapped.
				/// Changes made through the returned list therefore land in the native object's
				/// list.
				/// </summary>
				public Il2CppSystem.Collections.Generic.List<ReferenceBinding> m_argumentBindings {
						get {
								var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								var __value = *(IntPtr*)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings));
								return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReferenceBinding>>(__value);
						}
						set {
								var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								// The store goes through the garbage collector's write barrier
								// instead of a plain pointer write, so the runtime tracks the new
								// reference; a null value stores zero.
								IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_argumentBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}
				
				/// <summary>
				/// Same access pattern as the binding list, on a separate native field holding
				/// TypedValue entries.
				/// </summary>
				public Il2CppSystem.Collections.Generic.List<TypedValue> m_arguments {
						get {
								var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								var __value = *(IntPtr*)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arguments));
								return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(__value);
						}
						set {
								var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
				}
				
				/// <summary>
				/// Wrapper for a native nested class of the context, found under the name given in
				/// the attribute. It holds an int index and a reference to its owning context.
				/// </summary>
				[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.TriggerTutorialEventContext+<>c__DisplayClass10_0")]
				public sealed class OnSetupClosure : Il2CppSystem.Object
				{
						private static readonly IntPtr NativeFieldInfoPtr_dataIndex;
						
						private static readonly IntPtr NativeFieldInfoPtr_owner;
						
						[CallerCount(384)]
						[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						public OnSetupClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr)) {
								IntPtr ret;
								IntPtr** args = null;
								var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
								Il2CppException.RaiseExceptionIfNecessary(ret);
						}
						
						public OnSetupClosure(IntPtr pointer) : base(pointer) { }
						
						/// <summary>
						/// Read and written in place at its field offset, like the context's
						/// value-type fields.
						/// </summary>
						public int dataIndex {
								get {
										var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataIndex);
										return *(int*)__fieldPtr;
								}
								set {
										var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataIndex);
										*(int*)__fieldPtr = value;
								}
						}
						
						/// <summary>
						/// Backed by the native field named "&lt;&gt;4__this" (see the static
						/// constructor). Setting it uses the write barrier, like the context's list
						/// fields.
						/// </summary>
						public TriggerTutorialEventContext owner {
								get {
										var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
										var __value = *(IntPtr*)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
										return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TriggerTutorialEventContext>(__value);
								}
								set {
										var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
										IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr)((byte*)__objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
								}
						}
						
						private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
						
						private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0;
						
						/// <summary>
						/// The nested native class is found from the outer class pointer, and its
						/// pointer is stored before the field and method lookups because each of
						/// them takes it as input.
						/// </summary>
						static OnSetupClosure() {
								Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, "<>c__DisplayClass10_0");
								IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr);
								FM.UI.TriggerTutorialEventContext.OnSetupClosure.NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr, "dataIndex");
								FM.UI.TriggerTutorialEventContext.OnSetupClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr, "<>4__this");
								// Both methods are resolved by metadata token rather than by name,
								// unlike the two fields just above.
								FM.UI.TriggerTutorialEventContext.OnSetupClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr, 100679095);
								FM.UI.TriggerTutorialEventContext.OnSetupClosure.NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext.OnSetupClosure>.NativeClassPtr, 100679096);
						}
				}
				
				/// <summary>
				/// Runs before any member of this class is used, and every accessor depends on it.
				/// It locates the native class by assembly, namespace and name and initializes it.
				/// It then finds four fields by name and six methods by token.
				/// </summary>
				static TriggerTutorialEventContext() {
						Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TriggerTutorialEventContext");
						// Native class initialization runs before any field or method lookup, so
						// the native class is ready before any instance is created or method
						// called.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr);
						FM.UI.TriggerTutorialEventContext.NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, "m_id");
						FM.UI.TriggerTutorialEventContext.NativeFieldInfoPtr_m_checkGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, "m_checkGrid");
						FM.UI.TriggerTutorialEventContext.NativeFieldInfoPtr_m_argumentBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, "m_argumentBindings");
						FM.UI.TriggerTutorialEventContext.NativeFieldInfoPtr_m_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, "m_arguments");
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679089);
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TriggerTutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679090);
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679091);
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679092);
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679093);
						FM.UI.TriggerTutorialEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TriggerTutorialEventContext>.NativeClassPtr, 100679094);
				}
		}
}
