/*
 * Wraps two classes nested in the native EmbeddedDataHandler type, giving managed code access to
 * objects that live in the IL2CPP runtime. Each property gets the wrapper's native pointer, adds
 * the field's byte offset from its field-info handle, and reads or writes that memory directly.
 * Each method marshals its arguments into a pointer array, invokes the native method through a
 * cached method handle with il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. TeamReferenceDataHandler's static constructor has to finish before any of its members are
 * used, because it fills in the class pointer and every handle they read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed partial class EmbeddedDataHandler : ScriptableObject
	{
		public sealed partial class TeamReferenceStyleData : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds this wrapper to a native object that already exists and runs no native
			/// constructor. Il2CppObjectPool.Get uses this path when it hands back a wrapper for a
			/// pointer read out of another object's field.
			/// </summary>
			public TeamReferenceStyleData(nint pointer) : base(pointer) { }

			/// <summary>
			/// Color is a value type stored inline in the native object, so no pointer is followed
			/// and there is no null case. For example, if the field's offset were 16, the four
			/// floats of the Color would sit at bytes 16 to 31 of the object.
			/// </summary>
			public unsafe Color m_teamColour
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColour));
					// Returns a copy of the struct, so changing a component of the result leaves
					// the native object unchanged; write the whole Color back through the setter
					// instead.
					return *(Color*)intPtr;
				}
				set
				{
					// Writes the struct straight into the object's memory without a GC write
					// barrier, which is enough because a Color holds no object references. The
					// reference-typed fields further down do need the barrier.
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Color*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColour)) = value;
				}
			}

			/// <summary>
			/// Same inline value-type access as m_teamColour, but through this field's own offset
			/// handle.
			/// </summary>
			public unsafe Color m_teamColourHuman
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourHuman));
					return *(Color*)intPtr;
				}
				set
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Color*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourHuman)) = value;
				}
			}

			/// <summary>
			/// Same inline Color access, using the m_teamColourMaleFocus offset.
			/// </summary>
			public unsafe Color m_teamColourMaleFocus
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourMaleFocus));
					return *(Color*)intPtr;
				}
				set
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Color*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourMaleFocus)) = value;
				}
			}

			/// <summary>
			/// Same inline Color access, using the m_teamColourFemaleFocus offset.
			/// </summary>
			public unsafe Color m_teamColourFemaleFocus
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourFemaleFocus));
					return *(Color*)intPtr;
				}
				set
				{
					IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Color*)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamColourFemaleFocus)) = value;
				}
			}

			/// <summary>
			/// Creates a new native object and then runs the native parameterless constructor on
			/// it. The order matters: il2cpp_object_new must allocate first and the pointer
			/// constructor must bind it, so that this has a native pointer when the constructor is
			/// invoked. Without the invoke, the fields would keep the zeroed memory from
			/// allocation.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe TeamReferenceStyleData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceStyleData>.NativeClassPtr))
			{
				IntPtr exc;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the runtime reported an exception through exc, it is thrown here as a managed
				// exception; otherwise execution continues normally.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Serializable]
		public sealed partial class TeamReferenceDataHandler : DataReferenceHandlerBase
		{
			/// <summary>
			/// Field-info handles, one for each native field, looked up by name once in the static
			/// constructor. The properties turn them into byte offsets each time they are accessed.
			/// </summary>
			static readonly nint NativeFieldInfoPtr_m_targetPanelRef;
			static readonly nint NativeFieldInfoPtr_m_noSiteTargetPanelRef;
			static readonly nint NativeFieldInfoPtr_m_nationTeamPanelRef;
			static readonly nint NativeFieldInfoPtr_m_ClubProfileInMatchPanelRef;
			static readonly nint NativeFieldInfoPtr_m_NationProfileInMatchPanelRef;
			static readonly nint NativeFieldInfoPtr_m_teamParamName;
			static readonly nint NativeFieldInfoPtr_m_clubParamName;
			static readonly nint NativeFieldInfoPtr_m_nationParamName;
			static readonly nint NativeFieldInfoPtr_m_nationalTeamParamName;
			static readonly nint NativeFieldInfoPtr_m_styleData;
			static readonly nint NativeFieldInfoPtr_m_rootKey;
			static readonly nint NativeFieldInfoPtr_m_teamHandlerKey;
			static readonly nint NativeFieldInfoPtr_m_isClub;
			static readonly nint NativeFieldInfoPtr_m_storedNationValue;
			static readonly nint NativeFieldInfoPtr_m_openClubPanelCallback;
			/// <summary>
			/// Method handles, each resolved from a metadata token rather than a name, so each one
			/// is tied to one specific native method.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
			static readonly IntPtr NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0;
			static readonly IntPtr NativeMethodInfoPtr_HandleIsLinkable_Private_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr_HandleClubOrNationClicked_Public_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0;
			static readonly IntPtr NativeMethodInfoPtr_OpenClubPanel_Private_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr_CheckNationIsInMatch_Private_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr_OpenNationPanel_Private_Void_Key_TypedValue_0;
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Must finish before any property or method is used, since all of them depend on the
			/// pointers assigned here. If a name or token does not match the loaded runtime
			/// metadata, the handles that depend on it will not point at the intended member.
			/// </summary>
			static TeamReferenceDataHandler()
			{
				// The class is nested, so it is found by name under the outer class pointer. This
				// means EmbeddedDataHandler's class pointer must already be registered when this
				// runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler>.NativeClassPtr, "TeamReferenceDataHandler");
				// Runs the native class initializer before any fields or methods are looked up, so
				// the class is ready when later offset queries and invokes use it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr);
				// Each lookup matches the exact native field name, so renaming a managed property
				// does not affect these string arguments.
				NativeFieldInfoPtr_m_targetPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_targetPanelRef");
				NativeFieldInfoPtr_m_noSiteTargetPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_noSiteTargetPanelRef");
				NativeFieldInfoPtr_m_nationTeamPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_nationTeamPanelRef");
				NativeFieldInfoPtr_m_ClubProfileInMatchPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_ClubProfileInMatchPanelRef");
				NativeFieldInfoPtr_m_NationProfileInMatchPanelRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_NationProfileInMatchPanelRef");
				NativeFieldInfoPtr_m_teamParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_teamParamName");
				NativeFieldInfoPtr_m_clubParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_clubParamName");
				NativeFieldInfoPtr_m_nationParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_nationParamName");
				NativeFieldInfoPtr_m_nationalTeamParamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_nationalTeamParamName");
				NativeFieldInfoPtr_m_styleData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_styleData");
				NativeFieldInfoPtr_m_rootKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_rootKey");
				NativeFieldInfoPtr_m_teamHandlerKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_teamHandlerKey");
				NativeFieldInfoPtr_m_isClub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_isClub");
				NativeFieldInfoPtr_m_storedNationValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_storedNationValue");
				NativeFieldInfoPtr_m_openClubPanelCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, "m_openClubPanelCallback");
				// Method handles are looked up by token in the same declaration order as the
				// fields above. Each handle matches exactly one wrapper method below.
				NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679862);
				NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679863);
				NativeMethodInfoPtr_HandleIsLinkable_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679864);
				NativeMethodInfoPtr_HandleClubOrNationClicked_Public_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679865);
				NativeMethodInfoPtr_OnDataResolved_Protected_Virtual_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679866);
				NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679867);
				NativeMethodInfoPtr_OpenClubPanel_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679868);
				NativeMethodInfoPtr_CheckNationIsInMatch_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679869);
				NativeMethodInfoPtr_OpenNationPanel_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679870);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr, 100679871);
			}

			/// <summary>
			/// Reference-typed field: the slot holds a pointer to another native object, not the
			/// object itself. Reading it means following that pointer and wrapping the result.
			/// </summary>
			public unsafe AssetReferenceT<PanelID> m_targetPanelRef
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPanelRef));
					// Reads the raw object pointer stored at the field's offset.
					var ptr = (IntPtr)(*(void**)intPtr);
					global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
					// A zero pointer means the field is unset and is returned as null. Any other
					// pointer goes to Il2CppObjectPool.Get, which gives back a managed wrapper for
					// that native object.
					if (ptr == IntPtr.Zero)
						result = null;
					else
						result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(ptr);
					return result;
				}
				set
				{
					var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records it. Il2CppObjectBaseToPtr, unlike the
					// NotNull variant, maps a null value to zero, so assigning null clears the
					// field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPanelRef)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-slot read and write-barrier store as m_targetPanelRef, applied to this
			/// field's offset.
			/// </summary>
			public unsafe AssetReferenceT<PanelID> m_noSiteTargetPanelRef
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noSiteTargetPanelRef));
					var ptr = (IntPtr)(*(void**)intPtr);
					global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
					if (ptr == IntPtr.Zero)
						result = null;
					else
						result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(ptr);
					return result;
				}
				set
				{
					var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noSiteTargetPanelRef)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference-field pattern, applied to the m_nationTeamPanelRef offset.
			/// </summary>
			public unsafe AssetReferenceT<PanelID> m_nationTeamPanelRef
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationTeamPanelRef));
					var ptr = (IntPtr)(*(void**)intPtr);
					global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
					if (ptr == IntPtr.Zero)
						result = null;
					else
						result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(ptr);
					return result;
				}
				set
				{
					var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationTeamPanelRef)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference-field pattern, applied to the m_ClubProfileInMatchPanelRef offset.
			/// </summary>
			public unsafe AssetReferenceT<PanelID> m_ClubProfileInMatchPanelRef
			{
				get
				{
					var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClubProfileInMatchPanelRef));
					var ptr = (IntPtr)(*(void**)intPtr);
					global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
					if (ptr == IntPtr.Zero)
						result = null;
					else
						result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(ptr);
					return result;
				}
				set
				{
					var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClubProfileInMatchPanelRef)), (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Overrides the base Init by calling this class's native Init method with no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201914, XrefRangeEnd = 201938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Init()
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passes the native pointer of this object as the instance and null for the
				// arguments because Init takes no parameters.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception thrown inside Init into a managed exception at this
				// call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the click event to the native HandleClicked method of this class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201938, XrefRangeEnd = 201966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void HandleClicked(EmbeddedDataClickedEvent evt)
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Sets aside a stack array with one slot because the native method takes one
				// argument. A reference argument goes in as its native object pointer, and a null
				// evt is passed as a zero pointer.
				void** __args = stackalloc void*[1];
				*(IntPtr*)(IntPtr)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
				// The array pointer becomes the native argument list; the runtime reads one entry
				// from it for the single parameter.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClicked_Public_Virtual_Void_EmbeddedDataClickedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Finish method, which the handle name lists as protected, through a
			/// public override on this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201992, XrefRangeEnd = 201998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe void Finish()
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Like Init, this passes no arguments and relies on the cached handle from the
				// static constructor.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same allocate, bind, then construct sequence as the
			/// TeamReferenceStyleData constructor. The invoke is what runs the native constructor's
			/// field setup on the freshly zeroed object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202035, XrefRangeEnd = 202044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe TeamReferenceDataHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedDataHandler.TeamReferenceDataHandler>.NativeClassPtr))
			{
				IntPtr exc;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native failure during construction is rethrown here, after the wrapper has
				// already been bound to the newly allocated object.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native handler without constructing it again; this is the entry
			/// point for pointers returned by the runtime.
			/// </summary>
			public TeamReferenceDataHandler(nint pointer) : base(pointer) { }
		}
	}
}
