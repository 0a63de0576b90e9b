/*
 * Managed wrapper over a native IL2CPP class, named ScreenTrackingManager in the BRARARIO.UI
 * namespace of FM.UI.dll, whose logic runs entirely in the native runtime. The static constructor
 * resolves the native class, then looks up each instance field by name and each method by token,
 * and stores the handles in static fields. Every wrapper method turns this object and any argument
 * into native pointers, calls il2cpp_runtime_invoke with the stored handle, and rethrows any
 * native exception as a managed one. Field properties skip the native methods and read or write
 * the object's memory at the runtime-reported offset of each field.
 */
namespace BRARARIO.UI
{
	using System;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Injection;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Newtonsoft.Json;
	using BRARARIO;
	using BRARARIO.Bindable;
	using BRARARIO.UI;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
	using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
	using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
	using Il2CppSystem.Collections;
	using Il2CppSystem.Collections.Generic;
	using Il2CppSystem.Reflection;
	/// <summary>
	/// Sealed managed proxy for one native ScreenTrackingManager instance. It holds no tracking
	/// state of its own: all data sits in the native object, reached through the handles resolved
	/// once in the static constructor, and no wrapper member works until that constructor has run.
	/// </summary>
	public sealed class ScreenTrackingManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, one per native instance field, each set once by the static
		/// constructor. The accessors near the end of the class turn a handle into a byte offset
		/// with il2cpp_field_get_offset on every get or set; no offset is cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_baseLayerPanelID;
		private static readonly IntPtr NativeFieldInfoPtr_m_sequence;
		private static readonly IntPtr NativeFieldInfoPtr_m_panelSequence;
		private static readonly IntPtr NativeFieldInfoPtr_m_panelReadyStartTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_panelIDsSequence;
		private static readonly IntPtr NativeFieldInfoPtr_m_timerSequence;
		private static readonly IntPtr NativeFieldInfoPtr_m_navigationTypeSequence;
		private static readonly IntPtr NativeFieldInfoPtr_m_panelSequenceList;
		private static readonly IntPtr NativeFieldInfoPtr__NavigationType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_m_returnedToPreviousLayer;
		private static readonly IntPtr NativeFieldInfoPtr_m_previousPanelIDName;
		/// <summary>
		/// Method-info handles for the native methods, resolved by metadata token in the static
		/// constructor and passed as the first argument to il2cpp_runtime_invoke by the matching
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NavigationType_Public_get_ScreenNavigationType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NavigationType_Public_set_Void_ScreenNavigationType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetReturnedToPreviousLayer_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnNewHighestPanelAfterClosing_Private_Void_Panel_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetRecordData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PanelOnValidTrackingLayer_Private_Static_Boolean_PanelDescription_0;
		private static readonly IntPtr NativeMethodInfoPtr_PanelIsBaseLayer_Private_Static_Boolean_PanelDescription_0;
		private static readonly IntPtr NativeMethodInfoPtr_AuditEventData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddToPanelTimerSequence_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddToNavigationTypeSequence_Private_Void_0;
		/// <summary>
		/// Handle to the open generic GetStringFromList. The wrapper does not invoke it directly;
		/// the nested per-type store class closes it over T and invokes the resulting handle
		/// instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStringFromList_Private_String_List_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before any member of the class is first used. The class pointer must be
		/// looked up and stored first, because every field and method lookup after it reads it back
		/// from Il2CppClassPointerStore.
		/// </summary>
		static ScreenTrackingManager()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where the interop layer and the wrappers below expect it for this type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass((string)"FM.UI.dll", (string)"BRARARIO.UI", (string)"ScreenTrackingManager");
			// Makes the runtime run the native class's static initialisation now, so native static
			// state is ready before any wrapped method is called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr);
			// Field handles are found by their exact native field names, so a rename on the native
			// side leaves a handle that no longer matches a field.
			ScreenTrackingManager.NativeFieldInfoPtr_m_baseLayerPanelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_baseLayerPanelID");
			ScreenTrackingManager.NativeFieldInfoPtr_m_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_sequence");
			ScreenTrackingManager.NativeFieldInfoPtr_m_panelSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_panelSequence");
			ScreenTrackingManager.NativeFieldInfoPtr_m_panelReadyStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_panelReadyStartTime");
			ScreenTrackingManager.NativeFieldInfoPtr_m_panelIDsSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_panelIDsSequence");
			ScreenTrackingManager.NativeFieldInfoPtr_m_timerSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_timerSequence");
			ScreenTrackingManager.NativeFieldInfoPtr_m_navigationTypeSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_navigationTypeSequence");
			ScreenTrackingManager.NativeFieldInfoPtr_m_panelSequenceList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_panelSequenceList");
			// The angle-bracketed name is passed as it stands, because that is the exact name of
			// the native field that stores the NavigationType value.
			ScreenTrackingManager.NativeFieldInfoPtr__NavigationType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "<NavigationType>k__BackingField");
			ScreenTrackingManager.NativeFieldInfoPtr_m_returnedToPreviousLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_returnedToPreviousLayer");
			ScreenTrackingManager.NativeFieldInfoPtr_m_previousPanelIDName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, "m_previousPanelIDName");
			// Methods are resolved by metadata token rather than by name, so the handle matches
			// the exact native method the token identifies. The tokens here are consecutive, one
			// per method.
			ScreenTrackingManager.NativeMethodInfoPtr_get_NavigationType_Public_get_ScreenNavigationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663800);
			ScreenTrackingManager.NativeMethodInfoPtr_set_NavigationType_Public_set_Void_ScreenNavigationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663801);
			ScreenTrackingManager.NativeMethodInfoPtr_SetReturnedToPreviousLayer_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663802);
			ScreenTrackingManager.NativeMethodInfoPtr_OnPanelClosing_Private_Void_Panel_PanelCloseOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663803);
			ScreenTrackingManager.NativeMethodInfoPtr_OnNewHighestPanelAfterClosing_Private_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663804);
			ScreenTrackingManager.NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663805);
			ScreenTrackingManager.NativeMethodInfoPtr_ResetRecordData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663806);
			ScreenTrackingManager.NativeMethodInfoPtr_PanelOnValidTrackingLayer_Private_Static_Boolean_PanelDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663807);
			ScreenTrackingManager.NativeMethodInfoPtr_PanelIsBaseLayer_Private_Static_Boolean_PanelDescription_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663808);
			ScreenTrackingManager.NativeMethodInfoPtr_AuditEventData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663809);
			ScreenTrackingManager.NativeMethodInfoPtr_AddToPanelTimerSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663810);
			ScreenTrackingManager.NativeMethodInfoPtr_AddToNavigationTypeSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663811);
			ScreenTrackingManager.NativeMethodInfoPtr_GetStringFromList_Private_String_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663812);
			ScreenTrackingManager.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663813);
			ScreenTrackingManager.NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663814);
			ScreenTrackingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr, 100663815);
		}

		/// <summary>
		/// Reads the value through the native getter method, not from the backing field, so any
		/// logic in the native getter applies. Only a getter is wrapped here.
		/// </summary>
		public unsafe ScreenNavigationType NavigationType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7978, RefRangeEnd = 7990, XrefRangeStart = 7978, XrefRangeEnd = 7978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native object pointer. The result is discarded, and
				// the same conversion runs again as the instance argument of the invoke call
				// below.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
				IntPtr intPtr;
				// The getter takes no parameters, so the argument array pointer stays null.
				IntPtr* ptr = default(IntPtr*);
				// intPtr receives a native exception object, or zero when the call succeeded.
				// intPtr2 is the return value, boxed because ScreenNavigationType is a value type.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigationType_Public_get_ScreenNavigationType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
				// Must run before the result is read: after a native exception, intPtr2 holds no
				// valid boxed value to unbox.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the raw value inside the box, which is
				// then read as a ScreenNavigationType.
				return *(ScreenNavigationType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards a panel to the native OnNewHighestPanelAfterClosing and returns nothing. The
		/// panel goes over as a single pointer argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8003, XrefRangeEnd = 8015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNewHighestPanelAfterClosing(global::BRARARIO.Bindable.Panel panel)
		{
			// Receiver conversion whose result is unused; the invoke call below converts this
			// again.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single Panel parameter. It lives
			// only until this method returns, which covers the synchronous native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)panel);
			// The method returns void, so intPtr2 is left unused. Only the exception slot matters.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestPanelAfterClosing_Private_Void_Panel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			// Surfaces any exception raised inside the native method as a managed exception thrown
			// to this method's caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the panel to the native OnPanelReady through a one-slot argument array. The
		/// receiver and argument handling match OnNewHighestPanelAfterClosing above; only the
		/// method handle differs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8015, XrefRangeEnd = 8033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPanelReady(global::BRARARIO.Bindable.Panel panel)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			// Holds the panel pointer. Il2CppObjectBaseToPtr, not the NotNull variant, is used for
			// the argument, unlike the conversion used for the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)panel);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelReady_Private_Void_Panel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ResetRecordData on this instance with no arguments. Whatever it clears
		/// lives in the native fields exposed by the properties below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8033, XrefRangeEnd = 8034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetRecordData()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			// No parameters, so the argument array pointer stays null.
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRecordData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static wrapper: asks the native PanelOnValidTrackingLayer about a PanelDescription and
		/// returns its bool answer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static bool PanelOnValidTrackingLayer(global::BRARARIO.Bindable.PanelID.PanelDescription description)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)description);
			// IntPtr.Zero is passed as the instance because the native method is static. The
			// description is the only argument.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelOnValidTrackingLayer_Private_Static_Boolean_PanelDescription_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed. It is unboxed and one byte is read as a C# bool, after
			// the exception check above has passed.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static wrapper for the native PanelIsBaseLayer. It is built the same way as
		/// PanelOnValidTrackingLayer: one description argument, no instance, and a boxed bool
		/// result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static bool PanelIsBaseLayer(global::BRARARIO.Bindable.PanelID.PanelDescription description)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)description);
			// Zero instance pointer again, since the target is static; only the handle differs
			// from the call above.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelIsBaseLayer_Private_Static_Boolean_PanelDescription_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native AuditEventData on this instance with no arguments and no return value.
		/// Any effect shows up only in native state.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8090, RefRangeEnd = 8091, XrefRangeStart = 8034, XrefRangeEnd = 8090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuditEventData()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuditEventData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AddToPanelTimerSequence with no arguments. The list it presumably
		/// changes, m_timerSequence, is readable through the property below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8101, RefRangeEnd = 8104, XrefRangeStart = 8091, XrefRangeEnd = 8101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddToPanelTimerSequence()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToPanelTimerSequence_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AddToNavigationTypeSequence with no arguments. Its effect, if any, is
		/// seen only through the native fields.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8107, RefRangeEnd = 8110, XrefRangeStart = 8104, XrefRangeEnd = 8107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddToNavigationTypeSequence()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToNavigationTypeSequence_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an IL2CPP List&lt;T&gt; to the native generic GetStringFromList and returns the
		/// native string converted to a managed string. For each T, the first call triggers the
		/// nested store class to build the closed method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8135, RefRangeEnd = 8138, XrefRangeStart = 8110, XrefRangeEnd = 8135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetStringFromList<T>(global::Il2CppSystem.Collections.Generic.List<T> list)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)list);
			// Uses the per-T closed handle from the store class, not the open generic handle. For
			// example, List<int> and List<string> each get their own Pointer, built once on first
			// use.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStringFromList_Private_String_List_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string. The exception check
			// above has already run, so intPtr2 is a real return value.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Calls the native Initialise on this instance. It sits alongside Deinitialise as a
		/// lifecycle pair, though nothing shown here enforces an order between them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8138, XrefRangeEnd = 8156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Deinitialise on this instance, with no arguments and no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8156, XrefRangeEnd = 8176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deinitialise()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this);
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native ScreenTrackingManager. il2cpp_object_new allocates the
		/// uninitialised native object, the pointer constructor wraps it, and then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8176, XrefRangeEnd = 8196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenTrackingManager()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr))
		{
			// Native constructor call with no arguments. Until it returns, the native object is
			// allocated but its constructor has not run.
			IntPtr intPtr;
			IntPtr* ptr = default(IntPtr*);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)(ScreenTrackingManager)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor. The interop layer uses this path when it hands back instances, for
		/// example from Il2CppObjectPool.Get.
		/// </summary>
		public ScreenTrackingManager(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native m_baseLayerPanelID reference directly in the object's
		/// memory, bypassing any native methods.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.PanelID m_baseLayerPanelID
		{
			get
			{
				// Field address is the object pointer plus the field's byte offset. With the
				// object at 0x1000 and an offset of 0x18, the field lives at 0x1018.
				IntPtr intPtr = (IntPtr)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseLayerPanelID));
				// The slot holds a pointer to the referenced native PanelID object, or zero when
				// none is set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::BRARARIO.Bindable.PanelID result;
				// A zero pointer maps to null rather than to a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed PanelID wrapper for the native pointer from the interop
					// object pool.
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.PanelID>(intPtr2);
					// The pool result is checked again, so a null from the pool also yields null.
					result = ((il2CppObjectBase != null) ? ((global::BRARARIO.Bindable.PanelID)il2CppObjectBase) : null);
				}
				return result;
			}
			set
			{
				// Native address of this object, used both as the owner and as the base for the
				// field address.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Reference stores go through the GC write barrier, so the native collector sees
				// the new reference. Assigning null stores a zero pointer, since
				// Il2CppObjectBaseToPtr is the non-NotNull variant.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseLayerPanelID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place. Value-type fields need no write barrier, so the
		/// setter writes the four bytes directly at object pointer plus offset.
		/// </summary>
		public unsafe int m_sequence
		{
			get
			{
				// Reads four bytes at the field's address. The offset is looked up again on each
				// access.
				return *(int*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence));
			}
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence)) = value;
			}
		}

		/// <summary>
		/// Another direct int field; it has the same layout and access pattern as m_sequence.
		/// </summary>
		public unsafe int m_panelSequence
		{
			get
			{
				return *(int*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSequence));
			}
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSequence)) = value;
			}
		}

		/// <summary>
		/// 64-bit field read and written as eight raw bytes at its offset; no conversion of units
		/// is done here.
		/// </summary>
		public unsafe long m_panelReadyStartTime
		{
			get
			{
				return *(long*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReadyStartTime));
			}
			set
			{
				*(long*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelReadyStartTime)) = value;
			}
		}

		/// <summary>
		/// Native List&lt;string&gt; reference field. The getter returns null for an empty slot,
		/// otherwise a pooled wrapper; the setter stores through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> m_panelIDsSequence
		{
			get
			{
				// Address arithmetic is the same as for m_baseLayerPanelID; only the field handle
				// and the wrapped type differ.
				IntPtr intPtr = (IntPtr)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDsSequence));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
					result = ((il2CppObjectBase != null) ? ((global::Il2CppSystem.Collections.Generic.List<string>)il2CppObjectBase) : null);
				}
				return result;
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIDsSequence)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native List&lt;int&gt; reference field. Null and non-null handling match the other
		/// reference fields, and the setter uses the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_timerSequence
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSequence));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					result = ((il2CppObjectBase != null) ? ((global::Il2CppSystem.Collections.Generic.List<int>)il2CppObjectBase) : null);
				}
				return result;
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSequence)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native List&lt;int&gt; held in m_navigationTypeSequence. Its access pattern is the same
		/// as m_timerSequence, and the wrapper type is List&lt;int&gt; even though a
		/// ScreenNavigationType enum exists.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_navigationTypeSequence
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationTypeSequence));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					result = ((il2CppObjectBase != null) ? ((global::Il2CppSystem.Collections.Generic.List<int>)il2CppObjectBase) : null);
				}
				return result;
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationTypeSequence)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native List&lt;int&gt; field m_panelSequenceList, distinct from the int counter
		/// m_panelSequence. It is accessed by reference through the write barrier like the other
		/// lists.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> m_panelSequenceList
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSequenceList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					result = ((il2CppObjectBase != null) ? ((global::Il2CppSystem.Collections.Generic.List<int>)il2CppObjectBase) : null);
				}
				return result;
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSequenceList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Direct access to the native field that holds the NavigationType value. Writing it here
		/// bypasses the native setter, unlike the NavigationType property, which reads through the
		/// native getter.
		/// </summary>
		public unsafe ScreenNavigationType _NavigationType_k__BackingField
		{
			get
			{
				return *(ScreenNavigationType*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationType_k__BackingField));
			}
			set
			{
				*(ScreenNavigationType*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavigationType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native bool field accessed as one byte at its offset. The native
		/// SetReturnedToPreviousLayer method resolved above is not used by this accessor.
		/// </summary>
		public unsafe bool m_returnedToPreviousLayer
		{
			get
			{
				// Any non-zero byte reads as true when dereferenced as a C# bool.
				return *(bool*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnedToPreviousLayer));
			}
			set
			{
				*(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnedToPreviousLayer)) = value;
			}
		}

		/// <summary>
		/// Native string field. Each get copies the native string into a new managed string, and
		/// each set allocates a new native string.
		/// </summary>
		public unsafe string m_previousPanelIDName
		{
			get
			{
				// A zero pointer in the slot is handed to Il2CppStringToManaged as it stands.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPanelIDName)));
			}
			set
			{
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Converts the managed value to a new native string and stores its pointer through
				// the write barrier, since strings are references.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousPanelIDName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One closed native method handle for GetStringFromList per type argument T, built once
		/// per T by the type's static constructor and reused by every later call with the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetStringFromList_Private_String_List_1_T_0<T>
		{
			/// <summary>
			/// Closed native method handle for GetStringFromList&lt;T&gt;, set by the static
			/// constructor and read by the generic wrapper.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_GetStringFromList_Private_String_List_1_T_0()
			{
				// Steps, innermost first: wrap the open native method as a reflection MethodInfo,
				// close it with MakeGenericMethod over T's native type (taken from T's class
				// pointer), then convert the closed MethodInfo back to a native method handle. T's
				// class pointer must already be known, or the lookup has no type to close over.
				Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStringFromList_Private_String_List_1_T_0, Il2CppClassPointerStore<ScreenTrackingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
